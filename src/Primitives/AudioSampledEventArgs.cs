/*
 * Carries one sampled audio level as a float, set through the constructor.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public class AudioSampledEventArgs : EventArgs
    {
        public float Level { get; set; }

        public AudioSampledEventArgs(float level)
        {
            Level = level;
        }
    }
}
