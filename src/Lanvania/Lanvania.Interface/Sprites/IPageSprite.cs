/*
 * Declares a page graphic that combines the graphic, visibility, gray, highlight and blink
 * contracts and adds a curl setting and a front flag.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Common.Effects;
    using Lanvania.Interface.Media;

    #endregion Usings

    public interface IPageSprite : IGraphic, IVisibleComponent, IGrayable, IHighlightable, IBlinkable
    {
        #region Methods

        void SetCurlAmount(float t);

        /// <summary>
        /// The flag is a nullable bool, so null is a third state beside true and false, and readers
        /// must handle it.
        /// </summary>
        bool? IsInFront { get; set; }

        #endregion Methods
    }
}
