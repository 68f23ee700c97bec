using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// parent defaults to null, so the input is created without a parent sprite.
    /// </summary>
    public interface ITextInputFactory
    {
        /// <summary>
        /// Creates a text input sprite.
        /// </summary>
        /// <param name="parent">Parent sprite.</param>
        /// <returns>ITextInput</returns>
        ITextInput Create(ISprite parent = null);
    }
}
