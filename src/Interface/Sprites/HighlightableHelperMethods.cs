using Lanvania.Common;
using Lanvania.Common.Effects;
using Lanvania.Interface.Event;
using Lanvania.Interface.Manager;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// This object can be applied to any ISprite, but normally it is applied to a button.
    ///  When you set the Highlight object, the sprite will behave in accordance with the 
    ///  type of effect you set.
    /// 
    /// </summary>
    public static class HighlightableHelperMethods
    {
        /// <summary>
        /// Every helper here returns silently on null, so callers may pass an unset highlightable.
        /// </summary>
        public static void SetHighlightEffectToDefault(this IHighlightable highlightable)
        {
            if(highlightable == null)
                return;

            // Replaces any existing effect with a new glow on each call, with RGB 128, 255, 255.
            highlightable.HighlightEffect = new GlowEffect() { GlowColor = new Common.Color(128, 255, 255) };
        }

        public static void StartFlashing(this IHighlightable highlightable)
        {
            if (highlightable == null)
                return;

            // Registers with the flash manager and then sets the flag; StopFlashing undoes both.
            highlightable.AddToFlashManager();
            highlightable.IsFlashing = true;
        }

        public static void StopFlashing(this IHighlightable highlightable)
        {
            if (highlightable == null)
                return;

            highlightable.RemoveFromFlashManager();
            highlightable.IsFlashing = false;
        }

        public static void Highlight(this IHighlightable highlightable)
        {
            if(highlightable == null)
                return;

            // This check makes repeat calls no-ops, so _Highlight runs only once until Unhighlight
            // is called.
            if (!highlightable.IsHighlighted)
            {
                highlightable._Highlight();
                highlightable.IsHighlighted = true;
            }
        }

        public static void Unhighlight(this IHighlightable highlightable)
        {
            if(highlightable == null)
                return;
            
            // _Unhighlight runs only on a highlighted object, so these helpers never call it twice
            // in a row.
            if (highlightable.IsHighlighted)
            {
                highlightable._Unhighlight();
                highlightable.IsHighlighted = false;
            }
        }
    }
}
