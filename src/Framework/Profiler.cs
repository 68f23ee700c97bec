/*
 * Empty profiling hooks; the Conditional attribute removes calls to them from code compiled
 * without the ENABLE_PROFILER symbol.
 */
using System.Diagnostics;

namespace Lanvania.Interface.Framework
{
    public class Profiler
    {
        [Conditional("ENABLE_PROFILER")]
        public static void BeginSample(string name)
        {
        }

        [Conditional("ENABLE_PROFILER")]
        public static void EndSample()
        {
        }
    }
}
