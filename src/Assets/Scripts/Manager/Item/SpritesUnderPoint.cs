/*
 * Read-only wrapper over an array of sprites found at a point, with index 0 treated as the top.
 * TopSprite and NextSprite read indexes 0 and 1.
 */
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Manager
{
    public struct SpritesUnderPoint
    {
        private readonly ISprite[] _sprites;

        public ISprite[] AllSprites
        {
            get
            {
                return _sprites;
            }
        }

        public ISprite TopSprite
        {
            get
            {
                return GetSpriteAtIndex(0);
            }
        }

        public ISprite NextSprite
        {
            get
            {
                return GetSpriteAtIndex(1);
            }
        }

        public bool Any
        {
            get
            {
                return _sprites != null && _sprites.Length > 0;
            }
        }

        /// <summary>
        /// Returns null instead of throwing when the array is null or too short. For example, a
        /// one-element array gives a sprite for index 0 and null for index 1, and a default struct
        /// gives null for both.
        /// </summary>
        private ISprite GetSpriteAtIndex(int index)
        {
            if (_sprites != null && _sprites.Length > index)
            {
                return _sprites[index];
            }

            return null;
        }

        public SpritesUnderPoint(ISprite[] sprites)
        {
            _sprites = sprites;
        }
    }
}
