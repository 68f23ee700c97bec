/*
 * Waits until the microphone reports that it is authorized, giving up after five seconds measured
 * with the injected clock.
 */
using System;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// Event to wait on after permission to use the microphone has been requested and is asynchronous.
    /// </summary>
    public class MicrophoneAuthorizationWaitEvent : WaitEvent
    {
        private readonly IMicrophone _microphone;
        private DateTime _startTime;
        private IDateTime _dateTime;

        public MicrophoneAuthorizationWaitEvent(IMicrophone microphone, IDateTime dateTime)
        {
            _dateTime = dateTime;
            // The clock starts in the constructor, so the five seconds count from creation, not
            // from the first poll.
            _startTime = dateTime.Now;
            _microphone = microphone;
        }

        public override bool IsFinished
        {
            get
            {
                if(!_microphone.IsAuthorized)
                {
                    // Started at time t, a poll at t+4999 ms returns false and one at t+5000 ms
                    // returns true; IsFinished alone does not tell authorization from timeout.
                    if ((_dateTime.Now - _startTime).TotalMilliseconds >= 5000)
                        return true;
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Only authorization or the timeout ends this wait.
        /// </summary>
        public override void Interrupt() { }
    }
}
