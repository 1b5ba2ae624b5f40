namespace Nokia.TeltaLor.Connectivity
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.InteropServices;
    using FuseLib;

    /// <summary>
    /// Represents the PAPI connection of the selected connection.
    /// </summary>
    [Export(typeof(IPapiConnection))]
    public sealed class PapiConnection : IPapiConnection, IPartImportsSatisfiedNotification
    {
        private readonly ISelectedConnection selectedConnection;
        private readonly IFuseLoader fuseLoader;
        private readonly IConnectionServices connectionServices;
        private readonly DtlConnection dtlConnection;
        private readonly DtlConnection serviceAdapterConnection;
        private readonly object syncRoot = new object();
        private bool initialized;
        private DtlConnectionIdentifier previousServiceAdapterIdentifier;

        /// <summary>
        /// Initializes a new instance of the <see cref="PapiConnection"/> class.
        /// </summary>
        [CLSCompliant(false)]
        [ImportingConstructor]
        public PapiConnection(ISelectedConnection selectedConnection)
            : this(selectedConnection, new FuseLoaderClass())
        {
        }

        internal PapiConnection(ISelectedConnection selectedConnection, IFuseLoader fuseLoader)
        {
            if (selectedConnection == null)
            {
                throw new ArgumentNullException("selectedConnection");
            }

            this.selectedConnection = selectedConnection;
            this.fuseLoader = fuseLoader;

            this.connectionServices = this.fuseLoader.CreateConnectionServices();
            this.dtlConnection = this.fuseLoader.CreateDtlConnection();
            this.serviceAdapterConnection = this.fuseLoader.CreateDtlConnection();
        }

        /// <summary>
        /// Occurs when connection or product connected state or <see cref="MediaType"/> change.
        /// </summary>
        public event EventHandler<PapiConnectionStateChangedEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Gets the connection id.
        /// </summary>
        public string ConnectionId
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether the product is connected.
        /// </summary>
        public bool ProductConnected
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the media type of the connection.
        /// </summary>
        public string MediaType
        {
            get;
            private set;
        }

        /// <summary>
        /// Initializes the object.
        /// </summary>
        public void Initialize()
        {
            this.initialized = true;

            this.selectedConnection.ConnectionChanged += this.HandleSelectedConnectionChanged;
            this.selectedConnection.ConnectionUpdated += this.HandleSelectedConnectionChanged;

            this.RefreshConnectionData(this.selectedConnection.Connection);
        }

        /// <summary>
        /// Become or stop being subscribed to <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        /// <param name="suppress">Determiner whether event needs to be sent</param>
        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        public void SuppressEvents(bool suppress)
        {
            this.CheckInitialized();

            this.selectedConnection.SuppressEvents(suppress);
        }

        /// <summary>
        /// Stops sending <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        public void SuppressEvents()
        {
            this.selectedConnection.SuppressEvents();
        }

        /// <summary>
        /// Starts sending <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        public void ResumeEvents()
        {
            this.selectedConnection.ResumeEvents();
        }

        /// <summary>
        /// Refreshes the connection data. Causes an update in ConnectionId, ProductConnected and
        /// MediaType properties and the <see cref="ConnectionStateChanged"/> event.
        /// </summary>
        public void Refresh()
        {
            this.selectedConnection.Refresh();
        }

        /// <summary>
        /// Gets the <see cref="DtlConnection"/> instance attached to the current connection id.
        /// </summary>
        /// <returns>The <see cref="DtlConnection"/> instance attached to the current connection id.</returns>
        [CLSCompliant(false)]
        public DtlConnection GetDtlConnection()
        {
            this.CheckInitialized();

            lock (this.syncRoot)
            {
                return this.dtlConnection;
            }
        }

        /// <summary>
        /// Gets the PAPI connection for the Service Adapter CU3 or CU4.
        /// </summary>
        /// <returns>The Service Adapter PAPI connection. It is not attached if no PAPI service adapter connection exists.</returns>
        [CLSCompliant(false)]
        public DtlConnection GetServiceAdapterDtlConnection()
        {
            this.CheckInitialized();

            lock (this.syncRoot)
            {
                DtlConnectionIdentifier serviceAdapterIdentifier = this.GetServiceAdapterIdentifier();

                // Because the serviceAdapterConnection object is not a function parameter and persists
                // across time, we need to detach from the previous connection id, since when the
                // new serviceAdapterIdentifier is attached, its state will be inconsistent.
                if (this.previousServiceAdapterIdentifier != null)
                {
                    this.serviceAdapterConnection.Detach();
                }

                if (serviceAdapterIdentifier != null)
                {
                    this.serviceAdapterConnection.Attach(serviceAdapterIdentifier);
                }

                this.previousServiceAdapterIdentifier = serviceAdapterIdentifier;

                return this.serviceAdapterConnection;
            }
        }

        /// <summary>
        /// Determines whether the current connection is the paired Connection of the service adapter
        /// </summary>
        /// <returns>True if the current connection is the paired Connection of the service adapter, false otherwise</returns>
        public bool IsServiceAdapterPairedConnection()
        {
            this.CheckInitialized();

            lock (this.syncRoot)
            {
                if (string.IsNullOrEmpty(this.ConnectionId))
                {
                    return false;
                }

                try
                {
                    DtlConnectionIdentifier currentConnectionId = this.connectionServices.GetConnectionIdentifier(this.ConnectionId);
                    DtlConnectionIdentifier serviceAdapterPairedConnectionId = this.connectionServices.ConnectionManagement.GetServiceAdapterPairedConnection();

                    return currentConnectionId.Guid == serviceAdapterPairedConnectionId.Guid;
                }
                catch (COMException ex)
                {
                    if (ex.ErrorCode == -2080313327)
                    {
                        return false;
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            this.Initialize();
        }

        private DtlConnectionIdentifier GetServiceAdapterIdentifier()
        {
            ConnectionIdentifiers connectionIdentifiers = this.connectionServices.ConnectionIdentifiers;

            for (int count = 1; count <= connectionIdentifiers.Count; count++)
            {
                DtlConnectionIdentifier identifier = connectionIdentifiers[count];
                if (identifier.FriendlyName.Contains("CU-4"))
                {
                    return identifier;
                }
            }

            return null;
        }

        private void HandleSelectedConnectionChanged(object sender, SelectedConnectionEventArgs e)
        {
            this.RefreshConnectionData(e.Connection);
        }

        // Recalculates all data        
        private void RefreshConnectionData(IConnection connection)
        {
            PapiConnectionStateChangedEventArgs args;

            lock (this.syncRoot)
            {
                var oldConnectionId = this.ConnectionId;

                // Refresh data
                if (connection != null && connection is PapiConnectionInternal)
                {
                    this.ConnectionId = connection.ConnectionId;
                    this.ProductConnected = connection.ProductConnected && connection.ProductIdentified;
                    this.MediaType = ((IMediaTypeProvider)connection).MediaType;
                }
                else
                {
                    this.ConnectionId = null;
                    this.ProductConnected = false;
                    this.MediaType = null;
                }

                // Requirements CSFW-1350/CSFW-1367
                // If this is the first attach/detach or a previous attach/detach has already been done
                if (!string.IsNullOrEmpty(oldConnectionId))
                {
                    this.dtlConnection.Detach();
                }

                if (!string.IsNullOrEmpty(this.ConnectionId))
                {
                    DtlConnectionIdentifier identifier = this.connectionServices.GetConnectionIdentifier(this.ConnectionId);
                    this.dtlConnection.Attach(identifier);
                }

                args = new PapiConnectionStateChangedEventArgs(this.ConnectionId, this.ProductConnected, this.MediaType);
            }

            this.OnConnectionStateChanged(args);
        }

        private void OnConnectionStateChanged(PapiConnectionStateChangedEventArgs args)
        {
            var rh = this.ConnectionStateChanged;
            if (rh != null)
            {
                rh(this, args);
            }
        }

        private void CheckInitialized()
        {
            if (!this.initialized)
            {
                throw new InvalidOperationException("This instance has not been initialized yet.");
            }
        }
    }
}
