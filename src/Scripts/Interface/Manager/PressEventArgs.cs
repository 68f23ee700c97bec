using System;
using Lanvania.Common;
using Lanvania.Interface.Sprites;
using UnityEngine;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// A class containing data regarding any press event on the device
    /// </summary>
    public class PressEventArgs : EventArgs
    {
        /// <summary>
        /// The press point on the device
        /// </summary>
        public Point Point { get; set; }

        /// <summary>
        /// A copy of the dictionary of sprites pressed managed by the InputManager. Calling this 
        /// ensures that the external classes that subscribe for pressed event can not manipulate
        /// a global copy oof the this list.
        /// </summary>
        public SpritesUnderPoint SpritesUnderPoint { get; set; }

        /// <summary>
        /// Wheter the press is inside
        /// </summary>
        public bool PressIsInside { get; set; }

        /// <summary>
        /// Whether the press is a left click
        /// </summary>
        public bool PressLeft { get; set; }

        /// <summary>
        /// Whether the press is the first time it is entered
        /// </summary>
        public bool PressEntered { get; set; }

        /// <summary>
        /// Wheter a press event was handleded
        /// </summary>
        public bool Handled { get; set; }
    }
}
