/*
 * Unit tests for the wire-data helpers and entities: media name filters, test-type parsing,
 * activity data conversion, value equality and hashing, exception serialization, REST client body
 * encoding, and shared previous-activity data. Each test builds its inputs inline and asserts
 * outcomes, so none depends on another's state except through the static storage checked in the
 * last test. NSubstitute records calls made through the rest client factory so the test can
 * inspect the arguments that reached the byte-array overload.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Primitives;
using Lanvania.Interface.WireEntities;
using Lanvania.Interface.WireEntities.SupportedActivities;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class WireDataTests
    {
        [Fact]
        public void TestMediaNamesAreSortedOutByType()
        {
            // The media types mix all three kinds, and two audio entries are split by an image and
            // a clip, so the filters must skip the other kinds and keep input order.
            var medias = new List<TestMedia>
            {
                new TestMedia { MediaName = "hello.mp3", MediaType = "Audio" },
                new TestMedia { MediaName = "cat.png", MediaType = "Image" },
                new TestMedia { MediaName = "run.mp4", MediaType = "Clip" },
                new TestMedia { MediaName = "bye.mp3", MediaType = "Audio" }
            };

            Assert.Equal(new[] { "hello.mp3", "bye.mp3" }, medias.GetAudioNames());
            Assert.Equal(new[] { "cat.png" }, medias.GetGraphicNames());
            // A "Clip" media type counts as video and an "Image" as graphic.
            Assert.Equal(new[] { "run.mp4" }, medias.GetVideoNames());
            // A null list yields an empty sequence rather than null, unlike the dictionary
            // conversion tested below.
            Assert.Empty(((List<TestMedia>)null).GetAudioNames());
            Assert.Empty(new List<TestMedia>().GetVideoNames());
        }

        [Fact]
        public void TestTypeIsParsedFromItsName()
        {
            Assert.Equal(TestType.LexileTest, new TestSection { TestType = "LexileTest" }.GetTestTypeEnum());
            // A name with no matching TestType member raises ArgumentException instead of falling
            // back to a default.
            Assert.Throws<ArgumentException>(() => new TestSection { TestType = "Quiz" }.GetTestTypeEnum());
        }

        [Fact]
        public void ActivityDataBecomesADictionaryAndNullStaysNull()
        {
            var data = new List<ActivitySpecificData>
            {
                new ActivitySpecificData { Name = "level", Value = "2" },
                new ActivitySpecificData { Name = "mode", Value = "fast" }
            };

            // Each item's Name becomes a key and its Value the entry.
            var dictionary = data.ToActivitySpecificDictionary();

            Assert.Equal(2, dictionary.Count);
            Assert.Equal("fast", dictionary["mode"]);
            // Null input stays null here, not an empty dictionary.
            Assert.Null(((List<ActivitySpecificData>)null).ToActivitySpecificDictionary());
        }

        [Fact]
        public void SupportedActivitiesAreEqualByContent()
        {
            // Only the data set numbers vary between instances, so any equality difference comes
            // from that array alone.
            Func<short[], SupportedActivity> activity = sets => new SupportedActivity { Activity = "Spelling", ActivityDescription = "Spell", SupportedDataSetNums = sets };
            Func<short[], ClientActivitiesSupported> client = sets => new ClientActivitiesSupported { SupportedActivities = new[] { activity(sets) } };

            Assert.Equal(activity(new short[] { 1, 2 }), activity(new short[] { 1, 2 }));
            // The same numbers in another order are unequal, so arrays are compared element by
            // element in sequence, not as sets.
            Assert.NotEqual(activity(new short[] { 1, 2 }), activity(new short[] { 2, 1 }));
            Assert.NotEqual(activity(new short[] { 1, 0 }), activity(new short[] { 0, 17 }));
            // Two null arrays count as equal.
            Assert.Equal(activity(null), activity(null));
            Assert.False(activity(null).Equals("Spelling"));
            Assert.Equal(client(new short[] { 3 }), client(new short[] { 3 }));
            Assert.NotEqual(client(new short[] { 3 }), client(new short[] { 4 }));
            Assert.NotEqual(client(new short[] { 1, 0 }), client(new short[] { 0, 17 }));
            // The client's hash code is expected to equal its ClientActivitySupport value.
            Assert.Equal(client(new short[] { 3 }).GetHashCode(), client(new short[] { 3 }).ClientActivitySupport);
        }

        [Fact]
        public void HeartbeatsAndWebClientArgsAreEqualByEveryField()
        {
            Func<HeartbeatData> heartbeat = () => new HeartbeatData { SessionTime = 60, Status = "Ok", StartTime = "s", EndTime = "e", PrescribedSessionTime = 30, ProductTag = "p" };
            var other = heartbeat();
            // Only the nullable PrescribedSessionTime differs, showing that a null field still
            // takes part in equality.
            other.PrescribedSessionTime = null;

            Assert.Equal(heartbeat(), heartbeat());
            Assert.NotEqual(heartbeat(), other);
            Assert.False(heartbeat().Equals(null));
            Assert.Equal(new WebClientArgs { Url = "u", Error = "e" }, new WebClientArgs { Url = "u", Error = "e" });
            Assert.NotEqual(new WebClientArgs { Url = "u", Error = "e" }, new WebClientArgs { Url = "u" });
            Assert.False(new WebClientArgs().Equals(EventArgs.Empty));
            // Each set keeps one element, so equal instances must also produce equal hash codes.
            Assert.Single(new HashSet<HeartbeatData> { heartbeat(), heartbeat() });
            Assert.Single(new HashSet<WebClientArgs> { new WebClientArgs { Url = "u" }, new WebClientArgs { Url = "u" } });
        }

        [Fact]
        public void SerializableExceptionKeepsTheChainAndFullDetailsAtTheRoot()
        {
            var inner = new ArgumentException("bad", new FormatException("worse"));
            var outer = new InvalidOperationException("failed", inner);

            var serialized = new SerializableException(outer);

            Assert.Equal("System.InvalidOperationException", serialized.ExceptionType);
            Assert.Equal("failed", serialized.Message);
            // Only the outermost exception keeps FullDetails, the full ToString text including
            // inner exceptions.
            Assert.Equal(outer.ToString(), serialized.FullDetails);
            Assert.Equal("bad", serialized.InnerException.Message);
            // Inner levels carry their type and message but leave FullDetails null.
            Assert.Null(serialized.InnerException.FullDetails);
            Assert.Equal("System.FormatException", serialized.InnerException.InnerException.ExceptionType);
            // The chain is copied level by level and ends with null below the innermost exception.
            Assert.Null(serialized.InnerException.InnerException.InnerException);
        }

        [Fact]
        public void RestClientBodyIsSentAsUtf8BytesWithItsHeaders()
        {
            var factory = Substitute.For<IRestClientFactory>();
            var headers = new Dictionary<string, string> { { "Accept", "json" } };

            // The string-body call is verified below through the byte-array overload, so it must
            // forward its body as bytes.
            factory.Create(HttpVerb.Put, "/student", "héllo", headers);
            factory.Create(HttpVerb.Get, "/student");
            factory.Create(HttpVerb.Get, "/student", headers);

            // "héllo" has 5 characters, but é takes 2 bytes in UTF-8, so the body is 6 bytes.
            factory.Received(1).Create(HttpVerb.Put, "/student", Arg.Is<byte[]>(b => Encoding.UTF8.GetString(b) == "héllo" && b.Length == 6), headers);
            // A call without a body or headers passes null for both.
            factory.Received(1).Create(HttpVerb.Get, "/student", null, null);
            factory.Received(1).Create(HttpVerb.Get, "/student", null, headers);
        }

        [Fact]
        public void StaticPreviousDataIsSharedAndEachKindClears()
        {
            var recordings = new RecordingInfo[0];
            var first = new StaticPreviousActivityData();
            var plain = new PreviousActivityData { PreviousRecordings = recordings, ExpectedSkills = new Skill[0] };
            var noop = new NoopPreviousActivityData { PreviousRecordings = recordings };

            first.PreviousRecordings = recordings;
            // A new instance sees recordings set through another one, so the storage is shared by
            // all instances.
            Assert.Same(recordings, new StaticPreviousActivityData().PreviousRecordings);
            // Clearing through a fresh instance also clears what first reads, since the data is
            // shared.
            new StaticPreviousActivityData().ClearData();
            plain.ClearData();
            noop.ClearData();

            Assert.Null(first.PreviousRecordings);
            Assert.Null(plain.PreviousRecordings);
            // ClearData on the plain kind resets ExpectedSkills as well as PreviousRecordings.
            Assert.Null(plain.ExpectedSkills);
            Assert.Null(noop.PreviousRecordings);
        }
    }
}
