/*
 * Declares a GUI button with content, rectangle and type that resizes to a window's size and
 * raises Pressed. FirePressed lets callers trigger Pressed directly.
 */
using System;
using Lanvania.Interface.Manager;

namespace Lanvania.Interface.Primitives
{
    public interface IGUIButton
    {
        GuiContent Content { get; set; }
        void ResizeToWindow(double windowWidth, double windowHeight);
        event EventHandler<PopupWindowButtonClickEventArgs> Pressed;
        Common.Rect Rect { get; set; }
        GuiObjectType GuiObjectType { get; }
        void FirePressed(object sender, PopupWindowButtonClickEventArgs e);
    }
}
