/*
 * Manages popup windows. The Show methods and AddWindow return an int, and windows can be removed
 * or fetched by an int id. It also reports whether the password and warp windows are showing, and
 * raises Warped and ProtectedKeysActivated.
 */
using Lanvania.Interface.Primitives;
using System;

namespace Lanvania.Interface.Manager
{
    public interface IPopupWindowManager
    {
        event EventHandler<PopupWindowButtonClickEventArgs> Warped;

        bool PasswordWindowShowing { get; }
        bool WarpWindowShowing { get; }
        bool Automation { get; set; }
        bool IsActive { get; }
        event EventHandler<EventArgs> ProtectedKeysActivated;

        int ShowText(string text);
        int ShowError(string error);
        int ShowWarpDialog();
        int ShowPasswordInfo(string text);
        int ShowPasswordBox();
        int AddWindow(IWindow window);
        void RemoveWindow(IWindow window);
        void RemoveWindowByID(int id);
        IWindow GetWindowByID(int id);
        int ShowPreferencesWindow();
    }
}
