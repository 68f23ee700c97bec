using Lanvania.Framework;
using Lanvania.Common;
namespace Lanvania.Interface.Sprites
{

    public static class SpriteConstants
    {
        /// <summary>
        /// Both coordinates are -10000, which puts a sprite far outside any normal view.
        /// </summary>
        public static readonly Common.Point OffscreenLocation = new Lanvania.Common.Point(-1.0E+4, -1.0E+4);
        /// <summary>
        /// The default layer number for a sprite. (The smaller the number, the closer to the front)
        /// </summary>
        public static readonly int DefaultLayer = 0; 
        public static readonly int UILayer = 5;
    }
}
