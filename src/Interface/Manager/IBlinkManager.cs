/*
 * Starts and stops blinking for given blinkable items, and is disposable.
 */
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Manager
{
    public interface IBlinkManager : IDisposable
    {
        void StartBlinking(IBlinkable blinkable);
        void StopBlinking(IBlinkable blinkable);
    }
}
