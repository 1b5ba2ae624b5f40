using System;
using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Keeps the connections of one kind of phone and tells when they change.
    /// </summary>
    public interface IConnectivity
    {
        event EventHandler<ConnectionEventArgs> ConnectionAdded;

        event EventHandler<ConnectionEventArgs> ConnectionRemoved;

        event EventHandler<ConnectionEventArgs> ConnectionParametersUpdated;

        event EventHandler<ConnectionEventArgs> ConnectionUpdated;

        void Initialize();

        Collection<IConnection> GetAllConnections();

        void RefreshConnection(IConnection connection);
    }
}
