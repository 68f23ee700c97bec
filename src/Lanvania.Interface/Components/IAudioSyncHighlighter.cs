using Lanvania.Interface.Event;
using IEvent=System.EventHandler;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// IAudioSyncHighlighter stands for AudioSyncHighlighter, which can be used to highlight all the cue points in an AudioSequence
    /// </summary>
    /// <remarks>
    /// Please create a AudioSyncHighlighterManager to add/remove IHighlightable from it if you would like to reuse highlighter
    /// </remarks> 
    public interface IAudioSyncHighlighter : System.IDisposable
    {
        /// <summary>
        /// This function will begin to highlight as specified in the AudioSequence and it will unhighlight
        /// immediately when <code>Stop()</code> or <code>Disable()</code> is called, else it will unhighlight
        /// when it the AudioSequence is done playing
        /// </summary>
        void Enable();

        /// <summary>
        /// This event will be trigger when AudioSequence is done playing.
        /// </summary>
        event AudioSequenceEventHandler Stopped;

        /// <summary>
        /// This function will make sure it is no longer playing. Whatever highlight it currently has on it will be unhighlight.
        /// </summary>
        void Disable();

        /// <summary>
        /// Reset playing index back to the start
        /// </summary>
        void ResetCuePointIndex();
    }
}
