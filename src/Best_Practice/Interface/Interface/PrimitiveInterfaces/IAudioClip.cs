/*
 * Declares a disposable audio clip with float sample data in and out, sample count, channels,
 * frequency, length, name and readiness.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    public interface IAudioClip : IDisposable
    {
        float[] GetData();

        int Samples { get; }
        int Channels { get; }
        int Frequency { get; }
        float Length { get; }
        string Name { get; set; }
        bool IsReadyToPlay { get; }

        void SetData(float[] data, int offsetSamples);
    }
}
