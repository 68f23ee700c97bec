/*
 * Declares a set of NumDots dots, each holding a ProgressDotStatus read and written by index, that
 * can be parented to a sprite, attached to a nav bar, placed at a given y, shown and hidden.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Common;
    using Lanvania.Interface.Manager;
    using Interface;
    using System;

    #endregion Usings
    /// <summary>
    /// The values are explicit, 0 to 3, so they stay stable when stored as integers, and Neutral is
    /// also default(ProgressDotStatus).
    /// </summary>
    public enum ProgressDotStatus
    {
        Neutral = 0,
        Correct = 1,
        Incorrect = 2,
        CorrentOn2ndAttempt = 3
    }
    public interface IProgressDots : IDownloadable, IDisposable, ISpritesUsed
    {
        #region Properties

        ISprite Parent { get; set; }
        Point Location { get; set; }
        double Width { get; }
        int NumDots { get; set; }

        #endregion Properties

        #region Methods

        void Initialize();

        void Show();

        void Hide();

        /// <summary>
        /// The status comes before the index here, while GetStatus takes only the index.
        /// </summary>
        void SetStatus(ProgressDotStatus status, int index);

        ProgressDotStatus GetStatus(int index);

        /// <summary>
        /// Returns bool, so an implementation can report that attaching did not happen.
        /// </summary>
        bool AttachToNavBar(ISprite parent);

        void CenterOnScreenAtY(int y);

        #endregion Methods
    }
}
