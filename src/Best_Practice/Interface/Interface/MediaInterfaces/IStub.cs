/*
 * Declares a stub grouping an audio, graphic, video and animation record, each paired with its own
 * loader. Download returns a DownloadStubWaitEvent to wait on.
 */
using Lanvania.Interface.Event;

namespace Lanvania.Interface.Media
{
    public interface IStub
    {
        /// <summary>
        /// CALL ONLY AFTER CALLING Download On STUB WAIT EVENT
        /// </summary>
        AudioRecord          Audio                  { get; }
        IMediaElementLoader  AudioElementLoader     { get; }
        GraphicRecord        Graphic                { get; }
        IMediaElementLoader  GraphicElementLoader   { get; }
        VideoRecord          Video                  { get; }
        IMediaElementLoader  VideoElementLoader     { get; }
        AnimationRecord      Animation              { get; }
        IMediaElementLoader  AnimationElementLoader { get; }

        DownloadStubWaitEvent Download();
    }
}
