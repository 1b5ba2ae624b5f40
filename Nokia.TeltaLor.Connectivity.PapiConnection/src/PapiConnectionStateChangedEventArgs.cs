namespace Nokia.TeltaLor.Connectivity
{
    using System;
    using FuseLib;

    /// <summary>
    /// Represents the arguments for the <see cref="IPapiConnection.ConnectionStateChanged"/> event.
    /// </summary>
    public class PapiConnectionStateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PapiConnectionStateChangedEventArgs"/> class.
        /// </summary>
        /// <param name="connectionId">The new value of <see cref="IPapiConnection.ConnectionId"/>.</param>
        /// <param name="productConnected">The new value of <see cref="IPapiConnection.ProductConnected"/>.</param>
        /// <param name="mediaType">The new value of <see cref="IPapiConnection.MediaType"/>.</param>
        public PapiConnectionStateChangedEventArgs(string connectionId, bool productConnected, string mediaType)
        {
            this.ConnectionId = connectionId;
            this.ProductConnected = productConnected;
            this.MediaType = mediaType;
        }

        /// <summary>
        /// Gets the connection id.
        /// </summary>
        public string ConnectionId
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether the product is connected.
        /// </summary>
        public bool ProductConnected
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the media type of the connection.
        /// </summary>
        public string MediaType
        {
            get;
            private set;
        }
    }
}
