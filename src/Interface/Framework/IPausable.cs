namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// An interface for IPausable items.
    /// </summary>
    public interface IPausable
    {
        /// <summary>
        /// These flags and PauseCount have public setters, so code outside the implementation can
        /// change them. IsPaused and IsPlaying are read-only.
        /// </summary>
        bool HasStartBeenCalled { get; set; }
        bool HasOnStartedBeenCalled { get; set; }
        int PauseCount { get; set; }
        bool IsPaused { get; }
        bool IsPlaying { get; }
        /// <summary>
        /// Called when the IPausable is ready to start.  Use this instead of a constructor.
        /// </summary>
        void OnStart();
        /// <summary>
        /// Called when destroying the IPausable.
        /// </summary>
        void OnStop();
        /// <summary>
        /// Call when pausing most everything. Be sure to account for AudioManager's sounds, which are NOT paused when application Application is paused, just muted.
        /// </summary>        
        void OnPause();
        /// <summary>
        /// Called when the IPausable has been unpaused.
        /// </summary>
        void OnResume();
    }
}
