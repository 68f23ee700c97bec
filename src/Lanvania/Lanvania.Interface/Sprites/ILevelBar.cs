/*
 * Declares a disposable bar with a settable Parent sprite, set up by Init, told of token changes
 * by BoosterBitColor, and given a meter fill as a float percentage.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Interface.Enum;
    using Lanvania.Interface.Manager;
    using System;

    #endregion Usings

    public interface ILevelBar : ISpritesUsed, IDisposable
    {
        #region Properties

        ISprite Parent { get; set; }

        #endregion Properties

        #region Public Methods

        void Init();
        void TokensUpdated(BoosterBitColor color);
        /// <summary>
        /// The float's range is not fixed by this contract, so callers and the implementation must
        /// agree on the scale.
        /// </summary>
        void UpdateMeter(float percentage);

        #endregion Public Methods
    }
}
