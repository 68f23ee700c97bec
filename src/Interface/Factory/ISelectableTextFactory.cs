using Lanvania.Interface.Components;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// Factory for highlightable text sprites; the text is the only input.
    /// </summary>
    public interface ISelectableTextFactory
    {
        /// <summary>
        /// Creates a text sprite that is highlightable.
        /// </summary>
        /// <param name="txt">Text</param>
        /// <returns>ISelectableText</returns>
        ISelectableText Create(string txt);
    }
}
