/*
 * Wait event that finishes only when the stub's audio, graphic and animation element loaders all
 * report their downloads complete. Interrupt has no effect.
 */
using Lanvania.Interface.Event;

namespace Lanvania.Interface.Media
{
    public class DownloadStubWaitEvent : WaitEvent
    {
        private readonly IStub _stub;

        public DownloadStubWaitEvent(IStub stub)
        {
            _stub = stub;
        }

        public override bool IsFinished
        {
            get
            {
                // The checks run in this order and stop at the first loader that is not done, so
                // later loaders are not polled on that read.
                if (!_stub.AudioElementLoader.CheckDownloadStatus())
                {
                    return false;
                }

                if (!_stub.GraphicElementLoader.CheckDownloadStatus())
                {
                    return false;
                }
                
                if (!_stub.AnimationElementLoader.CheckDownloadStatus())
                {
                    return false;
                }

                return true;
            }
        }

        public override void Interrupt()
        {
            
        }
    }
}
