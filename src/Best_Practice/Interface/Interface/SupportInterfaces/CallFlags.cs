/*
 * Bit flags for web calls; each value is a power of two, so flags combine.
 */
using System;

namespace Lanvania.Interface.Primitives
{
    [Flags]
    public enum CallFlags
    {
        None = 0,
        Cache = 1,
        Retry = 2,
        Track = 4,
        ExtendedTimeout = 8,
        SelfCleanup = 16,
        ShortTimeout = 32
    }
}
