/*
 * Declares a preferences screen with a visible flag, show and hide, a point hit test, and began
 * and pressed events for Cancel and Done.
 */
using Lanvania.Common;
using System;

namespace Lanvania.Interface.Manager
{
    public interface IPreferenceScreen : ISpritesUsed
    {
        bool Visible { get; set; }

        event EventHandler<EventArgs> CancelPressBegan;
        event EventHandler<EventArgs> CancelPressed;

        event EventHandler<EventArgs> DonePressBegan;
        event EventHandler<EventArgs> DonePressed;

        void Show();
        void Hide();

        bool IsIntersecting(Point point);
    }
}
