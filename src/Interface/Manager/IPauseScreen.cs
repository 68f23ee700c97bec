/*
 * Shows a pause screen in a given mode. Each of its four buttons, No, Retry, Continue and Exit,
 * has a PressBegan event and a Pressed event, all carrying PauseScreenClickedEventArgs.
 */
using System;

namespace Lanvania.Interface.Manager
{
    public interface IPauseScreen : ISpritesUsed
    {
        event EventHandler<PauseScreenClickedEventArgs> NoPressBegan;
        event EventHandler<PauseScreenClickedEventArgs> NoPressed;

        event EventHandler<PauseScreenClickedEventArgs> RetryPressBegan;
        event EventHandler<PauseScreenClickedEventArgs> RetryPressed;

        event EventHandler<PauseScreenClickedEventArgs> ContinuePressBegan;
        event EventHandler<PauseScreenClickedEventArgs> ContinuePressed;

        event EventHandler<PauseScreenClickedEventArgs> ExitPressBegan;
        event EventHandler<PauseScreenClickedEventArgs> ExitPressed;

        void Show(PauseScreenMode mode);
    }
}
