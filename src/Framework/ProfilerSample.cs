/*
 * Ties a profiling sample to an object's lifetime: construction begins it and Dispose ends it,
 * which suits a using block.
 */
using System;

namespace Lanvania.Interface.Framework
{
    public class ProfilerSample : IDisposable
    {
        public ProfilerSample(string name)
        {
            Profiler.BeginSample(name);
        }

        public void Dispose()
        {
            Profiler.EndSample();
        }
    }
}
