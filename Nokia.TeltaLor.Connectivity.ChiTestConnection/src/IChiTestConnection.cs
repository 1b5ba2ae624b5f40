using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// This service establish a chi connection between the PC and the device.
    /// </summary>
    [CLSCompliant(false)]
    public interface IChiTestConnection
    {
        event EventHandler<ChiTestConnectionStateChangedEventArgs> ConnectionStateChanged;

        string ConnectionId { get; }
        bool ProductConnected { get; }
        FuseLib.FuseLoader FuseLoader { get; }

        /// <summary>
        /// Suppresses the system events. Causes all the events to be blocked until resumed.
        /// Events raised during the blocking period is queued and then executed on ResumeEvents method call.
        /// </summary>
        /// <param name="suppress">if set to <pre>true</pre> suppress; otherwise, set to <pre>false</pre> to resume suppressed events.</param>
        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        void SuppressEvents(bool suppress);

        /// <summary>
        /// Suppresses the system events as long as it is not resumed.
        /// Events raised during the blocking period is queued and then executed on ResumeEvents method call.
        /// </summary>
        void SuppressEvents();

        /// <summary>
        /// Resumes the suppressed events. Events queued during the blocking period is then processed.
        /// </summary>
        void ResumeEvents();

        /// <summary>
        /// Updates this instance using information provided by selected connection.
        /// </summary>
        void Refresh();

        /// <summary>
        /// Updates <see cref="P:ChiTestConnection.ProductConnected"/>.
        /// This method is internal, it does not trigger any event.
        /// </summary>
        void Update();

        /// <summary>
        /// Gets the Microsoft device tester library connection.
        /// The same DTL connection is reused.
        /// </summary>
        /// <returns>DTL connection.</returns>
        FuseLib.DtlConnection GetDtlConnection();
    }
}
