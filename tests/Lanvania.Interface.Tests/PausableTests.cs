/*
 * Exercises the IPausable pause, resume, start, stop and completion helpers against NSubstitute
 * substitutes. Each test checks both the boolean a helper returns and which On* callbacks reach
 * the substitute. NewPausable wires IsPaused and IsPlaying to the counter and flags the helpers
 * write. That lets nested pauses, deferred starts and stops be traced step by step.
 */
using Lanvania.Interface.Framework;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class PausableTests
    {
        /// <summary>
        /// Settable properties on the substitute keep what the helpers store. IsPaused and
        /// IsPlaying have no setter logic of their own, so they are wired here as functions of
        /// PauseCount and HasOnStartedBeenCalled. Left unconfigured, they would read false.
        /// </summary>
        private static IPausable NewPausable()
        {
            var pausable = Substitute.For<IPausable>();
            // The lambda is re-evaluated on every read. A pause count of 2 reads as paused, and
            // dropping it to 0 reads as not paused, with no reconfiguring.
            pausable.IsPaused.Returns(call => pausable.PauseCount > 0);
            pausable.IsPlaying.Returns(call => pausable.HasOnStartedBeenCalled && pausable.PauseCount == 0);
            return pausable;
        }

        [Fact]
        public void NestedPausesResumeOnlyAtTheLastResume()
        {
            var pausable = NewPausable();

            // Trace: start calls OnStart. The first Pause raises PauseCount from 0 to 1 and
            // returns true, and the second raises it to 2 and returns false. The first Resume
            // drops it to 1 and returns false without OnResume. Only the drop to 0 returns true
            // and fires OnResume.
            Assert.True(pausable._internal_Start());
            Assert.True(pausable.Pause());
            Assert.False(pausable.Pause());
            Assert.False(pausable.Resume());
            pausable.DidNotReceive().OnResume();
            Assert.True(pausable.Resume());

            pausable.Received(1).OnStart();
            pausable.Received(1).OnPause();
            pausable.Received(1).OnResume();
            Assert.Equal(0, pausable.PauseCount);
        }

        [Fact]
        public void StartCallsOnStartOnceAndCompletedAllowsItAgain()
        {
            var pausable = NewPausable();

            // A second start after OnStart has run returns false and does not repeat the callback.
            // Completed clears that state, so the next start counts as new and OnStart reaches a
            // count of 2.
            pausable._internal_Start();
            Assert.False(pausable._internal_Start());
            pausable.Received(1).OnStart();

            pausable.Completed();
            Assert.True(pausable._internal_Start());
            pausable.Received(2).OnStart();
        }

        [Fact]
        public void StartWhilePausedIsDeferredToTheLastResume()
        {
            var pausable = NewPausable();
            // Starting while paused returns false and holds OnStart back. The resume that brings
            // PauseCount to 0 returns true and runs the pending OnStart instead of OnResume. No
            // OnPause is expected for a pause taken before any start.
            pausable.Pause();

            Assert.False(pausable._internal_Start());
            pausable.DidNotReceive().OnStart();
            Assert.True(pausable.Resume());

            pausable.Received(1).OnStart();
            pausable.DidNotReceive().OnResume();
            pausable.DidNotReceive().OnPause();
        }

        [Fact]
        public void ResumeWithoutPauseOrStartDoesNothing()
        {
            var pausable = NewPausable();

            // Resume on a fresh object returns false and leaves PauseCount at 0 rather than taking
            // it negative. After a pause with no start requested, the resume also returns false
            // and triggers neither OnStart nor OnResume.
            Assert.False(pausable.Resume());
            Assert.Equal(0, pausable.PauseCount);
            pausable.Pause();
            Assert.False(pausable.Resume());
            pausable.DidNotReceive().OnStart();
            pausable.DidNotReceive().OnResume();
        }

        [Fact]
        public void StopCallsOnStopOnlyAfterOnStart()
        {
            // deferred asked to start while paused, so OnStart never ran, while started did run
            // it. Stop returns true and calls OnStop only for started. Afterwards, deferred's
            // HasStartBeenCalled and started's HasOnStartedBeenCalled both read false.
            var deferred = NewPausable();
            deferred.Pause();
            deferred._internal_Start();
            var started = NewPausable();
            started._internal_Start();

            Assert.False(deferred.Stop());
            Assert.True(started.Stop());

            deferred.DidNotReceive().OnStop();
            started.Received(1).OnStop();
            Assert.False(deferred.HasStartBeenCalled);
            Assert.False(started.HasOnStartedBeenCalled);
        }

        [Fact]
        public void NullPausablesAreIgnored()
        {
            // The helpers accept a null receiver: each returns false and Completed returns without
            // throwing, so callers need no null check first.
            IPausable pausable = null;

            Assert.False(pausable._internal_Start());
            Assert.False(pausable.Pause());
            Assert.False(pausable.Resume());
            Assert.False(pausable.Stop());
            pausable.Completed();
        }
    }
}
