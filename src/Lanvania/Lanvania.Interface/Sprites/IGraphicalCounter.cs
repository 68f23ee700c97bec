/*
 * Declares a downloadable number display with position, z-order and visibility, an effect-based
 * highlight and flash, and calls to scale it and to attach it to or detach it from a parent
 * ISprite.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Common.Effects;
    using Interface.Media;

    #endregion Usings

    public interface IGraphicalCounter : IDownloadable
    {
        #region Properties

        Point Location { get; set; }
        int Number { get; set; }
        int MinimumNumberOfDigits { get; set; }
        int ZIndex { get; set; }
        bool Visible { get; set; }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// The IEffect passed here is the only highlight input in this contract, because Highlight
        /// and FlashHighlight take no effect argument.
        /// </summary>
        void SetHighlightEffect(IEffect highlightEffect);

        void Highlight();

        void Unhighlight();

        void FlashHighlight();

        void FlashHighlightStop();

        void Resize(double scaleFactor);
        /// <summary>
        /// RemoveParent takes no argument, so it detaches the counter from whichever parent
        /// SetParent last gave it.
        /// </summary>
        void SetParent(ISprite newParent);
        void RemoveParent();

        #endregion Public Methods
    }
}
