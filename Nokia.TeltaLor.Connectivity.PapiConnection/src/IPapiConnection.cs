namespace Nokia.TeltaLor.Connectivity
{
    using System;
    using FuseLib;

    /// <summary>
    /// Provides services for getting PAPI connections.
    /// </summary>
    [CLSCompliant(false)]
    public interface IPapiConnection
    {
        /// <summary>
        /// Occurs when connection or product connected state or <see cref="MediaType"/> change.
        /// </summary>
        event EventHandler<PapiConnectionStateChangedEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Gets the id of the connection.
        /// </summary>
        /// <remarks>
        /// This is one of the IDs of all available connections. If no connection is available then it will be null.
        /// </remarks>
        string ConnectionId
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the product is connected.
        /// </summary>
        bool ProductConnected
        {
            get;
        }

        /// <summary>
        /// Gets the media type of the connection.
        /// </summary>
        string MediaType
        {
            get;
        }

        /// <summary>
        /// Become or stop being subscribed to <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        /// <param name="suppress">Determiner whether event needs to be sent</param>
        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        void SuppressEvents(bool suppress);

        /// <summary>
        /// Stops sending <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        void SuppressEvents();

        /// <summary>
        /// Starts sending <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        void ResumeEvents();

        /// <summary>
        /// Refreshes the connection data. Causes an update in ConnectionId, ProductConnected and
        /// MediaType properties and the <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        void Refresh();

        /// <summary>
        /// Gets the <see cref="DtlConnection"/> attached to the Id of the current connection.
        /// </summary>
        /// <returns>The <see cref="DtlConnection"/> attached to the current connection id.</returns>
        [CLSCompliant(false)]
        DtlConnection GetDtlConnection();

        /// <summary>
        /// Gets the PAPI connection for the Service Adapter CU3/CU4.
        /// </summary>
        /// <returns>The Service Adapter CU3/CU4 PAPI connection. It is not attached if no connection was found.</returns>
        [CLSCompliant(false)]
        DtlConnection GetServiceAdapterDtlConnection();

        /// <summary>
        /// Determines whether the current connection is the paired connection of the service adapter
        /// </summary>
        /// <returns><b>True</b> if the current connection is the paired Connection of the service adapter, <b>false</b> otherwise</returns>
        bool IsServiceAdapterPairedConnection();
    }
}
