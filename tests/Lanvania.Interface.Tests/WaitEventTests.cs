/*
 * Tests wait events whose IsFinished reflects what they wait on: a timer, downloads, tasks, an
 * animation, a video, a pointer, a drawing, a booster, sound, audio, page reading and microphone
 * authorisation. Each event is built around a substitute, and for most of them IsFinished is
 * re-read after the substitute's answers change. That shows the event consults its source on each
 * query. Interrupt is tested alongside, either ending the wait itself or forwarding a stop to the
 * source.
 */
using System;
using System.Collections.Generic;
using Lanvania.Activities;
using Lanvania.Interface.Event;
using Lanvania.Interface.Factory;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Media;
using Lanvania.Interface.Primitives;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class WaitEventTests
    {
        /// <summary>
        /// The TimerWaitEvent gets its timer from the factory rather than creating one. The test
        /// can therefore hand in a substitute and see that the constructor starts it exactly once.
        /// The 500 is the delay compared against ElapsedMsSinceStart.
        /// </summary>
        private static TimerWaitEvent StartTimer(IActivityTimer timer, bool interruptible)
        {
            var factory = Substitute.For<IActivityTimerFactory>();
            factory.Create().Returns(timer);
            var wait = new TimerWaitEvent(factory, 500, interruptible);
            timer.Received(1).Start();
            return wait;
        }

        [Fact]
        public void TimerFinishesOnceTheDelayHasElapsed()
        {
            var timer = Substitute.For<IActivityTimer>();
            // Consecutive reads return 499 ms and then 500 ms, so the first IsFinished is false
            // and the second true. The wait ends when elapsed time reaches the delay, not only
            // once it passes it.
            timer.ElapsedMsSinceStart.Returns(TimeSpan.FromMilliseconds(499), TimeSpan.FromMilliseconds(500));
            var wait = StartTimer(timer, true);

            Assert.False(wait.IsFinished);
            Assert.True(wait.IsFinished);
        }

        [Fact]
        public void TimerInterruptEndsItOnlyWhenInterruptible()
        {
            var timer = Substitute.For<IActivityTimer>();
            // The timer substitute reports zero elapsed time, so only Interrupt can end these
            // waits. The interruptible one finishes at once, and the other ignores the call.
            var interruptible = StartTimer(timer, true);
            var uninterruptible = StartTimer(Substitute.For<IActivityTimer>(), false);

            interruptible.Interrupt();
            uninterruptible.Interrupt();

            Assert.True(interruptible.IsFinished);
            Assert.False(uninterruptible.IsFinished);
        }

        [Fact]
        public void DownloadWaitsFinishWhenEverythingIsDownloaded()
        {
            var downloadable = Substitute.For<IDownloadable>();
            // DownloadWaitEvent follows IsDownloaded alone.
            var download = new DownloadWaitEvent(downloadable);
            var page = Substitute.For<IPage>();
            page.IsDownloaded.Returns(true);
            var pageWait = new DownloadPageWaitEvent(page);

            Assert.False(download.IsFinished);
            downloadable.IsDownloaded.Returns(true);
            Assert.True(download.IsFinished);
            // The page wait also needs IsLayedOut. Built with no page, it counts as finished at
            // once, as does an EmptyWaitEvent.
            Assert.False(pageWait.IsFinished);
            page.IsLayedOut.Returns(true);
            Assert.True(pageWait.IsFinished);
            Assert.True(new DownloadPageWaitEvent(null).IsFinished);
            Assert.True(new WaitEvent.EmptyWaitEvent().IsFinished);
        }

        [Fact]
        public void StubAndBoosterDownloadsNeedEveryLoader()
        {
            // NSubstitute hands back auto-created substitutes for the three loader properties. The
            // animation loader, left unconfigured, therefore reports false and keeps the stub wait
            // open until it is set.
            var stub = Substitute.For<IStub>();
            stub.AudioElementLoader.CheckDownloadStatus().Returns(true);
            stub.GraphicElementLoader.CheckDownloadStatus().Returns(true);
            var stubWait = new DownloadStubWaitEvent(stub);
            var loader = Substitute.For<IMediaElementLoader>();
            var booster = Substitute.For<IBooster>();
            booster.MediaElementLoaders.Returns(new List<IMediaElementLoader> { loader });
            loader.CheckDownloadStatus().Returns(true);
            var boosterWait = new DownloadBoosterWaitEvent(booster);

            Assert.False(stubWait.IsFinished);
            stub.AnimationElementLoader.CheckDownloadStatus().Returns(true);
            Assert.True(stubWait.IsFinished);
            // The booster wait needs a non-null MediaSet as well as its loader reporting
            // downloaded. Flipping that loader back to false reopens the wait.
            booster.MediaSet.Returns((IMediaSet)null);
            Assert.False(boosterWait.IsFinished);
            booster.MediaSet.Returns(Substitute.For<IMediaSet>());
            Assert.True(boosterWait.IsFinished);
            loader.CheckDownloadStatus().Returns(false);
            Assert.False(boosterWait.IsFinished);
        }

        [Fact]
        public void TaskWaitsFinishWithTheTaskAndGiveItsResult()
        {
            // Neither task runs until RunSynchronously, so both waits start unfinished. Afterwards
            // the typed wait exposes the result 42.
            var valued = new Lanvania.Common.Tasks.Task<int>(() => 42);
            var plain = new Lanvania.Common.Tasks.Task(() => { });
            var valuedWait = new TaskWaitEvent<int>(valued);
            var plainWait = new TaskWaitEvent(plain);

            Assert.False(valuedWait.IsFinished);
            Assert.False(plainWait.IsFinished);
            valued.RunSynchronously();
            plain.RunSynchronously();

            Assert.True(valuedWait.IsFinished);
            Assert.True(plainWait.IsFinished);
            Assert.Equal(42, valuedWait.Value);

            // A wait built without a task is finished at once and yields the default value 0.
            var taskless = new TaskWaitEvent<int>();
            Assert.True(taskless.IsFinished);
            Assert.Equal(0, taskless.Value);
        }

        [Fact]
        public void AnimationFinishesWhenDisposedOrCompletedWithoutLoopAndLogs()
        {
            var animation = Substitute.For<IAnimation>();
            animation.MediaName.Returns("wave");
            // While Loop is true the wait stays open even though AnimationCompleted is true. Once
            // Loop is false it finishes and logs the media name in quotes. A disposed animation
            // also counts as finished, but that read adds no second log line.
            var wait = new AnimationWaitEvent(animation);
            animation.AnimationCompleted.Returns(true);
            animation.Loop.Returns(true);

            Assert.False(wait.IsFinished);
            animation.Loop.Returns(false);
            Assert.True(wait.IsFinished);
            animation.Logger.Received(1).Debug("Finished playing animation: 'wave'");
            animation.AnimationCompleted.Returns(false);
            animation.IsDisposed.Returns(true);
            Assert.True(wait.IsFinished);
            // Interrupt forwards to the animation itself.
            wait.Interrupt();
            animation.Received(1).Interrupt();
        }

        [Fact]
        public void VideoCompletesWhenStoppedNotWhilePausedAndIsStoppedOnlyWhilePlaying()
        {
            var video = Substitute.For<IVideo>();
            var wait = new VideoWaitEvent(video);
            // Both start flags are set by hand because the substitute has no start logic. The Stop
            // helper traced in PausableTests calls OnStop only after OnStart has run.
            video.HasStartBeenCalled = true;
            video.HasOnStartedBeenCalled = true;
            video.IsPaused.Returns(true);

            // A paused video is unfinished, and Interrupt leaves it alone, keeping
            // HasStartBeenCalled set.
            Assert.False(wait.IsFinished);
            wait.Interrupt();
            video.DidNotReceive().OnStop();
            Assert.True(video.HasStartBeenCalled);

            video.IsPlaying.Returns(true);
            // Once IsPlaying is true, Interrupt calls OnStop. Reading IsFinished afterwards
            // returns true and clears a HasStartBeenCalled that was set back to true just before.
            wait.Interrupt();
            video.Received(1).OnStop();
            video.HasStartBeenCalled = true;
            Assert.True(wait.IsFinished);
            Assert.False(video.HasStartBeenCalled);
        }

        [Fact]
        public void PointerCompletesWhenNotPlayingAndIsStoppedOnlyWhilePlaying()
        {
            var pointer = Substitute.For<IPointer>();
            var wait = new PointerWaitEvent(pointer);
            pointer.HasStartBeenCalled = true;
            pointer.IsPlaying.Returns(true);

            // A playing pointer is unfinished. Interrupt calls Stop, after which the wait reports
            // finished and HasStartBeenCalled is cleared.
            Assert.False(wait.IsFinished);
            Assert.True(pointer.HasStartBeenCalled);
            wait.Interrupt();
            pointer.Received(1).Stop();
            Assert.True(wait.IsFinished);
            Assert.False(pointer.HasStartBeenCalled);

            // Over a pointer that is not playing, Interrupt does not call Stop again, since the
            // count stays at 1, and the wait is finished.
            pointer.IsPlaying.Returns(false);
            var idle = new PointerWaitEvent(pointer);
            idle.Interrupt();
            pointer.Received(1).Stop();
            Assert.True(idle.IsFinished);
        }

        [Fact]
        public void DrawingAndBoosterFinishOnTheirOwnConditionOrInterrupt()
        {
            var rectangle = Substitute.For<IDrawableRectangle>();
            var drawing = new DrawingWaitEvent(rectangle);
            var booster = Substitute.For<IBooster>();
            booster.Waiting.Returns(true);
            var boosterWait = new BoosterWaitEvent(booster);

            // The drawing wait ends when PointsConnected turns true, and the booster wait ends
            // when Waiting turns false.
            Assert.False(drawing.IsFinished);
            Assert.False(boosterWait.IsFinished);
            rectangle.PointsConnected.Returns(true);
            booster.Waiting.Returns(false);
            Assert.True(drawing.IsFinished);
            Assert.True(boosterWait.IsFinished);

            // Interrupt ends both whatever their sources report: the fresh drawing is unconnected
            // and the booster is set back to waiting.
            var interruptedDrawing = new DrawingWaitEvent(Substitute.For<IDrawableRectangle>());
            booster.Waiting.Returns(true);
            interruptedDrawing.Interrupt();
            boosterWait.Interrupt();
            Assert.True(interruptedDrawing.IsFinished);
            Assert.True(boosterWait.IsFinished);
        }

        [Fact]
        public void SoundAudioAndPageWaitsFollowWhatTheyWaitOn()
        {
            var channel = Substitute.For<ISoundChannel>();
            channel.AudioSource.IsPlaying.Returns(true);
            var sfx = new SfxWaitEvent(channel);
            var audioManager = Substitute.For<IAudioManager>();
            var audio = new AudioWaitEvent(audioManager);
            var page = Substitute.For<IPage>();
            page.ReadingPage.Returns(true);
            var read = new PageReadWaitEvent(page);

            // The sfx wait follows the channel's AudioSource.IsPlaying, the audio wait follows the
            // manager's IsFinished, and the page wait follows ReadingPage. Interrupt forwards to
            // AudioSource.Stop and to InterruptAudio respectively.
            Assert.False(sfx.IsFinished);
            Assert.False(audio.IsFinished);
            Assert.False(read.IsFinished);
            sfx.Interrupt();
            audio.Interrupt();
            channel.AudioSource.Received(1).Stop();
            audioManager.Received(1).InterruptAudio();

            channel.AudioSource.IsPlaying.Returns(false);
            audioManager.IsFinished.Returns(true);
            page.ReadingPage.Returns(false);
            Assert.True(sfx.IsFinished);
            Assert.True(audio.IsFinished);
            Assert.True(read.IsFinished);
        }

        [Fact]
        public void MicrophoneWaitEndsWhenAuthorizedOrAfterFiveSecondsByTheClockGiven()
        {
            // The wait takes its start from the injected clock when it is built, since Now returns
            // this value at construction.
            var start = new DateTime(2026, 1, 1, 12, 0, 0);
            var clock = Substitute.For<IDateTime>();
            clock.Now.Returns(start);
            var microphone = Substitute.For<IMicrophone>();
            var wait = new MicrophoneAuthorizationWaitEvent(microphone, clock);

            // Trace: 4999 ms after the start it is unfinished. Authorisation finishes it at once.
            // Without authorisation, a reading of exactly 5 s after the start also finishes it.
            clock.Now.Returns(start.AddMilliseconds(4999));
            Assert.False(wait.IsFinished);
            microphone.IsAuthorized.Returns(true);
            Assert.True(wait.IsFinished);
            microphone.IsAuthorized.Returns(false);
            clock.Now.Returns(start.AddSeconds(5));
            Assert.True(wait.IsFinished);
        }
    }
}
