using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Carries the connection that was added, removed or updated.
    /// </summary>
    public class ConnectionEventArgs : EventArgs
    {
        public ConnectionEventArgs(IConnection connection)
        {
            this.Connection = connection;
        }

        public IConnection Connection { get; private set; }
    }
}
