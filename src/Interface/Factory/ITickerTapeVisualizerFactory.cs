/*
 * Builds a ticker tape visualizer that pairs an AudioSequence with an IText; the other overloads
 * add a start index or delimiter characters.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface ITickerTapeVisualizerFactory
    {
        ITickerTapeVisualizer Create(AudioSequence audioSequence, IText text);
        ITickerTapeVisualizer Create(AudioSequence audioSequence, IText text, int startIndex);
        ITickerTapeVisualizer Create(AudioSequence audioSequence, IText text, char[] delimeters);
    }
}
