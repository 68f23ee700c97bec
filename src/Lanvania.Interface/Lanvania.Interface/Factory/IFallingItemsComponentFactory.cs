/*
 * Creates falling-items components whose foreground is a graphic, a text or an animation; none of
 * the three takes arguments.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
	public interface IFallingItemsComponentFactory
	{
		IFallingItemsComponent CreateWithGraphicForeground();
		IFallingItemsComponent CreateWithTextForeground();
		IFallingItemsComponent CreateWithAnimationForeground();
	}
}
