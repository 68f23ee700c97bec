/*
 * Declares a sprite whose playback is controlled by Play and Stop, on top of the ISprite and
 * IVisibleComponent contracts.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Interface.Media;

    #endregion Usings

    public interface IParticleSystem : ISprite, IVisibleComponent
    {
        #region Methods

        void Play();

        void Stop();

        #endregion Methods
    }
}
