using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Primitives;
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// Drives an activity as states split into interactions and pauses at WaitEvents before moving
    /// on. As an ICanWait, it exposes a WaitState to containers.
    /// </summary>
    public interface IStateManager : IDisposable, IPausable, ICanWait
    {
        /// <summary>
        /// Represents the current running time.  Use IStateManager.GameObject
        /// for the unique game implementation.
        /// </summary>
        ITime Time { get; set; }
        /// <summary>
        /// Activity is settable, so the manager can be pointed at a different activity.
        /// </summary>
        IActivity Activity { get; set; }
        /// <summary>
        /// State and Interaction are read-only. Change them through GoToState, GoToInteraction and
        /// the GoToNext methods.
        /// </summary>
        int State { get; }
        int Interaction { get; }

        /// <summary>
        /// Make IStateManager wait on given WaitEvents.  IStateManager
        /// just goes on with a null action, just waiting on these.
        /// Any present wait interation action is respected before
        /// the new WaitEvents are processed.
        /// </summary>
        int WaitInteraction { get; }

        /// <summary>
        /// IsWaitingOnDownloadsOnly separates download waits from other waits; per ICanWait,
        /// loading need not block interaction.
        /// </summary>
        bool IsWaiting { get; }
        bool IsWaitingOnDownloadsOnly { get; }

        /// <summary>
        /// Flag for parents who call GoToInteraction in ctor and want
        ///   to make sure they don't call twice.
        /// </summary>
        bool AlreadyWaiting { get; set; }

        /// <summary>
        /// If you enumerate WaitEvents, copy it first when WaitFor, Interrupt or ClearWaitEvents
        /// may run during that loop, since they add to or clear the waits.
        /// </summary>
        IEnumerable<WaitEvent> WaitEvents { get; }

        /// <summary>
        /// Whether the StateManager is enabled to function.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Use children to create content.  Call RegisterAction to activate.  Sort of an overwritten activity...
        /// </summary>
        GameObjectBase GameObject { get; }

        /// <summary>
        /// Start is separate from IPausable.OnStart, which this interface also inherits.
        /// </summary>
        void Start();

        /// <summary>
        /// Called by the base to initialize necessary objects.
        /// </summary>
        void CreateStateMappings();

        /// <summary>
        /// Exceptions can be shown or logged here, and ExceptionCaught lets others observe them.
        /// </summary>
        void ShowOrLogException(Exception exception, string exceptionInfo);
        event EventHandler<ExceptionCaughtEventArgs> ExceptionCaught;

        /// <summary>
        /// Event fired when you call WaitFor with an InitialDownloadOnceWaitEvent.  The AdditionalInformation passed as part of the EventArgs is false for pages not yet shown and true otherwise.  This is meant to indicate that any necessary downloads have been cached and are thus ready for interaction.
        /// </summary>
        event EventHandler<DateTimeEventArgs> FinishedDownloadingMedia;

        /// <summary>
        /// Registers an {@code Action} for playback.  Stores time playback began at.
        /// Since playback happens in OnUpdate, MUST call StateManager.WaitEvents
        /// at the start of the first playback interaction to get times right.
        /// </summary>
        /// <param name="a">The {@code Action} to playback.</param>
        void RegisterAction(Action a);

        /// <summary>
        /// Pass the Action given to RegisterAction. Delegates compare by target and method, so a
        /// new lambda with the same body does not match.
        /// </summary>
        void UnRegisterAction(Action a);

        #region Public Methods

        /// <summary>
        /// Move to next interaction, through to end.
        /// </summary>
        void GoToNextInteraction();

        /// <summary>
        /// Play current interaction, if its exists, and
        /// moves to the next interaction.
        /// </summary>        
        /// <param name="interaction">Interaction index number to begin at.</param>
        void GoToInteraction(int interaction);

        /// <summary>
        /// Repeats same interaction.  State will update
        /// wait event based if repeated against old events
        /// or not for accurate playback/analytics.
        /// </summary>
        void RepeatInteraction();

        /// <summary>
        /// Play current state, if its exists, and move to next state.
        /// </summary>
        /// <param name="state">State number to being at.</param>
        void GoToState(int state);

        /// <summary>
        /// Play current state starting at the current interaction, if its exists, and
        /// move to next state.
        /// </summary>
        /// <param name="state">State number to being at.</param>
        /// <param name="interaction">Interaction index number to begin at.</param>
        void GoToState(int state, int interaction);

        /// <summary>
        /// Move to next state, through to end.
        /// </summary>
        void GoToNextState();

        /// <summary>
        /// IStateManager will schedule interaction for playback at the correct time, to correctly sync and playback
        /// at each stage and will throw exceptions with play back errors.  Tweens pause, timers pause, etc..  Also sets up
        /// interaction bounds and whether to throw an exception if the IWaitEvent fails.
        /// </summary>
        /// <param name="waitEvents">An {@code IWaitEvent} denoting which events to wait on.</param>
        void WaitFor(params WaitEvent[] waitEvents);

        /// <summary>
        /// Stops current wait by forcing clearing of involved data structures,
        /// sets the current interaction state to interacting, and calls OnInteractionComplete
        /// to continue with the interactions.
        /// </summary>
        void Interrupt();

        /// <summary>
        /// Interrupt is the call documented to also resume interactions after clearing.
        /// </summary>
        void ClearWaitEvents();

        #endregion Public Methods	

        #region Updates

        /// <summary>
        /// Update callbacks. OnFadeUpdated receives the current opacity as a float.
        /// </summary>
        void OnUpdate();
        void OnMoveCompleted();
        void OnFadeUpdated(float currentOpacity);
        void OnFadeCompleted();
        void OnResizeCompleted();

        #endregion Updates

        #region Loading Screen

        /// <summary>
        /// The time between when an activity is initialized and when the StateManager is started.
        /// </summary>
        int LoadingScreenWaitTime { get; set; }
        /// <summary>
        /// Both initial times are read-only; StartTimingInitialLoad is the member here that begins
        /// that timing.
        /// </summary>
        int InitialLoadingTime { get; }
        int InitialDownloadingTime { get; }
        void StartTimingInitialLoad();

        #endregion Loading Screen
    }
}
