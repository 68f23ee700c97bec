using Lanvania.Common;
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A ProgressBar used to notify readers of time progression since the last completion of a task
    /// </summary>
    public interface IProgressTimer : IDownloadable
    {
        /// <summary>
        /// Set the position of this timer.
        /// </summary>
        /// <param name="location">Location.</param>
        void Location(Point location);
        /// <summary>
        /// Call to stop any requests to hide or fade the progress bar
        /// and display it right away
        /// </summary>
        void Show();
        /// <summary>
        /// Call to hide the progress bar so that it appears inactive
        /// </summary>
        void Hide();
        /// <summary>
        /// Starts the timer; the returned event is triggered when the bar is full and the timer has stopped
        /// </summary>
        WaitEvent Start(int millis = 20000);
        /// <summary>
        /// Call to pause the timer without finishing it. Timer can be
        /// resumed by its respective Resume function. 
        /// </summary>
        void Pause();
        /// <summary>
        /// Call to resume the timer after Pause() has been called. This
        /// removes the waitevents generating from .Start();
        /// </summary>
        void Resume(int millis);
        /// <summary>
        /// Call to cause the red bar, the visible portion of the bar to
        /// finish itself straight away. This removes the waitevents 
        /// generated from Pause(), Resume() and .Start() if any exist.
        /// </summary>
        void FinishMeter(int millis = 250);
        /// <summary>
        /// Call to set the zindex of the bar(s)
        /// </summary>
        /// <param name="index">Index.</param>
        void ZIndex(int index);
        /// <summary>
        /// Call to make the bar(s) flash. This removes the waitevents 
        /// generated from Pause(), Resume() and .Start() if any exist.
        /// </summary>
        void StartFlashing();
        /// <summary>
        /// Call to make the bars stop flashing and settle on a non
        /// flashing state
        /// </summary>
        void StopFlashing();
        /// <summary>
        /// Fade the timer in at a given opacity
        /// </summary>
        /// <returns>Waitable methods</returns>
        /// <param name="millis">Milliseconds the fade occurs</param>
        WaitEvent FadeIn(int millis, int opacity);
        /// <summary>
        /// Sets the opacity immedately to the desired opacity
        /// </summary>
        /// <param name="opacity">Opacity to set timer too</param>
        void Opacity(int opacity);
        
        /// <summary>
        /// Exposes the red bar graphic for tests. The red bar is the visible portion of the meter,
        /// the part that FinishMeter completes, so tests can read its state after Start, Pause,
        /// Resume or FinishMeter.
        /// </summary>
        IGraphic test_RedBar { get; }
        /// <summary>
        /// Exposes the green bar graphic for tests, alongside the red bar, so both parts of the
        /// meter can be checked separately.
        /// </summary>
        IGraphic test_GreenBar { get; }
    }

     
}
