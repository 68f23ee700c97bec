/*
 * Holds the default screen size as compile-time constants, 800 by 600.
 */
using Lanvania.Common;

namespace Lanvania.Interface.Sprites {

    public static class ScreenConstants {
        /// <summary>
        /// const values are copied into calling assemblies when they compile, so changing them
        /// requires those callers to be rebuilt.
        /// </summary>
        public const int DefaultWidth = 800;
        public const int DefaultHeight = 600;
    }    
}
