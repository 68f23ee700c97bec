/*
 * Sends one heartbeat carrying the session time; the other arguments default to null, default
 * DateTime values, -1 and an empty tag.
 */
using Lanvania.Common.Tasks;
using Lanvania.Framework.ServerCommunication;
using System;

namespace Lanvania.Interface.Framework
{
    public interface IHeartbeat
    {
        Task<RestResponse> SendHeartbeat(int sessionTime, SessionEndingStatus? status = null, DateTime startTime = new DateTime(), DateTime endTime = new DateTime(), int prescribedSessionTime = -1, string productTag = "");
    }
}
