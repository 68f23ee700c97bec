/*
 * Declares queuing an action after a float delay, with a waiting flag.
 */
using System;


using Lanvania.Common;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Primitives
{
    public interface IDelayHandler : IDisposable
    {
        void EnqueueAction(Action delayedAction, float timeToDelay);

        bool WaitingOnDelay { get; }
    }
}
