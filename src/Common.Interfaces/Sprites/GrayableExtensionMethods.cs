using Lanvania.Common.Effects;

namespace Lanvania.Interface.Sprites
{
    public static class GrayableExtensionMethods
    {
        public static void SetGrayEffectToDefault(this IGrayable grayable)
        {
            grayable.GrayEffect = new GrayscaleEffect();
        }


        /// <summary>
        /// Enables the Grayable object.
        /// </summary>
        /// <param name="ungray">True to ungray it, false to have it stay as-is.</param>
        public static void Enable(this IGrayable grayable, bool ungray)
        {
            ((ISprite)grayable).Enable();

            // The cast above throws if the object is not also an ISprite. The sprite is enabled
            // before it is ungrayed.
            if (ungray)
            {
                grayable.Ungray();
            }
        }

        /// <summary>
        /// Disables the Grayable object.
        /// </summary>
        /// <param name="gray">True to gray it out, false to have it stay as-is.</param>
        public static void Disable(this IGrayable grayable, bool gray)
        {
            ((ISprite)grayable).Disable();

            if (gray)
            {
                grayable.Gray();
            }
        }

        /// <summary>
        /// Grays out the Grayable object.
        /// </summary>
        public static void Gray(this IGrayable grayable)
        {
            // Guarded by IsGrayed, so repeated calls apply the effect once; the flag changes only
            // after _Gray returns.
            if (!grayable.IsGrayed)
            {
                grayable._Gray();
                grayable.IsGrayed = true;
            }
        }

        /// <summary>
        /// Ungrays the sprite.
        /// </summary>
        public static void Ungray(this IGrayable grayable)
        {
            // Same guard: _Ungray runs only when the object is currently grayed.
            if (grayable.IsGrayed)
            {
                grayable._Ungray();
                grayable.IsGrayed = false;
            }
        }
    }
}
