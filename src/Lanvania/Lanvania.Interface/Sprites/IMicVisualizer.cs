/*
 * Declares a sprite that is started, stopped and reset and that raises MicrophoneInputChanged;
 * because it is an ISprite, it also carries the full sprite contract.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Interface.Manager;
    using System;

    #endregion Usings

    public interface IMicVisualizer : ISprite, IVisibleComponent
    {
        #region Events

        event EventHandler<MicrophoneInputChangedEventArgs> MicrophoneInputChanged;

        #endregion Events

        #region Methods

        void Start();

        void Stop();

        void Reset();

        #endregion Methods
    }
}
