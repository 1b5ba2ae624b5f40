/*
 * Tracks connections from an IFuseConnectivity source that pass an injected predicate, and groups
 * them into Wp8ConnectionInternal records keyed by port id. It re-raises add, update, remove and
 * parameter-change events in terms of those groups. Initialize runs when composition finishes: it
 * seeds the dictionary from existing connections, then subscribes to the source's events. A source
 * connection joins the group whose key is its port id, trimmed for two product-id endings. A group
 * is reported removed and dropped only when its last member leaves.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Connectivity implementation for Windows Phone 8 phones.
    /// </summary>
    [Export(typeof(IConnectivity))]
    public sealed class Wp8Connectivity : IConnectivity, IDisposable, IPartImportsSatisfiedNotification
    {
        /// <summary>
        /// Keyed by the possibly trimmed port id; each value's ConnectionId and PortId equal its
        /// key, and its list holds the source connections sharing that port.
        /// </summary>
        private readonly Dictionary<string, Wp8ConnectionInternal> internalConnections;
        private readonly IFuseConnectivity fuseConnectivity;
        /// <summary>
        /// Checked during the initial scan, on adds and updates, and on parameter updates, but not
        /// on removal notifications.
        /// </summary>
        private readonly Predicate<FuseConnectionInternal> isWp8Connection;

        /// <summary>
        /// Wp8Connectivity constructor.
        /// </summary>
        /// <param name="fuseConnectivity">IFuseConnectivity instance.</param>
        /// <param name="connectionPredicate">Predicate that defines if connection should be considered. If true, connection will be handled
        /// by this instance of Wp8Connectivity, otherwise will be ignored.</param>
        [ImportingConstructor]
        public Wp8Connectivity(IFuseConnectivity fuseConnectivity, [Import("Nokia.TeltaLor.Connectivity.Wp8Connectivity.ConnectionPredicate")] Predicate<FuseConnectionInternal> connectionPredicate)
        {
            internalConnections = new Dictionary<string, Wp8ConnectionInternal>();
            this.fuseConnectivity = fuseConnectivity;
            isWp8Connection = connectionPredicate;
        }

        /// <summary>
        /// Event to be invoked when Connection is added.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionAdded;

        /// <summary>
        /// Event to be invoked when Connection is removed.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionRemoved;

        /// <summary>
        /// Event to be invoked when Connection Parameters are updated.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionParametersUpdated;

        /// <summary>
        /// Event to be invoked when Connection is updated.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionUpdated;

        /// <summary>
        /// Initializes <see cref="IConnectivity"/> instance.
        /// </summary>
        public void Initialize()
        {
            // Existing connections go through the same path as live additions: ConnectionAdded
            // fires for the first member of each port group and ConnectionUpdated for later
            // members.
            var connections = from connection in fuseConnectivity.GetConnections()
                              where isWp8Connection(connection)
                              select connection;

            foreach (var fuseConnectionInternal in connections)
            {
                InvokeConnectionAdded(fuseConnectionInternal);
            }

            fuseConnectivity.ConnectionUpdated += HandleConnectionUpdated;
            // Source additions use the update handler, which adds the connection when the
            // predicate holds and removes it otherwise.
            fuseConnectivity.ConnectionAdded += HandleConnectionUpdated;
            fuseConnectivity.ConnectionRemoved += HandleConnectionRemoved;
            fuseConnectivity.ConnectionParametersUpdated += HandleConnectionParametersUpdated;
        }

        /// <summary>
        /// Returns all available connections.
        /// </summary>
        /// <returns>Collection of connection.</returns>
        public Collection<IConnection> GetAllConnections()
        {
            // Returns a snapshot; later changes to the dictionary do not show up in the returned
            // collection.
            return new Collection<IConnection>(internalConnections.Values.Cast<IConnection>().ToList());
        }

        /// <summary>
        /// Refreshes connection parameters.
        /// </summary>
        /// <param name="connection">Connection to be refreshed.</param>
        public void RefreshConnection(IConnection connection)
        {
            // Connections of any other IConnection type are ignored.
            var wp8ConnectionInternal = connection as Wp8ConnectionInternal;

            if (wp8ConnectionInternal == null)
            {
                return;
            }

            var fuseConnectionInternalList = wp8ConnectionInternal.FuseConnectionInternalList;
            // Only the first grouped source connection is refreshed; for an empty list
            // ElementAtOrDefault gives null, which is passed on as is.
            fuseConnectivity.RefreshConnection(fuseConnectionInternalList.ElementAtOrDefault(0));
        }

        /// <summary>
        /// When implemented, releases all resources used by an object.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// MEF calls this once the imports are satisfied, so composing the part also initializes
        /// it.
        /// </summary>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            Initialize();
        }

        private Wp8ConnectionInternal CreateWp8ConnectionInternal(FuseConnectionInternal connection)
        {
            string portId = connection.PortId;
            // For product ids ending in 0660 or 0661, ignoring case, the port id is cut at its
            // last '&', so "A&B&1" and "A&B&2" both become "A&B" and share one group. A port id
            // with no '&' makes LastIndexOf return -1, and Remove then throws.
            if (connection.ProductId.EndsWith("0660", StringComparison.InvariantCultureIgnoreCase) || connection.ProductId.EndsWith("0661", StringComparison.InvariantCultureIgnoreCase))
            {
                portId = portId.Remove(connection.PortId.LastIndexOf('&'));
            }

            // The trimmed id serves as both the dictionary key and the prefix matched when
            // connections are removed.
            return new Wp8ConnectionInternal
            {
                ConnectionId = portId,
                Information = connection.Information,
                MediaType = connection.MediaType,
                PortId = portId,
                ProductConnected = connection.ProductConnected,
                ProductId = connection.ProductId,
                ProductIdentified = connection.ProductIdentified,
                ProductName = connection.ProductName,
                ProductType = connection.ProductType
            };
        }

        private static bool AddConnectionInternal(Wp8ConnectionInternal connectionInternal, FuseConnectionInternal connection)
        {
            // A member with the same ConnectionId is not added twice; false reports that
            // duplicate.
            if (connectionInternal.FuseConnectionInternalList.Exists(c => c.ConnectionId == connection.ConnectionId))
            {
                return false;
            }

            connectionInternal.FuseConnectionInternalList.Add(connection);
            return true;
        }

        private static bool RemoveConnectionInternal(Wp8ConnectionInternal connectionInternal, FuseConnectionInternal connection)
        {
            // Removes every member with that ConnectionId and returns true when the group ends up
            // empty, which includes a group that was already empty.
            connectionInternal.FuseConnectionInternalList.RemoveAll(c => c.ConnectionId == connection.ConnectionId);
            return connectionInternal.FuseConnectionInternalList.Count == 0;
        }

        private void HandleConnectionParametersUpdated(object sender, FuseConnectionInternalEventArgs e)
        {
            if (!isWp8Connection(e.Connection))
            {
                return;
            }

            // This record is built only to compute the group key; it is never stored.
            var connectionInternal = this.CreateWp8ConnectionInternal(e.Connection);

            if (!internalConnections.ContainsKey(connectionInternal.PortId))
            {
                return;
            }

            // Only the stored member with the matching ConnectionId is renamed, which changes the
            // group's combined ConnectionName; the event is raised even when no member matched.
            var connections = from c in internalConnections[connectionInternal.PortId].FuseConnectionInternalList
                              where c.ConnectionId == e.Connection.ConnectionId
                              select c;

            foreach (var connection in connections)
            {
                connection.ConnectionName = e.Connection.ConnectionName;
            }

            RaiseEvent(ConnectionParametersUpdated, new ConnectionEventArgs(internalConnections[connectionInternal.PortId]));
        }

        private void HandleConnectionUpdated(object sender, FuseConnectionInternalEventArgs e)
        {
            if (isWp8Connection(e.Connection))
            {
                InvokeConnectionAdded(e.Connection);
            }
            else
            {
                InvokeConnectionRemoved(e.Connection);
            }
        }

        private void HandleConnectionRemoved(object sender, FuseConnectionInternalEventArgs e)
        {
            // Prefix matching is used because stored keys may be trimmed forms of the member's
            // port id, such as "A&B" matching "A&B&1".
            if (internalConnections.Keys.Any(portId => e.Connection.PortId.StartsWith(portId)))
            {
                InvokeConnectionRemoved(e.Connection);
            }
        }

        private void InvokeConnectionRemoved(FuseConnectionInternal connection)
        {
            // Picks the first group whose id is a prefix of this connection's port id; if none
            // matches, nothing is raised.
            var connectionInternal = internalConnections.Values.FirstOrDefault(wp8ConnectionInternal => connection.PortId.StartsWith(wp8ConnectionInternal.ConnectionId));

            if (connectionInternal == null)
            {
                return;
            }

            // When the last member leaves, the product fields are cleared and ConnectionUpdated
            // and then ConnectionRemoved are raised with the same object. It leaves the dictionary
            // only after both events, so handlers can still see it in GetAllConnections; otherwise
            // only ConnectionUpdated is raised.
            if (RemoveConnectionInternal(connectionInternal, connection))
            {
                connectionInternal.ProductConnected = false;
                connectionInternal.ProductIdentified = false;
                connectionInternal.ProductType = string.Empty;
                connectionInternal.ProductName = string.Empty;
                connectionInternal.ProductId = string.Empty;

                RaiseEvent(ConnectionUpdated, new ConnectionEventArgs(connectionInternal));

                RaiseEvent(ConnectionRemoved, new ConnectionEventArgs(connectionInternal));

                internalConnections.Remove(connectionInternal.ConnectionId);
            }
            else
            {
                RaiseEvent(ConnectionUpdated, new ConnectionEventArgs(connectionInternal));
            }
        }

        private void InvokeConnectionAdded(FuseConnectionInternal connection)
        {
            var wp8Connection = CreateWp8ConnectionInternal(connection);

            // A new key registers the group, adds this member and raises ConnectionAdded.
            if (!internalConnections.ContainsKey(wp8Connection.PortId))
            {
                internalConnections.Add(wp8Connection.PortId, wp8Connection);
                AddConnectionInternal(internalConnections[wp8Connection.PortId], connection);

                RaiseEvent(ConnectionAdded, new ConnectionEventArgs(internalConnections[wp8Connection.PortId]));
            }
            else
            {
                // For an existing group only ProductType is refreshed from the new member; the
                // other product fields keep the values from the group's first member.
                internalConnections[wp8Connection.PortId].ProductType = wp8Connection.ProductType;
                AddConnectionInternal(internalConnections[wp8Connection.PortId], connection);

                // ConnectionUpdated is raised even when the member was already present and
                // therefore not added again.
                RaiseEvent(ConnectionUpdated, new ConnectionEventArgs(internalConnections[wp8Connection.PortId]));
            }
        }

        /// <summary>
        /// Does nothing when there are no subscribers; otherwise handlers run synchronously on the
        /// calling thread with this instance as sender.
        /// </summary>
        private void RaiseEvent<T>(EventHandler<T> handler, T args)
            where T : EventArgs
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
