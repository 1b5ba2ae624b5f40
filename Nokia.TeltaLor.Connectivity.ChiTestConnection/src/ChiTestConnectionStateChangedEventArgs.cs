using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// The test connection state changed event arguments class.
    /// </summary>
    public class ChiTestConnectionStateChangedEventArgs : EventArgs
    {
        public ChiTestConnectionStateChangedEventArgs(string connectionId, bool productConnected)
        {
            ConnectionId = connectionId;
            ProductConnected = productConnected;
        }

        /// <summary>
        /// Gets the connection id.
        /// </summary>
        /// <value>
        /// The connection id.
        /// </value>
        public string ConnectionId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether [product connected].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [product connected]; otherwise, <c>false</c>.
        /// </value>
        public bool ProductConnected { get; private set; }
    }
}
