using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// A literal null argument matches both Create overloads equally and will not compile without a
    /// cast. Create() with no arguments picks the string overload, with empty text and no parent.
    /// </summary>
    public interface ITextFactory
    {
        /// <summary>
        /// Creates a text sprite.
        /// </summary>
        /// <param name="parentSprite">Parent sprite</param>
        /// <returns>IText</returns>
        IText Create(ISprite parentSprite);

        /// <summary>
        /// Creates a text sprite.
        /// </summary>
        /// <param name="text">Text</param>
        /// <param name="parentSprite">Parent sprite</param>
        /// <returns>IText</returns>
        IText Create(string text = "", ISprite parentSprite = null);

        /// <summary>
        /// Creates a text sprite that is separable. SeparableText is not a Sprite.
        /// </summary>
        /// <param name="text">Text</param>
        /// <param name="fontSize">Font size of text</param>
        /// <returns>ISeparableText</returns>
        ISeparableText CreateSeparableText(string text, int fontSize);
    }
}
