using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// All four input events share PressEventArgs, so one handler method can serve several of them.
    /// The manager is IDisposable.
    /// </summary>
    public interface IInputManager : IDisposable
    {
        /// <summary>
        /// Checks if the sprite is under the input of the input state.
        /// </summary>
        /// <param name="sprite">Sprite</param>
        /// <returns>True if the sprite is under the input</returns>
        bool IsSpriteUnderInput(ISprite sprite);

        /// <summary>
        /// Fires when the input has initially been pressed.
        /// </summary>
        event EventHandler<PressEventArgs> PressBegan;

        /// <summary>
        /// Fires when the input moves after has already been pressed.
        /// </summary>
        event EventHandler<PressEventArgs> PressMoved;

        /// <summary>
        /// Fires when the input has initially been double tapped.
        /// </summary>
        event EventHandler<PressEventArgs> DoubleTapped;

        /// <summary>
        /// Fires when the input that was previously pressed is no longer pressed.
        /// </summary>
        event EventHandler<PressEventArgs> PressEnded;

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void ResetInput();
    }
}
