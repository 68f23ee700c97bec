/*
 * Carries one integer value to handlers of a microphone input change.
 */
using System;

namespace Lanvania.Interface.Sprites
{
    public class MicrophoneInputChangedEventArgs : EventArgs
    {
        public int Value { get; set; }
    }
}
