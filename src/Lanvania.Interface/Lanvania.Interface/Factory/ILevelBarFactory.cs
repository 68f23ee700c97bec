/*
 * Creates an ILevelBar with no arguments.
 */
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface ILevelBarFactory
    {
        ILevelBar Create();
    }
}
