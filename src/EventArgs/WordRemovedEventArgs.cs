/*
 * Event data naming a removed word and its start index, both set by the constructor as public
 * writable fields.
 */
using System;

namespace Lanvania.Interface.Components
{
    public class WordRemovedEventArgs : EventArgs
    {
        public string Word;
        public int StartIndex;

        public WordRemovedEventArgs(string word, int startIndex)
        {
            Word = word;
            StartIndex = startIndex;
        }
    }
}
