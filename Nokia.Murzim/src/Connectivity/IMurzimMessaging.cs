using System;
using System.Collections.Generic;

namespace Nokia.Murzim.Connectivity
{
    /// <summary>
    /// Sends messages to a phone and receives its replies, as raw bytes.
    /// </summary>
    public interface IMurzimMessaging : IReleasable
    {
        void Send(byte[] request, TimeSpan timeSpan);

        byte[] Receive(TimeSpan timeout);

        void ReserveConnection(string reservationId);

        void ReleaseReservation();

        /// <summary>
        /// Gets the beginnings of the last messages sent and received.
        /// </summary>
        Queue<byte[]> GetTraces();
    }
}
