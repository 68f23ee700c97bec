/*
 * Holds a pause flag, pauses and resumes, registers IPausable items, and raises Paused and
 * Resumed.
 */
using Lanvania.Interface.Framework;
using System;

namespace Lanvania.Interface.Manager
{
    public interface IPauseManager : IDisposable
    {
        bool IsPaused { get; }

        void Pause();
        void Resume();

        void Add(IPausable pausable);
        void Remove(IPausable pausable);

        event EventHandler Paused;
        event EventHandler Resumed;
    }
}
