/*
 * Declares a gray-out state made of an IEffect to apply and an IsGrayed flag, with _Gray and
 * _Ungray as the switching calls.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common.Effects;

    #endregion Usings

    public interface IGrayable
    {
        #region Properties

        IEffect GrayEffect { get; set; }

        bool IsGrayed { get; set; }

        #endregion Properties

        #region Public Methods

        void _Gray();

        void _Ungray();

        #endregion Public Methods
    }
}
