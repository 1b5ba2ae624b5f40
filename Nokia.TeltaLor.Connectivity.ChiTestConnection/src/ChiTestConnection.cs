using System;
using System.ComponentModel.Composition;
using Nokia.WindowsPhone8.Definitions.OperatingMode;
using FuseLib;
using Nokia.TeltaLor.Diagnostics;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// This service establish a chi connection between the PC and the device.
    /// This service must run in a thread with STA state.
    /// </summary>
    [Export(typeof(IChiTestConnection))]
    public sealed class ChiTestConnection : IChiTestConnection, IDisposable, IPartImportsSatisfiedNotification
    {
        private readonly ISelectedConnection selectedConnection;
        private readonly FuseLoader fuseLoader;
        private readonly IChiTestConnectionMarshalHelper murzimNcsdConnectionMarshalHelper;
        private bool disposed;
        private readonly object syncRoot = new object();
        private readonly DtlConnection dtlConnection;
        private readonly IConnectionServices connectionServices;
        private bool attachedState;
        private int enpointCount;

        /// <summary>
        /// Existing client applications use this constructor and do not need to change anything.        /// 
        /// New client applications must use the constructor with <see cref="C:FuseLoader"/> parameter.
        /// </summary>
        [ImportingConstructor]
        public ChiTestConnection(ISelectedConnection selectedConnection)
            : this(selectedConnection, new FuseLoaderClass(), new ChiTestConnectionMarshalHelper())
        {

        }

        internal ChiTestConnection(ISelectedConnection selectedConnection, FuseLoader fuseLoader,
                                   IChiTestConnectionMarshalHelper murzimNcsdConnectionMarshalHelper)
        {
            if (selectedConnection == null)
            {
                throw new ArgumentNullException("selectedConnection");
            }

            this.selectedConnection = selectedConnection;
            this.fuseLoader = fuseLoader;
            this.murzimNcsdConnectionMarshalHelper = murzimNcsdConnectionMarshalHelper;
            dtlConnection = fuseLoader.CreateDtlConnection();
            connectionServices = fuseLoader.CreateConnectionServices();
        }

        /// <summary>
        /// Occurs when connection state changed.
        /// </summary>
        public event EventHandler<ChiTestConnectionStateChangedEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Gets the ConnectionId currently used.
        /// </summary>
        public string ConnectionId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether is connected to product.
        /// </summary>
        public bool ProductConnected { get; private set; }

        /// <summary>
        /// Gets the FuseLoader.
        /// </summary>
        [CLSCompliant(false)]
        public FuseLoader FuseLoader
        {
            get { return fuseLoader; }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize()
        {
            selectedConnection.ConnectionChanged += HandleConnectionChanged;
            selectedConnection.ConnectionUpdated += HandleConnectionChanged;
            RefreshConnectionData(selectedConnection.Connection, true);
        }


        /// <summary>
        /// Suppresses the system events. Causes all the events to be blocked until resumed.
        /// Events raised during the blocking period is queued and then executed on ResumeEvents method call.
        /// </summary>
        /// <param name="suppress">if set to <pre>true</pre> suppress; otherwise, set to <pre>false</pre> to resume suppressed events.</param>
        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        public void SuppressEvents(bool suppress)
        {
            selectedConnection.SuppressEvents(suppress);
        }

        /// <summary>
        /// Suppresses the system events as long as it is not resumed.
        /// Events raised during the blocking period is queued and then executed on ResumeEvents method call.
        /// </summary>
        public void SuppressEvents()
        {
            selectedConnection.SuppressEvents();
        }

        /// <summary>
        /// Resumes the suppressed events. Events queued during the blocking period is then processed.
        /// </summary>
        public void ResumeEvents()
        {
            selectedConnection.ResumeEvents();
        }

        /// <summary>
        /// Updates this instance using information provided by selected connection.
        /// </summary>
        public void Refresh()
        {
            selectedConnection.Refresh();
        }

        /// <summary>
        /// Updates <see cref="P:ProductConnected"/>.
        /// This method is internal, it does not trigger any event.
        /// </summary>
        public void Update()
        {
            RefreshConnectionData(selectedConnection.Connection, false);
        }

        /// <summary>
        /// Gets the Microsoft device tester library connection.
        /// The same DTL connection is reused.
        /// </summary>
        /// <returns>DTL connection.</returns>
        [CLSCompliant(false)]
        public DtlConnection GetDtlConnection()
        {
            lock (syncRoot)
            {
                return dtlConnection;
            }
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            if (disposed) return;
            selectedConnection.ConnectionChanged -= HandleConnectionChanged;
            selectedConnection.ConnectionUpdated -= HandleConnectionChanged;
            dtlConnection.Detach();
            ReleaseComObject(dtlConnection);
            ReleaseComObject(connectionServices);
            ReleaseComObject(fuseLoader);
            disposed = true;
        }

        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            Initialize();
        }

        private void HandleConnectionChanged(object sender, SelectedConnectionEventArgs e)
        {
            RefreshConnectionData(e.Connection, true);
        }


        /// <summary>
        /// Enumerate USB endpoints and try to attach to one whose product is in Chi mode.
        /// Tracks whether the endpoint count changed.
        /// </summary>
        /// <param name="connection">Connection.</param>
        /// <param name="sendEvent">Send event to consumers if needed.</param>
        private void RefreshConnectionData(IConnection connection, bool sendEvent)
        {
            ChiTestConnectionStateChangedEventArgs args;
            lock (syncRoot)
            {
                string savedConnectionId = ConnectionId;
                if (connection != null && connection is Wp8ConnectionInternal)
                {
                    ConnectionId = connection.ConnectionId;
                    ProductConnected = connection.ProductConnected && connection.ProductIdentified;
                }                
                else
                {
                    ConnectionId = null;
                    ProductConnected = false;
                }

                if (!string.IsNullOrEmpty(savedConnectionId))
                {
                    dtlConnection.Detach();
                }

                bool prevAttachedState = attachedState;
                attachedState = false;
                bool endpointCountChanged = true;
                if (!string.IsNullOrEmpty(ConnectionId))
                {
                    var wp8ConnectionInternal = (Wp8ConnectionInternal)connection;
                    endpointCountChanged = EndpointCountChanged(wp8ConnectionInternal.FuseConnectionInternalList.Count);

                    foreach (var conn in wp8ConnectionInternal.FuseConnectionInternalList)
                    {
                        var portId = conn.PortId;
                        var mediaType = conn.MediaType;

                        if (mediaType.Equals("USB", StringComparison.InvariantCultureIgnoreCase) &&
                            !string.IsNullOrEmpty(portId) &&
                            portId.StartsWith(wp8ConnectionInternal.PortId, StringComparison.InvariantCultureIgnoreCase))
                        {
                            bool anyNullProductId =
                                wp8ConnectionInternal.FuseConnectionInternalList.Exists(c => string.IsNullOrEmpty(c.ProductId));
                            if (!anyNullProductId &&
                                !string.IsNullOrEmpty(conn.ProductId) &&
                                WindowsPhone8ProductOperatingModeConverter.MapProductIdentificationPidToMode(conn.ProductId) == WindowsPhone8ProductOperatingMode.Chi &&
                                portId.EndsWith("&5") &&
                                !attachedState)
                            {
                                dtlConnection.Attach(connectionServices.GetConnectionIdentifier(conn.ConnectionId));
                                Tracer<ChiTestConnection>.WriteInformation("Chi device attached.");
                                attachedState = true;

                                // We found and attached to the correct USB endpoint, no need to continue
                                break;
                            }
                        }
                    }

                    if (!attachedState)
                    {
                        ConnectionId = null;
                        ProductConnected = false;
                        Tracer<ChiTestConnection>.WriteInformation("Device not in Chi mode.");
                    }
                }

                sendEvent = sendEvent && (prevAttachedState != attachedState || (!attachedState || !endpointCountChanged));

                args = new ChiTestConnectionStateChangedEventArgs(ConnectionId, ProductConnected);
            }

            if (sendEvent)
            {
                OnProductStateChanged(args);
            }
        }

        private bool EndpointCountChanged(int currentEndPointCount)
        {
            int prevEndpointCount = enpointCount;
            enpointCount = currentEndPointCount;
            return prevEndpointCount != currentEndPointCount;
        }


        private void OnProductStateChanged(ChiTestConnectionStateChangedEventArgs args)
        {
            var handler = ConnectionStateChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }


        private void ReleaseComObject(object o)
        {
            if (o != null && murzimNcsdConnectionMarshalHelper.IsComOBject(o))
            {
                murzimNcsdConnectionMarshalHelper.ReleaseComObject(o);
            }
        }
    }
}
