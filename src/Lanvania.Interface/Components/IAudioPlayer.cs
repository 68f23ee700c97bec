using System;
using Lanvania.Common;
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Implements IDisposable, so whoever owns it is expected to dispose it.
    /// </summary>
    public interface IAudioPlayer : IDisposable
    {
        /// <summary>
        /// Activates the audio player component.
        /// </summary>
        void Play(float startTime);
        /// <summary>
        /// Takes no start time, unlike Play(float).
        /// </summary>
        void Play();
        void SetAudio(IAudio newAudio);

        /// <summary>
        /// The total time, or duration, for the audio.
        /// </summary>
        float TotalTime { get; }

        /// <summary>
        /// The time in seconds as to where in the audio track we're at.
        /// </summary>
        float Time { get; }

        /// <summary>
        /// The Y offset that all of the audio player's components will have
        /// </summary>
        /// <remarks>
        /// For example, if the audio player lives on a page with a magical level, then the second
        /// page will have a different Y location
        /// </remarks>
        double SliderYOffset { get; set; }

        /// <summary>
        /// Read-only, unlike SliderYOffset; user drags are reported through SliderMovedByUser.
        /// </summary>
        double SliderPosition { get; }
  
        /// <summary>
        /// Enabled state is split three ways, with separate switches for the play button and the
        /// slider.
        /// </summary>
        bool IsEnabled { get; }
        bool IsPlayButtonEnabled { get; }
        bool IsSliderEnabled { get; }
        bool IsPlaying { get; }

        void Pause();
        void Stop();

        Point PlayButtonLocation { get; set; }
        Point SliderBackdropLocation { get; set; }

        /// <summary>
        /// Returns an array of wait events that callers can wait on before using the player.
        /// </summary>
        WaitEvent[] Download();

        void Layout();
        void Enable();
        void Disable();
        void EnablePlayButton();
        void DisablePlayButton();
        void EnableSlider();
        void DisableSlider();

        ISpriteShell PlayButton { get; }
        ISpriteShell PauseButton { get; }
        ISpriteShell Slider { get; }
        ISpriteShell SliderBackdrop { get; }
        
        IGraphic ContainerSprite { get; }
        
        /// <summary>
        /// Each button and slider part has its own highlighter, so each can be highlighted on its
        /// own.
        /// </summary>
        IHighlightable PlayHighlighter { get; }
        IHighlightable PauseHighlighter { get; }
        IHighlightable SliderBackdropHighlighter { get; }
        IHighlightable SliderHighlighter { get; }

        event EventHandler<AudioPlayerEventArgs> AudioPlayerStarted;
        event EventHandler<AudioPlayerEventArgs> AudioPlayerStopped;
        event EventHandler<Manager.PressEventArgs> SliderMovedByUser;
    }
}
