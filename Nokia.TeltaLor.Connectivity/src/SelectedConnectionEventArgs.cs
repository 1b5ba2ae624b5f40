using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Carries the selected connection, or null when none is selected.
    /// </summary>
    public class SelectedConnectionEventArgs : EventArgs
    {
        public SelectedConnectionEventArgs(IConnection connection)
        {
            this.Connection = connection;
        }

        public IConnection Connection { get; private set; }
    }
}
