using Nokia.Murzim.Connectivity.ProtocolParsers.JsonRpc_20;
using System;

namespace Nokia.Murzim.Connectivity.JsonMessaging
{
    public interface IMurzimJsonMessaging
     : IInitializable, IReleasable
    {
        /// <summary>
        /// Sends the specified request and waits for response.
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="timeSpan">Time</param>
        /// <returns>JsonRpcResponse</returns>
        JsonRpcResponse SendAndReceive(JsonRpcRequest request, TimeSpan timeSpan);

        /// <summary>
        /// Sends the specified request and does not wait for any response.
        /// </summary>
        /// <param name="request">Request</param>
        /// <param name="timeSpan">Time</param>
        void Send(JsonRpcRequest request, TimeSpan timeSpan);
    }
}
