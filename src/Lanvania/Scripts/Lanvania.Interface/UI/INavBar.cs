/*
 * Declares a disposable navigation bar made of left and right rectangle sections and a progress
 * container, with an event for each fixed button and one carrying LetsGoButtonPressedEventArgs.
 * Buttons are addressed by NavBarButton to enable, highlight, flash, hit-test and look up their
 * sprite, and CreateCustomButton adds buttons from a media set. Show and Hide sit beside
 * LegacyShow and LegacyHide.
 */
namespace Lanvania.Interface.UI
{
	#region Usings

	using System;
	using Lanvania.Interface.Sprites;
	using Lanvania.Interface.Enum;
	using Lanvania.Interface.Media;
	using Lanvania.Common;
	using Lanvania.Interface.Event;
	using Lanvania.Interface.Manager;
	using Lanvania.Interface.WireEntities;

	#endregion Usings

		public interface INavBar : ISpritesUsed, IDisposable
	{
		#region Properties
		/// <summary>
		/// Nullable, so null is a third value beside shown and hidden, and readers must handle it.
		/// </summary>
		bool? IsShowing { get; }


		IRectangleSprite LeftSection { get; }


		IRectangleSprite RightSection { get; }

		IGraphic ProgressContainer { get; }


		#endregion Properties

		#region Events

		event EventHandler PauseButtonPressed;


		event EventHandler ListenButtonPressed;


		event EventHandler L1ButtonPressed;

		event EventHandler PrinterButtonPressed;

		event EventHandler PlayAgainButtonPressed;

		event EventHandler MoveOnButtonPressed;

		event EventHandler MuseumButtonPressed;

		event EventHandler CheckMarkButtonPressed;

		event EventHandler<LetsGoButtonPressedEventArgs> LetsGoButtonPressed;
		#endregion Events

		#region Methods

		void Init();


		/// <summary>
		/// The bool defaults to true, so Show(false) is also a valid call alongside Hide.
		/// </summary>
		void Show(bool show = true);


		void Hide();


		void LegacyShow(bool minimized = false, bool pauseOnly = false);


		void LegacyHide(bool minimized = false);


		void FakeGoToMuseumPress();


		void Disable();


		void HandlePlayInstruction(AudioSequence audioSequence);


		/// <summary>
		/// Returns a WaitEvent the caller can wait on, and takes an
		/// EventHandler&lt;PressEventArgs&gt; rather than the plain EventHandler used by the fixed
		/// button events.
		/// </summary>
		WaitEvent CreateCustomButton(IMediaSet mediaSet,
									 string buttonMediaName,
									 EventHandler<PressEventArgs> handler);


		/// <summary>
		/// isPriorityButton is optional and defaults to false; DisableButton's update flag defaults
		/// to true.
		/// </summary>
		void EnableButton(NavBarButton navBarButton, bool isPriorityButton = false);


		void DisableButton(NavBarButton navBarButton, bool update = true);


		bool IsButtonEnabled(NavBarButton navBarButton);


		void Highlight(NavBarButton navBarButton);


		void Unhighlight(NavBarButton navBarButton);


		void StartFlashing(NavBarButton navBarButton);


		void StopFlashing(NavBarButton navBarButton);


		/// <summary>
		/// IDisposable already requires Dispose, and one public method with this signature
		/// satisfies both declarations.
		/// </summary>
		void Dispose();


		/// <summary>
		/// Both hit tests take a Point: this one checks a single NavBarButton, and IsOverBar checks
		/// the whole bar.
		/// </summary>
		bool IsIntersectingButton(Point point, NavBarButton button);


		bool IsOverBar(Point point);


		void Resize(double scaleFactor, bool resizeChildren = true);


		/// <summary>
		/// FlipCoin and UpdateMeter take the same argument types as ILevelBar's TokensUpdated and
		/// UpdateMeter, a BoosterBitColor and a float percentage.
		/// </summary>
		void FlipCoin(BoosterBitColor color);


		ISprite GetButtonSprite(NavBarButton navBarButton);

		void UpdateMeter(float percentage);


		#endregion Methods
	}
}
