/*
 * Builds a word splitter for one word, drawn with a named separator from the media set; the move
 * distance defaults to 25 and the font size to 60.
 */
using Lanvania.Common;
using Lanvania.Interface.Components;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IWordSplitterFactory
    {
        IWordSplitter Create(string word, Point location, IMediaSet mediaSet, string separatorName, string separatorHighlight = null, ISprite parent = null, int moveDistance = 25, double fontSize = 60);
    }
}
