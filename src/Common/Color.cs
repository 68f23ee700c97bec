/*
 * Holds one color as three integer channels, set once and never range-checked.
 */
namespace Lanvania.Common
{
    public struct Color
    {
        private readonly int _r;
        private readonly int _g;
        private readonly int _b;

        public Color(int r, int g, int b)
        {
            _r = r;
            _g = g;
            _b = b;
        }
    }
}
