/*
 * Declares a downloadable screen component that callers show and can ask for audio, plus two
 * read-only counters for tests.
 */
using Lanvania.Interface.Event;
using Lanvania.Interface.Media;
using Lanvania.Common;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    public interface ISpanishRewardScreen : IDownloadable
    {
        /// <summary>
        /// Starts the component
        /// </summary>
        void Show();

        /// <summary>
        /// Returns an AudioSequence to the caller; the interface does not say when playback starts.
        /// </summary>
        AudioSequence PlayAudio();

        /// <summary>
        /// These counters have no setter here, so tests can only read them.
        /// </summary>
        int test_pointsCorrect { get; }
        int test_starsShowing { get; }
    }
}
