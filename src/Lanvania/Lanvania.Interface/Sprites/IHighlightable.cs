/*
 * Declares highlight state for a component: the IEffect used, flags for highlighted and flashing,
 * the _Highlight/_Unhighlight pair, and calls that register the component with a flash manager or
 * remove it.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common.Effects;

    #endregion Usings

    public interface IHighlightable
    {
        #region Properties

        IEffect HighlightEffect { get; set; }

        bool IsHighlighted { get; set; }

        bool IsFlashing { get; set; }

        #endregion Properties

        #region Public Methods

        void _Highlight();

        void _Unhighlight();

        /// <summary>
        /// AddToFlashManager and RemoveFromFlashManager take no arguments, so the flash manager is
        /// reached by the implementation itself.
        /// </summary>
        void AddToFlashManager();

        void RemoveFromFlashManager();

        #endregion Public Methods
    }
}
