/*
 * Effect type that carries a single settable color value.
 */
namespace Lanvania.Common.Effects
{
    public class GlowEffect : IEffect
    {
        public Color GlowColor { get; set; }
    }
}
