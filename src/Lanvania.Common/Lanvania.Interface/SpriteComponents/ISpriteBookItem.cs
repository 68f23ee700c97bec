using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A book sprite item, which contains a standard sprite which can be dynamically 
    /// changed to display visual components and react to input
    /// </summary>
    public interface ISpriteBookItem : IBookItem
    {
        /// <summary>
        /// Indicates if the item is currently flashing
        /// </summary>
        bool IsFlashing { get; }

        /// <summary>
        /// Indicates if the item is currently highlighted
        /// </summary>
        bool IsHighlighted { get; }

        /// <summary>
        /// Highlights the item
        /// </summary>
        void Highlight();

        /// <summary>
        /// Stars flashing the item
        /// </summary>
        void StartFlashing();

        /// <summary>
        /// Stops flashing the item
        /// </summary>
        void StopFlashing();

        /// <summary>
        /// Removes highlighting from the item
        /// </summary>
        void Unhighlight();
    }
}
