/*
 * Keeps a dictionary of wrappers for the fuse connections that the injected predicate accepts as
 * PAPI connections, and passes fuse changes on as its own connection events. When MEF has set the
 * imports, Initialize wraps the existing matching connections and then attaches handlers to the
 * fuse events. Dispose detaches those same handlers. Fuse additions and updates share one handler.
 * It adds or replaces a wrapper, or removes a stored one whose connection the predicate no longer
 * accepts. The dictionary is the only state the handlers share.
 */
namespace Nokia.TeltaLor.Connectivity
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.Composition;
    using System.Linq;

    /// <summary>
    /// Provides physical connections between Papi agents and the CST.
    /// </summary>
    [Export(typeof(IConnectivity))]
    public sealed class PapiConnectivity : IConnectivity, IDisposable, IPartImportsSatisfiedNotification
    {
        /// <summary>
        /// Wrappers keyed by ConnectionId. A key is present for as long as the connection counts as
        /// PAPI, and the handlers check this membership before they update or remove anything.
        /// </summary>
        private readonly Dictionary<string, PapiConnectionInternal> internalConnections;

        private readonly IFuseConnectivity fuseConnectivity;

        /// <summary>
        /// Runs again on every fuse add or update, so a connection can join or leave the PAPI set
        /// as its state changes.
        /// </summary>
        private readonly Predicate<FuseConnectionInternal> isPapiConnection;

        /// <summary>
        /// Initializes a new instance of the <see cref="PapiConnectivity"/> class.
        /// </summary>
        /// <param name="fuseConnectivity">The fuse connectivity.</param>
        /// <param name="connectionPredicate">The connection predicate.</param>
        [ImportingConstructor]
        public PapiConnectivity(
            IFuseConnectivity fuseConnectivity,
            [Import("Nokia.TeltaLor.Connectivity.PapiConnectivity.ConnectionPredicate")]
            Predicate<FuseConnectionInternal> connectionPredicate)
        {
            internalConnections = new Dictionary<string, PapiConnectionInternal>();
            this.fuseConnectivity = fuseConnectivity;
            this.isPapiConnection = connectionPredicate;
        }


        /// <summary>
        /// Occurs when a connection is added.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionAdded;

        /// <summary>
        /// Occurs when a connection is removed.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionRemoved;

        /// <summary>
        /// Occurs when connection parameters have been updated.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionParametersUpdated;

        /// <summary>
        /// Occurs when a connection is updated.
        /// </summary>
        public event EventHandler<ConnectionEventArgs> ConnectionUpdated;


        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize()
        {
            // The query is lazy, so GetConnections and the predicate only run while the loop below
            // enumerates it.
            IEnumerable<FuseConnectionInternal> papiConnections = from c in fuseConnectivity.GetConnections()
                                                                  where this.isPapiConnection(c)
                                                                  select c;

            foreach (var fuseConnection in papiConnections)
            {
                // Raises ConnectionAdded for each connection, or ConnectionUpdated if its id is
                // already stored.
                this.InvokeConnectionAdded(fuseConnection);
            }

            fuseConnectivity.ConnectionUpdated += this.HandleConnectionUpdated;
            // Additions share the update handler, and InvokeConnectionAdded chooses add or update
            // by whether the id is already stored. A new connection that fails the predicate is
            // skipped, because its id is not stored.
            fuseConnectivity.ConnectionAdded += this.HandleConnectionUpdated;
            fuseConnectivity.ConnectionRemoved += this.HandleConnectionRemoved;
            fuseConnectivity.ConnectionParametersUpdated += this.HandleConnectionParametersUpdated;
        }

        /// <summary>
        /// Gets all connections currently available.
        /// </summary>
        /// <returns>A list of all physical connections that are available.</returns>
        public Collection<IConnection> GetAllConnections()
        {
            // Copies the current values into a new list, so later adds or removes do not change
            // the returned collection. The wrapper objects themselves are shared.
            return new Collection<IConnection>(this.internalConnections.Values.Cast<IConnection>().ToList());
        }

        /// <summary>
        /// Refreshes the specified connection.
        /// </summary>
        /// <param name="connection">The connection.</param>
        public void RefreshConnection(IConnection connection)
        {
            // Connections that are not PapiConnectionInternal instances are ignored without any
            // error.
            PapiConnectionInternal papiConnection = connection as PapiConnectionInternal;

            if (papiConnection != null)
            {
                fuseConnectivity.RefreshConnection(papiConnection.FuseConnectionInternal);
            }
        }


        /// <summary>
        /// Dispose all resources used by this instance.
        /// </summary>
        public void Dispose()
        {
            fuseConnectivity.ConnectionUpdated -= this.HandleConnectionUpdated;
            fuseConnectivity.ConnectionAdded -= this.HandleConnectionUpdated;
            fuseConnectivity.ConnectionRemoved -= this.HandleConnectionRemoved;
            fuseConnectivity.ConnectionParametersUpdated -= this.HandleConnectionParametersUpdated;
        }


        /// <summary>
        /// Called after imports have been set.
        /// </summary>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            // MEF calls this once the imports are set. Initialize should run only once per
            // instance, because each call subscribes the handlers again.
            this.Initialize();
        }

        private PapiConnectionInternal CreatePapiConnectionInternal(FuseConnectionInternal connection)
        {
            // Copies the fuse connection's current values. It also keeps the fuse object, so
            // RefreshConnection can pass it back to the fuse layer.
            return new PapiConnectionInternal()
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
        }

        private void HandleConnectionParametersUpdated(object sender, FuseConnectionInternalEventArgs e)
        {
            // Parameter changes are dropped for connections that fail the predicate or were never
            // stored.
            if (!this.isPapiConnection(e.Connection) || !this.internalConnections.ContainsKey(e.Connection.ConnectionId))
            {
                return;
            }

            // Only the name is copied across. The other fields keep the values from the last add
            // or update.
            this.internalConnections[e.Connection.ConnectionId].ConnectionName = e.Connection.ConnectionName;
            this.RaiseEvent(this.ConnectionParametersUpdated, new ConnectionEventArgs(this.internalConnections[e.Connection.ConnectionId]));
        }

        private void HandleConnectionUpdated(object sender, FuseConnectionInternalEventArgs e)
        {
            // For example, a stored id that now fails the predicate is removed, while a new id
            // that never matched is skipped because it is not in the dictionary.
            if (this.isPapiConnection(e.Connection))
            {
                this.InvokeConnectionAdded(e.Connection);
            }
            else
            {
                // Check if we used to be a papi connection, invoke remove if so.
                if (this.internalConnections.ContainsKey(e.Connection.ConnectionId))
                {
                    this.InvokeConnectionRemoved(e.Connection);
                }
            }
        }

        private void HandleConnectionRemoved(object sender, FuseConnectionInternalEventArgs e)
        {
            // Removal does not consult the predicate; being stored in the dictionary is enough.
            if (this.internalConnections.ContainsKey(e.Connection.ConnectionId))
            {
                this.InvokeConnectionRemoved(e.Connection);
            }
        }

        private void InvokeConnectionRemoved(FuseConnectionInternal connection)
        {
            PapiConnectionInternal papiConnectionInternal = this.internalConnections[connection.ConnectionId];

            // The indexer above throws KeyNotFoundException on a missing key, so every caller
            // checks ContainsKey first. This check only catches a stored null.
            if (papiConnectionInternal == null)
            {
                return;
            }

            // The product fields are cleared and ConnectionUpdated is raised before
            // ConnectionRemoved, so listeners see the product disconnect first. The entry is
            // removed last, so handlers of both events can still find it through
            // GetAllConnections.
            papiConnectionInternal.ProductConnected = false;
            papiConnectionInternal.ProductIdentified = false;
            papiConnectionInternal.ProductType = string.Empty;
            papiConnectionInternal.ProductName = string.Empty;
            papiConnectionInternal.ProductId = string.Empty;
            this.RaiseEvent(this.ConnectionUpdated, new ConnectionEventArgs(papiConnectionInternal));

            this.RaiseEvent(this.ConnectionRemoved, new ConnectionEventArgs(papiConnectionInternal));
            this.internalConnections.Remove(papiConnectionInternal.ConnectionId);
        }

        private void InvokeConnectionAdded(FuseConnectionInternal connection)
        {
            // A new wrapper is built on every call, so an update replaces the stored object rather
            // than changing it. References kept from earlier events still hold the old values.
            var papiConnectionInternal = this.CreatePapiConnectionInternal(connection);

            if (!this.internalConnections.ContainsKey(papiConnectionInternal.ConnectionId))
            {
                this.internalConnections.Add(papiConnectionInternal.ConnectionId, papiConnectionInternal);
                this.RaiseEvent(this.ConnectionAdded, new ConnectionEventArgs(papiConnectionInternal));
            }
            else
            {
                this.internalConnections[papiConnectionInternal.ConnectionId] = papiConnectionInternal;
                this.RaiseEvent(this.ConnectionUpdated, new ConnectionEventArgs(papiConnectionInternal));
            }
        }

        /// <summary>
        /// Because the event delegate is passed in as a parameter, the null check and the call see
        /// the same handler list even if subscribers change in between.
        /// </summary>
        private void RaiseEvent<T>(EventHandler<T> handler, T args) where T : EventArgs
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
