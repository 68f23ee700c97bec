/*
 * Declares a pausable pointer graphic that runs an ordered list of PathInfo paths given by
 * SetPathSequence, with trail settings from InitializeTrail. Playback moves through the list with
 * PlayFirstSequence, PlayNextSequence, ReplayLastSequence or PlaySequenceAtIndex, each returning a
 * PointerWaitEvent, and CurrentIndex, AllSequencesPlayed and LastPathRan report progress.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Event;
    using Lanvania.Interface.Framework;
    using Interface.Media;

    #endregion Usings

    public interface IPointer : IPausable, IGraphic, IVisibleComponent, IGrayable, IHighlightable, IBlinkable
    {
        #region Properties

        bool AllSequencesPlayed { get; }
        int CurrentIndex { get; }
        bool IsNextPathConnected { get; }
        PathInfo[] LastPathRan { get; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Takes a color, start and end widths, a fade delay in seconds, and resetAfterEachPath,
        /// which defaults to true.
        /// </summary>
        void InitializeTrail(Color color,
            int startWidth,
            int endWidth,
            float secondsBeforeTrailFadesOut,
            bool resetAfterEachPath = true);

        /// <summary>
        /// Because of params, callers may pass paths as separate arguments or as one array; a call
        /// with no arguments passes an empty array.
        /// </summary>
        void SetPathSequence(params PathInfo[] pathsInfo);

        void Stop();

        void ResetToFirstSequence();

        float GetDistanceToClosestPoint(Point currentPosition);

        PointerWaitEvent PlayFirstSequence();

        PointerWaitEvent PlayNextSequence();

        PointerWaitEvent ReplayLastSequence();

        PointerWaitEvent PlaySequenceAtIndex(int index);

        #endregion Methods
    }
}
