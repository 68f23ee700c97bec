/*
 * Declares a text-entry keyboard that is prepared with a KeyboardType and starting text, reset
 * with new text, and reports through InputChanged, InputComplete and NextInput, all carrying
 * InputArgs.
 */
namespace Uniject
{
	#region Usings

	using Lanvania.Common;
	using System;

	#endregion Usings

	public interface IKeyboard
	{
		#region Methods

		void PrepareForKeyboardInput(KeyboardType keyboardType, string startingText);


		/// <summary>
		/// Reset takes the text to start from again, just as PrepareForKeyboardInput takes its
		/// startingText.
		/// </summary>
		void Reset(string text);


		#endregion Methods

		#region Events

		event EventHandler<InputArgs> InputComplete;


		event EventHandler<InputArgs> InputChanged;


		event EventHandler<InputArgs> NextInput;


		#endregion Events

		#region Methods

		void Enable();


		void Disable();


		#endregion Methods
	}
}
