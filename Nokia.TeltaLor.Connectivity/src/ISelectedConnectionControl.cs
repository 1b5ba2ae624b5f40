using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// The side of the selected connection that its owner listens to.
    /// </summary>
    public interface ISelectedConnectionControl
    {
        /// <summary>
        /// Raised when a user of the selection asks for it to be refreshed.
        /// </summary>
        event EventHandler<SelectedConnectionEventArgs> RefreshRequested;
    }
}
