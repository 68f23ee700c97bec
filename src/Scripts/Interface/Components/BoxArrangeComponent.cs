using System;
using System.Linq;
using Lanvania.Common;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Event for when the box is pressed
    /// </summary>
    public class BoxPressedEventArgs : PressEventArgs
    {
        /// <summary>
        /// The index of the pressed box
        /// </summary>
        public int BoxIndex;

        /// <summary>
        /// The contents of the pressed box
        /// </summary>
        public string BoxContents;
    }

    /// <summary>
    /// Keeps the original press args, so handlers can still read the press point and set Handled.
    /// </summary>
    public class SeparatorMoveEventArgs : EventArgs
    {
        /// <summary>
        /// An event for when a separator has been moved
        /// </summary>
        public int CharacterSplitIndex;

        /// <summary>
        /// The press event representing the click/mouse event from the user side
        /// </summary>
        public PressEventArgs PressEventArgs;

        /// <summary>
        /// itemIndex is stored as CharacterSplitIndex.
        /// </summary>
        public SeparatorMoveEventArgs(int itemIndex, PressEventArgs pressEventArgs)
        {
            this.CharacterSplitIndex = itemIndex;
            this.PressEventArgs = pressEventArgs;
        }
    }

    /// <summary>
    /// Owns its IText: Dispose disposes it and clears the reference. Location reads and writes
    /// through to the text, while StartingLocation is a separate cached value that moving the text
    /// does not update.
    /// </summary>
    public class Character : IDisposable
    {
        /// <summary>
        /// Character in a word
        /// </summary>
        public Character(IText text)
        {
            Text = text;
            Offset = OffsetType.None;
        }

        public IText Text { get; private set; }

        /// <summary>
        /// When the screen is being rendered this is the cached starting location of the word
        /// </summary>
        public Point StartingLocation { get; set; }

        /// <summary>
        /// Throws after Dispose, because Text is then null.
        /// </summary>
        public Point Location
        {
            get { return Text.Location; }
            set { Text.Location = value; }
        }

        /// <summary>
        /// Determines the character relative location
        /// </summary>
        public OffsetType Offset { get; set; }

        /// <summary>
        /// The location where it is found in the word
        /// </summary>
        public int Index { get; set; }

        public void Dispose()
        {
            // dispose of the text variable
            if (Text != null)
            {
                Text.Dispose();
                // Clearing the reference turns a second Dispose call into a no-op.
                Text = null;
            }
        }

        /// <summary>
        /// None is 0, so a default OffsetType means no offset. Left is 1.
        /// </summary>
        public enum OffsetType
        {
            None = 0,
            Left
        };
    }
}
