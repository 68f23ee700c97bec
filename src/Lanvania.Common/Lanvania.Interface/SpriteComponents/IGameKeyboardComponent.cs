using System;
using Lanvania.Common;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A Game Keyboard Component
    /// </summary>
    public interface IGameKeyboardComponent
    {
        /// <summary>
        /// Triggered when one of the keys on the game keyboard is pressed
        /// </summary>
        event EventHandler<InputArgs> KeyDown;

        /// <summary>
        /// Triggered when one of the keys on the game keyboard is released
        /// </summary>
        event EventHandler<InputArgs> KeyUp;

        /// <summary>
        /// Activates event listeners for the component
        /// </summary>
        void Enable();

        /// <summary>
        /// Disables event listeners for the component
        /// </summary>
        void Disable();
    }
}
