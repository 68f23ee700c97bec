/*
 * Declares a keyboard source that raises KeyDown and KeyUp with InputArgs and can be enabled or
 * disabled.
 */
namespace Uniject
{
	#region Usings

	using Lanvania.Common;
	using System;

	#endregion Usings

	public interface IGameKeyboard
	{
		#region Events

		event EventHandler<InputArgs> KeyUp;

		event EventHandler<InputArgs> KeyDown;

		#endregion Events

		#region Methods

		void Enable();


		void Disable();


		#endregion Methods
	}
}
