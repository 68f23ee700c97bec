/*
 * Waits for a video to be disposed, be interrupted, or be neither playing nor paused, and calls
 * the video's Completed on every poll that finds it finished.
 */
using Lanvania.Interface.Framework;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// WaitEvent class for video sprites.
    /// </summary>
    public class VideoWaitEvent : WaitEvent
    {
        private readonly IVideo _video;

        public bool Interrupted { get; set; }

        public VideoWaitEvent(IVideo video)
        {
            _video = video;
        }

        public override bool IsFinished
        {
            get
            {
                // A paused video keeps the wait open; only a video that is both stopped and not
                // paused ends it.
                var finished = _video.IsDisposed || Interrupted || (!_video.IsPlaying && !_video.IsPaused);
                if (finished)
                {
                    _video.Completed();
                }
                return finished;
            }
        }

        public override void Interrupt()
        {
            // A paused video is not playing, so Interrupt returns without stopping it or setting
            // the flag, and the wait stays open.
            if (!_video.IsPlaying)
                return;   
            _video.Stop();
            Interrupted = true;
        }
    }
}
