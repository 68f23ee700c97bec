/*
 * Effect type carrying one settable color, declared in the Common namespace.
 */
using Lanvania.Common.Effects;

namespace Lanvania.Common
{
    public class TintEffect : IEffect
    {
        public Color TintColor { get; set; }
    }
}
