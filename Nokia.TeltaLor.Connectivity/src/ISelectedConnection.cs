using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// The connection the user works with, followed by the product connections.
    /// </summary>
    public interface ISelectedConnection
    {
        /// <summary>
        /// Raised when another connection is selected.
        /// </summary>
        event EventHandler<SelectedConnectionEventArgs> ConnectionChanged;

        /// <summary>
        /// Raised when the selected connection is selected again, its data having changed.
        /// </summary>
        event EventHandler<SelectedConnectionEventArgs> ConnectionUpdated;

        IConnection Connection { get; set; }

        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        void SuppressEvents(bool suppress);

        void SuppressEvents();

        void ResumeEvents();

        /// <summary>
        /// Asks the owner of the selection to select the connection again.
        /// </summary>
        void Refresh();
    }
}
