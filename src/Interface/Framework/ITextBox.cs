/*
 * Declares a single text box that can be downloaded and shown, read aloud as a whole or by line,
 * and have phrases made selectable, highlighted or bolded. Both read calls return an
 * AudioWaitEvent. ReadTextBoxComplete and Pressed report finished reading and presses.
 */
using Lanvania.Common.DynamicDataPOCOs;
using Lanvania.Interface.Components;
using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public interface ITextBox : IDownloadable, IVisibleComponent
    {
        AudioWaitEvent ReadTextBox(AudioHighlightOption audioHighlightOption);

        AudioWaitEvent ReadLine(int lineNumber, AudioHighlightOption audioHighlightOption);

        void InterruptAudio();

        event EventHandler<ChoicePressEventArgs> Pressed;

        void Enable();

        void Disable();

        bool AddSelectablePhrase(string phrase, int occurrence, bool wholeInstance = true, bool ignoreCase = false);

        bool HighlightPhrase(string phrase, int occurrence, int lineNumber, bool ignoreCase = false);

        bool UnHighlightPhrase(string phrase, int occurrence, int lineNumber, bool ignoreCase = false);

        void UnHighlightAllText();

        /// <summary>
        /// BoldPhrase and UnBoldPhrase default lineNumber to -1, while the highlight methods
        /// require it.
        /// </summary>
        bool BoldPhrase(string phrase, int occurrence, int lineNumber = -1, bool ignoreCase = false);

        bool UnBoldPhrase(string phrase, int occurrence, int lineNumber = -1, bool ignoreCase = false);

        List<IAudio> GetLineAudios();

        IText GetText();

        TextBoxData TextBoxData { get; }

        event EventHandler<AudioSequenceEventArgs> ReadTextBoxComplete;
    }
}
