namespace Nokia.TeltaLor.Connectivity
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    /// Keeps the Windows Phone 7 connections: the Fuse connections that the predicate accepts,
    /// each wrapped in a <see cref="Wp7ConnectionInternal"/>.
    /// </summary>
    public sealed class Wp7Connectivity : IConnectivity, IDisposable
    {
        private readonly Dictionary<string, Wp7ConnectionInternal> internalConnections = new Dictionary<string, Wp7ConnectionInternal>();
        private readonly IFuseConnectivity fuseConnectivity;
        private readonly Predicate<FuseConnectionInternal> isWp7Connection;

        public Wp7Connectivity(IFuseConnectivity fuseConnectivity, Predicate<FuseConnectionInternal> connectionPredicate)
        {
            this.fuseConnectivity = fuseConnectivity;
            this.isWp7Connection = connectionPredicate;
        }

        public event EventHandler<ConnectionEventArgs> ConnectionAdded;

        public event EventHandler<ConnectionEventArgs> ConnectionRemoved;

        public event EventHandler<ConnectionEventArgs> ConnectionParametersUpdated;

        public event EventHandler<ConnectionEventArgs> ConnectionUpdated;

        public void Initialize()
        {
            foreach (var connection in this.fuseConnectivity.GetConnections().Where(c => this.isWp7Connection(c)))
            {
                this.InvokeConnectionAdded(connection);
            }

            this.fuseConnectivity.ConnectionUpdated += this.HandleConnectionUpdated;
            this.fuseConnectivity.ConnectionAdded += this.HandleConnectionUpdated;
            this.fuseConnectivity.ConnectionRemoved += this.HandleConnectionRemoved;
            this.fuseConnectivity.ConnectionParametersUpdated += this.HandleConnectionParametersUpdated;
        }

        public Collection<IConnection> GetAllConnections()
        {
            return new Collection<IConnection>(this.internalConnections.Values.Cast<IConnection>().ToList());
        }

        public void RefreshConnection(IConnection connection)
        {
            var wp7Connection = connection as Wp7ConnectionInternal;
            if (wp7Connection != null)
            {
                this.fuseConnectivity.RefreshConnection(wp7Connection.FuseConnectionInternal);
            }
        }

        public void Dispose()
        {
            this.fuseConnectivity.ConnectionUpdated -= this.HandleConnectionUpdated;
            this.fuseConnectivity.ConnectionAdded -= this.HandleConnectionUpdated;
            this.fuseConnectivity.ConnectionRemoved -= this.HandleConnectionRemoved;
            this.fuseConnectivity.ConnectionParametersUpdated -= this.HandleConnectionParametersUpdated;
        }

        private void HandleConnectionParametersUpdated(object sender, FuseConnectionInternalEventArgs e)
        {
            Wp7ConnectionInternal wp7Connection;
            if (this.internalConnections.TryGetValue(e.Connection.ConnectionId, out wp7Connection))
            {
                wp7Connection.ConnectionName = e.Connection.ConnectionName;
                this.RaiseEvent(this.ConnectionParametersUpdated, wp7Connection);
            }
        }

        private void HandleConnectionUpdated(object sender, FuseConnectionInternalEventArgs e)
        {
            if (this.isWp7Connection(e.Connection))
            {
                this.InvokeConnectionAdded(e.Connection);
            }
            else
            {
                this.HandleConnectionRemoved(sender, e);
            }
        }

        private void HandleConnectionRemoved(object sender, FuseConnectionInternalEventArgs e)
        {
            Wp7ConnectionInternal wp7Connection;
            if (!this.internalConnections.TryGetValue(e.Connection.ConnectionId, out wp7Connection))
            {
                return;
            }

            wp7Connection.ProductConnected = false;
            wp7Connection.ProductIdentified = false;
            wp7Connection.ProductType = string.Empty;
            wp7Connection.ProductName = string.Empty;
            wp7Connection.ProductId = string.Empty;
            this.RaiseEvent(this.ConnectionUpdated, wp7Connection);
            this.RaiseEvent(this.ConnectionRemoved, wp7Connection);
            this.internalConnections.Remove(wp7Connection.ConnectionId);
        }

        private void InvokeConnectionAdded(FuseConnectionInternal connection)
        {
            var isNew = !this.internalConnections.ContainsKey(connection.ConnectionId);
            var wp7Connection = new Wp7ConnectionInternal
            {
                ConnectionId = connection.ConnectionId,
                ConnectionName = connection.ConnectionName,
                Information = connection.Information,
                MediaType = connection.MediaType,
                PortId = connection.PortId,
                ProductConnected = connection.ProductConnected,
                ProductId = connection.ProductId,
                ProductIdentified = connection.ProductIdentified,
                ProductName = connection.ProductName,
                ProductType = connection.ProductType,
                FuseConnectionInternal = connection
            };
            this.internalConnections[connection.ConnectionId] = wp7Connection;
            this.RaiseEvent(isNew ? this.ConnectionAdded : this.ConnectionUpdated, wp7Connection);
        }

        private void RaiseEvent(EventHandler<ConnectionEventArgs> handler, IConnection connection)
        {
            if (handler != null)
            {
                handler(this, new ConnectionEventArgs(connection));
            }
        }
    }
}
