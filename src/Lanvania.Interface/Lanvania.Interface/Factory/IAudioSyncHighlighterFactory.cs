/*
 * Creates highlighters that pair audio with an IText, from either a single IAudio or an
 * AudioSequence.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public interface IAudioSyncHighlighterFactory
    {
        IAudioSyncHighlighter Create(IAudio audio, IText text);
        IAudioSyncHighlighter Create(IAudio audio, IText text, bool isCuePointsNamed);
        /// <summary>
        /// Overloads can add delimiter characters and a flag for whether cue points are named.
        /// </summary>
        IAudioSyncHighlighter Create(IAudio audio, IText text, char[] delimeters, bool isCuePointsNamed);
        IAudioSyncHighlighter Create(AudioSequence audioSequence, IText text);
        IAudioSyncHighlighter Create(AudioSequence audioSequence, IText text, bool isCuePointsNamed);
        /// <summary>
        /// This is the only overload that takes a start index.
        /// </summary>
        IAudioSyncHighlighter Create(AudioSequence audioSequence, IText text, bool isCuePointsNamed, int startIndex);
        IAudioSyncHighlighter Create(AudioSequence audioSequence, IText text, char[] delimeters, bool isCuePointsNamed);
    }
}
