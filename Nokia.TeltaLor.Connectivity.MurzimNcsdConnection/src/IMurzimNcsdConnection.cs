using System;
using FuseLib;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Interface MurzimNcsdConnection
    /// </summary>
    [CLSCompliant(false)]
    public interface IMurzimNcsdConnection
    {
        /// <summary>
        /// Occurs when connection to product state changed.
        /// </summary>
        event EventHandler<MurzimNcsdConnectionStateChangedEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Gets the connection ID.
        /// </summary>
        /// <value>The endpoint connection ID.</value>
        string ConnectionId { get; }

        /// <summary>
        /// Gets a value indicating whether the product is connected.
        /// </summary>
        /// <value><c>true</c> if product is connected; otherwise, <c>false</c>.</value>
        bool ProductConnected { get; }

        /// <summary>
        /// Gets fuse loader class to be used in this MurzimNcsdConnection instance.
        /// </summary>
        /// <value>The fuse loader.</value>
        FuseLoader FuseLoader { get; }

        /// <summary>
        /// Suppresses the <see cref="Nokia.TeltaLor.Connectivity.ConnectionManager.SelectedConnection.ConnectionChanged"/> and 
        /// <see cref="Nokia.TeltaLor.Connectivity.ConnectionManager.SelectedConnection.ConnectionUpdated"/> events.
        /// <para/>
        /// Use ResumeEvents() and then Refresh() instead of SuppressEvents(false);.
        /// </summary>
        /// <param name="suppress">if set to <c>true</c> events are suppressed; if <c>false</c> events are fired.</param>
        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        void SuppressEvents(bool suppress);

        /// <summary>
        /// Suppresses all the MurzimNcsdConnection internal events until they are resumed.
        /// <para/>
        /// The <see cref="Nokia.TeltaLor.Connectivity.ConnectionManager.SelectedConnection.ConnectionChanged"/> event is fired while suppressed.
        /// </summary>
        void SuppressEvents();

        /// <summary>
        /// Resumes MurzimNcsdConnection internal event that were suppressed.
        /// </summary>
        void ResumeEvents();

        /// <summary>
        /// Causes MurzimNcsdConnection to refresh the connection information.
        /// </summary>
        void Refresh();

        /// <summary>
        /// Causes NCSd/Fuse internal boolean fields to update.
        /// Boolean fields are:
        /// - attachedState: if Fuse device is ready to send/receive.
        /// - enpointCount: if USB composite device has changed after NCSd start.
        /// <para />
        /// See IMurzimNcsdConnection.Update().
        /// </summary>
        void Update();

        /// <summary>
        /// Gets the DTL connection object with Fuse DTL interface.
        /// <para />
        /// This is NOT an MurzimNcsdConnection.Refresh(). Boolean fields on latest endpoints always remains same. 
        /// </summary>
        /// <returns>MurzimNcsdConenction's internal DTL connection object. </returns>
        DtlConnection GetDtlConnection();
    }
}
