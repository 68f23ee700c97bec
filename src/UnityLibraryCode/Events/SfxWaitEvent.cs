using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// WaitEvent for Sfx audio.  Ends when the ISoundEffect object
    /// is finished playing the audio clip.
    /// </summary>
    public class SfxWaitEvent : WaitEvent
    {
        private readonly ISoundChannel _soundAudioChannel;

        public ISoundChannel SoundChannel { get { return _soundAudioChannel; } }

        public SfxWaitEvent(ISoundChannel soundAudioChannel)
        {
            _soundAudioChannel = soundAudioChannel;
        }

        public override bool IsFinished
        {
            get
            {
                // The wait ends whenever the source is not playing, so a clip that has not started
                // yet also counts as finished.
                return !_soundAudioChannel.AudioSource.IsPlaying;
            }
        }

        public override void Interrupt()
        {
            // No interrupted flag is kept. The wait ends only through the source's IsPlaying.
            _soundAudioChannel.AudioSource.Stop();
        }
    }
}
