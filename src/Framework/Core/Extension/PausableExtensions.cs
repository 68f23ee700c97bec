/*
 * Drives an IPausable through start, stop, pause and resume using its flags. HasStartBeenCalled
 * records a start request, HasOnStartedBeenCalled records that OnStart actually ran, and
 * PauseCount nests pauses. A start requested while paused is deferred: only the flag is set, and
 * the Resume that brings PauseCount back to zero runs OnStart. Every method does nothing on a null
 * target, and those returning bool return false.
 */
namespace Lanvania.Interface.Framework
{
    public static class PausableExtensions
    {
        /// <summary>
        /// Internal start method.
        /// </summary>
        /// <param name="pausable"></param>
        /// <returns>Returns true if its the first start call, false otherwise.</returns>
        public static bool _internal_Start(this IPausable pausable)
        {
            if (pausable == null)
            {
                return false;
            }
            bool isFirstStart = false;

            // OnStart runs only for the first request and only when not paused. A second call
            // finds HasStartBeenCalled set and returns false.
            if (!pausable.HasStartBeenCalled && !pausable.IsPaused)
            {
                pausable.OnStart();
                isFirstStart = true;
                pausable.HasOnStartedBeenCalled = true;
            }

            pausable.HasStartBeenCalled = true;

            return isFirstStart;
        }

        public static bool Stop(this IPausable pausable)
        {
            if (pausable == null)
            {
                return false;
            }
            bool isNormalStop = false;

            // OnStop runs only if OnStart did, so stopping a deferred start clears the flags
            // without calling OnStop.
            if (pausable.HasOnStartedBeenCalled)
            {
                pausable.OnStop();
                isNormalStop = true;
            }

            pausable.HasStartBeenCalled = false;
            pausable.HasOnStartedBeenCalled = false;

            return isNormalStop;
        }

        public static void Completed(this IPausable pausable)
        {
            if (pausable == null)
            {
                return;
            }
            // Clears both start flags without calling OnStop, so the next _internal_Start runs
            // OnStart again.
            pausable.HasStartBeenCalled = false;
            pausable.HasOnStartedBeenCalled = false;
        }

        public static bool Pause(this IPausable pausable)
        {
            if (pausable == null)
            {
                return false;
            }
            bool isNormalPause = false;

            if (pausable.IsPlaying)
            {
                pausable.OnPause();
                isNormalPause = true;
            }

            // The count rises even when OnPause was not called, so each Pause needs a matching
            // Resume.
            pausable.PauseCount = pausable.PauseCount + 1;

            return isNormalPause;
        }

        public static bool Resume(this IPausable pausable)
        {
            if (pausable == null)
            {
                return false;
            }
            bool isNormalResume = false;

            pausable.PauseCount = pausable.PauseCount - 1;

            // Two Pauses give a count of 2. The first Resume lowers it to 1 and does nothing. The
            // second reaches 0 and calls OnResume, or OnStart if the start was deferred. A further
            // Resume would drop it to -1, so it is clamped back to 0 and returns false.
            if (pausable.PauseCount < 0)
            {
                pausable.PauseCount = 0;
            }
            else if (pausable.PauseCount == 0 && pausable.HasStartBeenCalled)
            {
                if (pausable.HasOnStartedBeenCalled)
                {
                    pausable.OnResume();
                    isNormalResume = true;
                }
                else
                {
                    pausable.OnStart();
                    pausable.HasOnStartedBeenCalled = true;
                    isNormalResume = true;
                }
            }
            return isNormalResume;
        }
    }
}
