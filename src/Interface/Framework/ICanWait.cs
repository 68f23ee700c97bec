namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// There are two flavors of ICanWait: ILoadingComponent (no interaction
    /// till loading completes) and IWaitableComponent (interaction possible while
    /// loading).  These are implemented so that the WaitState of the containing
    /// sprites can properly ignore a child's WaitState in some cases and obey it in
    /// others (e.g. loading doesn't block interaction, but a waitable component
    /// should block the should IScrollingPane from scrolling).
    /// </summary>
    public interface ICanWait
    {
        WaitState WaitState { get; }
    }

    /// <summary>
    /// Interacting is the first member and so is the default value of a WaitState field. Loading
    /// and InteractionBlocked match the two flavors described above.
    /// </summary>
    public enum WaitState
    {
        Interacting,
        Loading,
        InteractionBlocked
    }
}
