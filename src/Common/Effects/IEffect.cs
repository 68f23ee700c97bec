/*
 * Empty interface that the effect types implement so they can be handled together.
 */
namespace Lanvania.Common.Effects
{
    public interface IEffect
    {
    }
}
