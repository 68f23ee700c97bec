/*
 * Declares a pressable, flashing element with visibility and location, a Pressed event carrying
 * PressEventArgs, and a read-only handle to its UnityEngine.GameObject. It does not extend
 * ISprite, so it has none of the sprite tween or child members.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Manager;
    using System;

    #endregion Usings

    public interface IMercurySprite
    {
        #region Events

        void StartFlashing();
        void StopFlashing();
        bool Visible { get; set; }
        Point Location { get; set; }

        event EventHandler<PressEventArgs> Pressed;

        #endregion Events

        #region Methods
        UnityEngine.GameObject GameObject { get; }
        #endregion Methods
    }
}
