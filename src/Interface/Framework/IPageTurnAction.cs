/*
 * Turns from a current page to a next page in a given direction, raising PageTurning and
 * PageTurned; TurnType lists press and swipe.
 */
using Lanvania.Interface.Event;
using System;

namespace Lanvania.Interface.Framework
{
    public interface IPageTurnAction
    {
        void TurnPage(PageTurnDirection turnDirection, IPage currentPage, IPage nextPage, bool interruptPageAudio);
        event EventHandler<PageTurnedEventArgs> PageTurned;
        event EventHandler<PageTurnedEventArgs> PageTurning;
    }

    public enum PageTurnDirection
    {
        Forward,
        Backward
    }

    public enum TurnType
    {
        Press,
        Swipe
    }
}
