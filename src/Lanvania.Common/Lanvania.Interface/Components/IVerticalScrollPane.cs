using System;
using Lanvania.Interface.Sprites;
using Lanvania.Common;
using Lanvania.Interface.Event;

namespace Lanvania.Interface.Components
{
	/// <summary>
	/// The scroll state is exposed twice: ScrollPercentage on a 0.0 to 1.0 scale and ScrollLocation
	/// in pixels from the top. The setters below follow the same split.
	/// </summary>
	public interface IVerticalScrollPane : IDisposable, IVisibleComponent
	{
		double VisibleWidth { get; }
		bool IsScrollbarVisible { get; }
		
		ISprite UpButton { get; }
		ISprite DownButton { get; }
		ISprite SliderButton { get; }
		
		/// <summary>
		/// number of pixels to scroll up or down when arrow buttons pressed
		/// </summary>
		int ScrollIncrement { get; set; }
		
		/// <summary>
		/// Current scroll percentage, 0.0 means scrolled to top, 1.0 means scrolled to bottom
		/// </summary>
		double ScrollPercentage { get; }
		
		/// <summary>
		/// Current scroll in pixels, 0 means scrolled to top
		/// </summary>
		double ScrollLocation { get; }
		
		/// <summary>
		/// forceImmediateSpriteReorder defaults to false.
		/// </summary>
		void ChangeParentTo ( ISprite parentSprite, bool forceImmediateSpriteReorder = false );
		
		Color PaneBackgroundColor { get; set; }
		Color ScrollBarColor { get; set; }
		Color MaskColor { get; set; }
		
		/// <summary>
		/// Offsets default to 0, 0. The overload below takes the same offset as one Point.
		/// </summary>
		void AddItem( IVisibleComponent c, double xOffset = 0, double yOffset = 0 );
		void AddItem( IVisibleComponent c, Point offsetLoc );		
		void AddCenteredItem( IVisibleComponent c );
		
		void ScrollWheelMoved(object sender, ScrollWheelEventArgs args);
		
		void SetButtonSprites( ISprite upBtn, ISprite downBtn );
		void SetSliderColor( Color slider );
		void SetSliderPressedColor( Color sliderPressed );
		void SetSliderWidthOffset( double offset );
		double GetScrollBarWidth();
		
		bool TouchScrollEnabled { get; set; }
		
		void SetScrollPercentage(double percentage);
		void SetScrollByPosition ( double posY );
		
		/// <summary>
		/// By default the scroll takes 1500 ms (1.5 s) with an offsetFromTop of 80.0. The caller
		/// receives a WaitEvent rather than a completed scroll.
		/// </summary>
		WaitEvent SmoothScrollTo(double scrollLoc, float scrollTimeInMs = 1500, double  offsetFromTop = 80.0);
		
		void UpdateMaxScrollLoc();
	}
}
