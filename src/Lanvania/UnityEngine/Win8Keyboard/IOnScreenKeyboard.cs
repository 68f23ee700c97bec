/*
 * Extends IKeyboard with events raised when the on-screen keyboard is shown or hidden, plus a
 * SetInactive call.
 */
namespace Uniject {

	#region Usings

	using System;

	#endregion Usings

	public interface IOnScreenKeyboard : IKeyboard {

		event EventHandler<EventArgs> OnScreenKeyboardShown;

		event EventHandler<EventArgs> OnScreenKeyboardHidden;


		void SetInactive();
	}
}
