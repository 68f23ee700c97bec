using System;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Represents the method signature that will be used to respond to events of an AudioElement
    /// </summary>
    /// <param name="sender">object that generates the event</param>
    /// <param name="e">arguments related to the event</param>
    public delegate void AudioEventHandler(Object sender, AudioEventArgs e);
}
