/*
 * Declares a GUI window with an ID, content, rectangle, type, child GuiObjects, a close button and
 * a password-info flag.
 */
using System.Collections.Generic;
using Lanvania.Common;

namespace Lanvania.Interface.Primitives
{
    public partial interface IWindow
    {
        /// <summary>
        /// Unique identifier assigned on creation
        /// </summary>
        int ID { get; set; }

        GuiContent Content { get; set; }
        Rect Rect { get; set; }
        bool IsPasswordInfoWindow { get; set; }
        GuiObjectType GuiObjectType { get; }
        List<GuiObject> Children { get; set; }
        IGUIButton CloseButton { get; set; }
    }
}
