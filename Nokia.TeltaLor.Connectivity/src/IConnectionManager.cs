using System;
using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Gathers the connections of several connectivities.
    /// </summary>
    public interface IConnectionManager
    {
        event EventHandler<ConnectionEventArgs> ConnectionAdded;

        event EventHandler<ConnectionEventArgs> ConnectionRemoved;

        event EventHandler<ConnectionEventArgs> ConnectionUpdated;

        ReadOnlyCollection<IConnection> GetAllConnections();
    }
}
