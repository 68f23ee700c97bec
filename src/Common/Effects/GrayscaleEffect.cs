/*
 * Effect type with no data, identified only by its type.
 */
namespace Lanvania.Common.Effects
{
    public class GrayscaleEffect : IEffect
    {
    }
}
