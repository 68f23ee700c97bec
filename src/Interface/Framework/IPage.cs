/*
 * Declares a book page that can be downloaded, shown and scaled. It holds text boxes keyed by int.
 * Its highlight and bold methods name a box, a phrase, an occurrence and a line number, and each
 * returns a bool. Text presses and the start and stop of page audio come out as events.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public interface IPage : IDownloadable, IVisibleComponent, IScalable
    {
        int PageNumber { get; }

        Common.Color PageNumberColor { get; }

        /// <summary>
        /// True if page is "passed the page refresh" that makes it "active"
        /// </summary>
        bool ReadingPage { get; }

        IPageSprite BackgroundImage { get; }

        /// <summary>
        /// True when reading text.
        /// </summary>
        bool IsLayedOut { get; }

        /// <summary>
        /// null if not initialized.
        /// </summary>
        Dictionary<int, ITextBox> TextBoxes { get; }

        event EventHandler<ChoicePressEventArgs> TextPressed;
        event EventHandler<PageAudioEventArgs> AudioStarted;
        event EventHandler<PageAudioEventArgs> AudioStopped;

        void Enable();

        void Disable();

        void EnableText();

        void DisableText();

        string GetText();

        void HideChildren();

        void ShowChildren();

        /// <summary>
        /// Unlike the highlight and bold methods, this one takes no box number and has a
        /// wholeInstance flag that defaults to true.
        /// </summary>
        bool AddSelectablePhrase(string phrase, int occurrence, bool wholeInstance = true, bool ignoreCase = false);

        bool HighlightPhrase(int box, string phrase, int occurrence, int lineNumber, bool ignoreCase = false);

        bool UnHighlightPhrase(int box, string phrase, int occurrence, int lineNumber, bool ignoreCase = false);

        bool BoldPhrase(int box, string phrase, int occurrence, int lineNumber, bool ignoreCase = false);

        bool UnBoldPhrase(int box, string phrase, int occurrence, int lineNumber, bool ignoreCase = false);

        void ClearHighlights();

        void ClearHighlights(int box);

        /// <summary>
        /// Every read call returns a wait event: ReadPage returns a PageReadWaitEvent, and ReadLine
        /// and ReadTextBox return an AudioWaitEvent.
        /// </summary>
        AudioWaitEvent ReadLine(int box, int line, AudioHighlightOption audioHighlightOption);

        PageReadWaitEvent ReadPage(AudioHighlightOption audioHighlightOption);

        AudioWaitEvent ReadTextBox(int box, AudioHighlightOption audioHighlightOption);

        void InterruptPageAudio();

        
    }
}
