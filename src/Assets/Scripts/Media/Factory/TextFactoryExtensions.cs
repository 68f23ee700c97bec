/*
 * Convenience overload that creates text with a null second argument and then sets the font size.
 */
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public static class TextFactoryExtensions
    {
        /// <summary>
        /// Defaults give empty text at size 26.
        /// </summary>
        public static IText Create(this ITextFactory textFactory, string text = "", double fontSize = 26)
        {
            IText result = textFactory.Create(text, null);
            result.FontSize = fontSize;
            return result;
        }
    }
}
