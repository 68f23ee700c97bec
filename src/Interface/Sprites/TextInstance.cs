/*
 * Holds a piece of text with three counters.
 */
namespace Lanvania.Interface.Sprites
{
    public class TextInstance
    {
        /// <summary>
        /// Starts Text as an empty string and every counter at zero, so a new instance never has
        /// null Text.
        /// </summary>
        public TextInstance()
        {
            Text = "";
            Instance = 0;
            WholeInstance = 0;
            IndexOfWord = 0;
        }

        public string Text { get; set; }

        public int Instance { get; set; }

        public int WholeInstance { get; set; }

        public int IndexOfWord { get; set; }

    }
}
