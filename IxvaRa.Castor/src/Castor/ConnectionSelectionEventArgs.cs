using System;
using Nokia.TeltaLor.Connectivity;

namespace IxvaRa.Castor
{
    public class ConnectionSelectionEventArgs : EventArgs
    {
        public IConnection Connection { get; private set; }

        public ConnectionSelectionEventArgs(IConnection connection)
        {
            Connection = connection;
        }
    }
}
