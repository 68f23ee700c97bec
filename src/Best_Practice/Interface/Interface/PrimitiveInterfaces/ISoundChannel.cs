/*
 * A disposable sound channel exposing its IAudioSource.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public interface ISoundChannel : IDisposable
    {
        IAudioSource AudioSource { get; }
    }
}
