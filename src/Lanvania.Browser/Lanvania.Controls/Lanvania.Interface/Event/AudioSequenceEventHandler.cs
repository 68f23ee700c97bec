using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// Represents method that will handle an event raised when an audio sequence container is iterated to the next Audio file
    /// </summary>
    public delegate void AudioSequenceEventHandler(object sender, AudioSequenceEventArgs e);
}
