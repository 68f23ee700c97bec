using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// Create takes no arguments, so any setup is done on the returned ITextArea.
    /// </summary>
    public interface ITextAreaFactory
    {
        /// <summary>
        /// Creates a text area.
        /// </summary>
        /// <returns>ITextArea</returns>
        ITextArea Create();
    }
}
