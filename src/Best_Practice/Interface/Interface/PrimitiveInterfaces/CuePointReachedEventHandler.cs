/*
 * Delegate for cue point events, taking a sender and CuePointReachedEventArgs.
 */
namespace Lanvania.Interface.Primitives
{
    public delegate void CuePointReachedEventHandler(object sender, CuePointReachedEventArgs e);
}
