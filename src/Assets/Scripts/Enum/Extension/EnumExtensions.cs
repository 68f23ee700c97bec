/*
 * Extension that builds a fresh list of nine navigation bar buttons on each call, so callers may
 * change it freely.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Enum
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The result does not depend on the button it is called on.
        /// </summary>
        public static List<NavBarButton> GetNavBarButtons(this NavBarButton button)
        {
            return new List<NavBarButton>
			{
				NavBarButton.CheckMark,
				NavBarButton.Pause,
				NavBarButton.Listen,
				NavBarButton.L1,
				NavBarButton.Printer,
				NavBarButton.PlayAgain,
				NavBarButton.MoveOn,
				NavBarButton.LetsGo,
				NavBarButton.Museum
			};
        }
    }
}
