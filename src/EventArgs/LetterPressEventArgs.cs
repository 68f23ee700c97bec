using System;
using Lanvania.Interface.Manager;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// This class represents what data a letter press event passes back.
    /// </summary>
    public class LetterPressEventArgs : PressEventArgs 
    {
        /// <summary>
        /// Position of the pressed letter; stays 0 if the raiser never sets it.
        /// </summary>
        public int Index { get; set; }
        public string Letter { get; set; }
    }
}
