using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Connected phone state changed event args.
    /// </summary>
    public class MurzimNcsdConnectionStateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimNcsdConnectionStateChangedEventArgs"/> class.
        /// </summary>
        /// <param name="connectionId">The connection ID.</param>
        /// <param name="productConnected">The phone connected flag.</param>
        public MurzimNcsdConnectionStateChangedEventArgs(string connectionId, bool productConnected)
        {
            ConnectionId = connectionId;
            ProductConnected = productConnected;
        }

        /// <summary>
        /// Gets the connection ID.
        /// </summary>
        /// <value>The connection ID.</value>
        public string ConnectionId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the phone is connected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [phone connected]; otherwise, <c>false</c>.
        /// </value>
        public bool ProductConnected { get; private set; }
    }
}
