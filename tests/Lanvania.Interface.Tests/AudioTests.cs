/*
 * Checks audio sequences, their download wait and their started and stopped events, and the
 * equality of audio lookups, using NSubstitute mocks for the audio, media set and factory.
 * Download state is read live from the mocks, so flipping a mock's IsDownloaded after construction
 * must change what the sequence and its wait report. The lookup tests pin down case-insensitive
 * equality, with hashing that matches it even under a culture with unusual casing rules.
 */
using System.Globalization;
using Lanvania.Common;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Factory;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class AudioTests
    {
        [Fact]
        public void SequenceFromAMediaSetIsDownloadedWhenItsAudioIs()
        {
            var mediaSet = Substitute.For<IMediaSet>();
            var audio = Substitute.For<IAudio>();
            var factory = Substitute.For<IAudioFactory>();
            // The factory gives back this audio only for these exact arguments, so the Audios
            // check below passing shows that the constructor asked for a Required audio under this
            // name and type.
            factory.Create(mediaSet, "hello", default(AudioType), AudioRequirement.Required).Returns(audio);

            var sequence = new AudioSequence(mediaSet, "hello", default(AudioType), factory);

            Assert.Equal(new[] { audio }, sequence.Audios);
            // No value is cached at construction: the same sequence reads false and then true once
            // the mock's IsDownloaded is switched.
            Assert.False(sequence.IsDownloaded);
            audio.IsDownloaded.Returns(true);
            Assert.True(sequence.IsDownloaded);
        }

        [Fact]
        public void SequenceAndItsDownloadWaitSkipNullsAndNeedEveryAudioDownloaded()
        {
            var first = Substitute.For<IAudio>();
            var second = Substitute.For<IAudio>();
            first.IsDownloaded.Returns(true);

            // The null in the middle is dropped, which is why Audios holds only two entries.
            var sequence = new AudioSequence(first, null, second);
            DownloadWaitEvent wait = sequence.Download();

            Assert.IsType<DownloadAudioWaitEvent>(wait);
            Assert.Equal(new[] { first, second }, sequence.Audios);
            Assert.False(sequence.IsDownloaded);
            // The wait finishes only when every audio is downloaded; here the second is not yet
            // downloaded, so it stays unfinished until that mock changes.
            Assert.False(wait.IsFinished);
            second.IsDownloaded.Returns(true);
            Assert.True(sequence.IsDownloaded);
            Assert.True(wait.IsFinished);
            // With no audios at all, the "every audio downloaded" rule holds trivially, so an
            // empty sequence counts as downloaded.
            Assert.True(new AudioSequence().IsDownloaded);
        }

        [Fact]
        public void StartedAndStoppedReachSubscribers()
        {
            var sequence = new AudioSequence();
            var args = new AudioSequenceEventArgs(sequence, default(AudioSequencePlayingMode), true);
            AudioSequenceEventArgs started = null;
            AudioSequenceEventArgs stopped = null;
            // Raising before anyone subscribes must not throw; this call reaches no handler, so
            // started stays null until the raise below.
            sequence.RaiseStartedEvent(this, args);
            sequence.Started += (sender, e) => started = e;
            sequence.Stopped += (sender, e) => stopped = e;

            sequence.RaiseStartedEvent(this, args);
            // Raising Started must not also fire Stopped.
            Assert.Null(stopped);
            sequence.RaiseStoppedEvent(this, args);

            // Handlers receive the very args instance that was raised, not a copy.
            Assert.Same(args, started);
            Assert.Same(args, stopped);
        }

        [Fact]
        public void LookupsAreEqualByNameInAnyCaseAndTheSameLanguage()
        {
            var english = new AudioLookup("Hello", Language.English);
            var none = new AudioLookup("hello", null);

            // Names are compared without regard to case, and == is overloaded to use the same
            // rule.
            Assert.True(english == new AudioLookup("HELLO", Language.English));
            // Equal lookups must hash alike, otherwise they would miss each other as dictionary
            // keys.
            Assert.Equal(english.GetHashCode(), new AudioLookup("HELLO", Language.English).GetHashCode());
            Assert.True(none.Equals((object)new AudioLookup("HeLLo", null)));
            Assert.Equal(none.GetHashCode(), new AudioLookup("HeLLo", null).GetHashCode());
            Assert.True(english != none);
            Assert.False(none.Equals(english));
            Assert.False(english.Equals(new AudioLookup("Hullo", Language.English)));
            // A null lookup or an object of another type never compares equal, and == with null on
            // both sides gives true without throwing.
            Assert.False(english.Equals((AudioLookup)null));
            Assert.False(english.Equals("Hello"));
            Assert.True((AudioLookup)null == null);
        }

        [Fact]
        public void HashAgreesWithEqualityWhateverTheCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // Under Turkish casing, "I" lowers to a dotless i, so culture-sensitive case
                // folding would make AUDIO_I and audio_i differ; equality and hash must both
                // ignore the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
                var upper = new AudioLookup("AUDIO_I", Language.English);
                var lower = new AudioLookup("audio_i", Language.English);

                Assert.True(upper == lower);
                Assert.Equal(upper.GetHashCode(), lower.GetHashCode());
            }
            finally
            {
                // Restores the thread's culture so later tests on this thread are unaffected.
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
