using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Gathers the connections of the connectivities it is given and re-raises their added,
    /// removed and updated events.
    /// </summary>
    public sealed class ConnectionManager : IConnectionManager, IDisposable
    {
        private readonly List<IConnectivity> connectivities = new List<IConnectivity>();

        public event EventHandler<ConnectionEventArgs> ConnectionAdded;

        public event EventHandler<ConnectionEventArgs> ConnectionRemoved;

        public event EventHandler<ConnectionEventArgs> ConnectionUpdated;

        public void Initialize(List<IConnectivity> connectivityList)
        {
            foreach (var connectivity in connectivityList)
            {
                connectivity.ConnectionAdded += this.HandleConnectionAdded;
                connectivity.ConnectionRemoved += this.HandleConnectionRemoved;
                connectivity.ConnectionUpdated += this.HandleConnectionUpdated;
                this.connectivities.Add(connectivity);
            }
        }

        public ReadOnlyCollection<IConnection> GetAllConnections()
        {
            return this.connectivities.SelectMany(connectivity => connectivity.GetAllConnections()).ToList().AsReadOnly();
        }

        public void Dispose()
        {
            foreach (var connectivity in this.connectivities)
            {
                connectivity.ConnectionAdded -= this.HandleConnectionAdded;
                connectivity.ConnectionRemoved -= this.HandleConnectionRemoved;
                connectivity.ConnectionUpdated -= this.HandleConnectionUpdated;
            }

            this.connectivities.Clear();
        }

        private void HandleConnectionAdded(object sender, ConnectionEventArgs e)
        {
            RaiseEvent(this.ConnectionAdded, e);
        }

        private void HandleConnectionRemoved(object sender, ConnectionEventArgs e)
        {
            RaiseEvent(this.ConnectionRemoved, e);
        }

        private void HandleConnectionUpdated(object sender, ConnectionEventArgs e)
        {
            RaiseEvent(this.ConnectionUpdated, e);
        }

        private void RaiseEvent(EventHandler<ConnectionEventArgs> handler, ConnectionEventArgs e)
        {
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
