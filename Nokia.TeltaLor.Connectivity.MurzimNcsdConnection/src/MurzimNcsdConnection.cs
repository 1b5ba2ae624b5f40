using System;
using System.ComponentModel.Composition;
using FuseLib;
using Nokia.TeltaLor.Diagnostics;
using Nokia.WindowsPhone8.Definitions.OperatingMode;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Imported by Export for Dependency Injection. Contains NCSd module to be consumed.
    /// </summary>
    [Export(typeof(IMurzimNcsdConnection))]
    public sealed class MurzimNcsdConnection : IMurzimNcsdConnection, IDisposable, IPartImportsSatisfiedNotification
    {
        /// <summary>
        /// Locking object.
        /// </summary>
        private readonly object syncRoot = new object();

        /// <summary>
        /// The selected connection.
        /// </summary>
        private readonly ISelectedConnection selectedConnection;

        /// <summary>
        /// Fuse loader class.
        /// </summary>
        private readonly FuseLoader fuseLoader;

        private readonly IMurzimNcsdConnectionMarshalHelper murzimNcsdConnectionMarshalHelper;

        /// <summary>
        /// The dtl connection used to communicating with NCSd device through USB.
        /// </summary>
        private readonly DtlConnection dtlConnection;

        /// <summary>
        /// The connection services object used to provide functions for detecting Nokia devices.
        /// </summary>
        private readonly IConnectionServices connectionServices;

        /// <summary>
        /// Flag for Dispose();
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Flag holding the attached state between previous and current call of RefreshConnectionData().
        /// </summary>
        private bool attachedState;

        /// <summary>
        /// Endpoint count of the latest device.
        /// </summary>
        private int enpointCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimNcsdConnection" /> class.
        /// </summary>
        /// <param name="selectedConnection">The selected connection.</param>
        [ImportingConstructor]
        public MurzimNcsdConnection(ISelectedConnection selectedConnection)
            : this(selectedConnection, new FuseLoaderClass(), new MurzimNcsdConnectionMarshalHelper())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimNcsdConnection" />  class. To use for testing purposes.
        /// </summary>
        /// <param name="selectedConnection">The selected connection.</param>
        /// <param name="fuseLoader">The fuse loader.</param>
        /// <param name="murzimNcsdConnectionMarshalHelper">The murzim ncsd connection marshal helper.</param>
        /// <exception cref="System.ArgumentNullException">[CSPTP-472]: selectedConnection may not be null</exception>
        internal MurzimNcsdConnection(ISelectedConnection selectedConnection, FuseLoader fuseLoader, IMurzimNcsdConnectionMarshalHelper murzimNcsdConnectionMarshalHelper)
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
        /// Occurs when product state changed.
        /// </summary>
        public event EventHandler<MurzimNcsdConnectionStateChangedEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Gets the connection ID.
        /// </summary>
        /// <value>The connection ID.</value>
        public string ConnectionId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the phone is connected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [phone connected]; otherwise, <c>false</c>.
        /// </value>
        public bool ProductConnected { get; private set; }

        /// <summary>
        /// Gets fuse loader class to be used in this MurzimNcsdConnection instance.
        /// </summary>
        /// <value>The fuse loader.</value>
        [CLSCompliant(false)]
        public FuseLoader FuseLoader
        {
            get { return fuseLoader; }
        }

        /// <summary>
        /// Fetches latest connection and.
        /// </summary>
        public void Initialize()
        {
            // The sequence here should not be changed!
            selectedConnection.ConnectionChanged += HandleConnectionChanged;
            selectedConnection.ConnectionUpdated += HandleConnectionChanged;
            RefreshConnectionData(selectedConnection.Connection, true);
        }

        /// <summary>
        /// The same as SuppressEvents().
        /// <para />
        /// See IMurzimNcsdConnection.SuppressEvents().
        /// </summary>
        /// <param name="suppress">[CSPTP-1821]: Even if true, hot plugging event works. Other events do not work.</param>
        [Obsolete("Use SuppressEvents() instead of SuppressEvents(true). Use ResumeEvents() and then Refresh() instead of SuppressEvents(false).")]
        public void SuppressEvents(bool suppress)
        {
            selectedConnection.SuppressEvents(suppress);
        }

        /// <summary>
        /// Suppresses all the MurzimNcsdConnection internal events until they are resumed.
        /// <para />
        /// See IMurzimNcsdConnection.SuppressEvents().
        /// </summary>
        public void SuppressEvents()
        {
            selectedConnection.SuppressEvents();
        }

        /// <summary>
        /// Resumes MurzimNcsdConnection internal event that were suppressed.
        /// <para />
        /// See IMurzimNcsdConnection.ResumeEvents().
        /// </summary>
        public void ResumeEvents()
        {
            selectedConnection.ResumeEvents();
        }

        /// <summary>
        /// Causes MurzimNcsdConnection to refresh the connection information.
        /// <para />
        /// See IMurzimNcsdConnection.Refresh().
        /// </summary>
        public void Refresh()
        {
            selectedConnection.Refresh();
        }

        /// <summary>
        /// Causes NCSd/Fuse internal boolean fields to update.
        /// Boolean fields are:
        /// - attachedState: if Fuse device is ready to send/receive.
        /// - enpointCount: if USB composite device has changed after NCSd start.
        /// <para />
        /// See IMurzimNcsdConnection.Update().
        /// </summary>
        public void Update()
        {
            RefreshConnectionData(selectedConnection.Connection, false);
        }

        /// <summary>
        /// Gets the DTL connection object with Fuse DTL interface.
        /// <para />
        /// See IMurzimNcsdConnection.GetDtlConnection().
        /// </summary>
        /// <returns>MurzimNcsdConenction's internal DTL connection object. </returns>
        [CLSCompliant(false)]
        public DtlConnection GetDtlConnection()
        {            
            DtlConnection currentDtlConnection;
            
            lock (syncRoot)
            {
                currentDtlConnection = dtlConnection;
            }

            return currentDtlConnection;
        }

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations.
        /// </summary>
        public void Dispose()
        {
            if (disposed)
            {
                return;
            }

            selectedConnection.ConnectionChanged -= HandleConnectionChanged;
            selectedConnection.ConnectionUpdated -= HandleConnectionChanged;
            dtlConnection.Detach();
            ReleaseComObject(dtlConnection);
            ReleaseComObject(connectionServices);
            ReleaseComObject(fuseLoader);
            disposed = true;
        }

        /// <summary>
        /// Called when all imports satisfied. See IPartImportsSatisfiedNotification
        /// </summary>
        /// <remarks>Imported by Export for Desingn Injection</remarks>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            Initialize();
        }

        /// <summary>
        /// Handles the ConnectionChanged event from the SelectedConnection object to 
        /// reinitialize phone connection information.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The selected connection event arguments.</param>
        private void HandleConnectionChanged(object sender, SelectedConnectionEventArgs e)
        {
            RefreshConnectionData(e.Connection, true);
        }

        /// <summary>
        /// Updates the NCSd/Fuse connection information when the selected connection changes.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="sendEvent">if set to <c>true</c> event is sent; otherwise <c>false</c>.</param>
        private void RefreshConnectionData(IConnection connection, bool sendEvent)
        {
            MurzimNcsdConnectionStateChangedEventArgs args;

            lock (syncRoot)
            {
                string connectionIdBefore = ConnectionId;

                // [CSPTP-640]: Modifed to take the null connection into account.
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

                // If Connection Id string is not empty/null after calling Detach(), DTL might be in block.
                if (!string.IsNullOrEmpty(connectionIdBefore))
                {
                    dtlConnection.Detach();
                }

                // Detecting attachedState State Change Loop
                bool attachedBefore = attachedState;
                attachedState = false;
                bool epCountNotChanged = true;

                if (!string.IsNullOrEmpty(ConnectionId))
                {
                    var internalconn = (Wp8ConnectionInternal)connection;
                    epCountNotChanged = !EndpointCountChanged(internalconn.FuseConnectionInternalList.Count);

                    foreach (var fuseConnection in internalconn.FuseConnectionInternalList)
                    {
                        string portId = fuseConnection.PortId;
                        string mediaType = fuseConnection.MediaType;

                        if (mediaType.Equals("USB", StringComparison.InvariantCultureIgnoreCase) &&
                            !string.IsNullOrEmpty(portId) &&
                            portId.StartsWith(internalconn.PortId, StringComparison.InvariantCultureIgnoreCase) &&
                            !string.IsNullOrEmpty(fuseConnection.ProductId) &&
                            WindowsPhone8ProductOperatingModeConverter.MapProductIdentificationPidToMode(fuseConnection.ProductId) == WindowsPhone8ProductOperatingMode.Ncsd &&
                            !attachedState)
                        {
                            dtlConnection.Attach(connectionServices.GetConnectionIdentifier(fuseConnection.ConnectionId));

                            Tracer<MurzimNcsdConnection>.WriteInformation("NCSd device attached.");
                            attachedState = true;
                            break;
                        }
                    }

                    if (!attachedState)
                    {
                        ConnectionId = null;
                        ProductConnected = false;

                        Tracer<MurzimNcsdConnection>.WriteInformation("Device not in NCSd mode.");
                    }
                }

                sendEvent = sendEvent && ((attachedBefore != attachedState) || !attachedState || !epCountNotChanged);
                args = new MurzimNcsdConnectionStateChangedEventArgs(ConnectionId, ProductConnected);
            }

            if (sendEvent)
            {
                OnProductStateChanged(args);
            }
        }

        /// <summary>
        /// Check if Endpoint has changed.
        /// </summary>
        /// <param name="currentEndPointCount">Current value from connection.</param>
        /// <returns>A value indicating if NCSd state require refreshing.</returns>
        private bool EndpointCountChanged(int currentEndPointCount)
        {
            int previousEndPointCount = enpointCount;

            enpointCount = currentEndPointCount;

            // Endpoint count has not been changed
            if (previousEndPointCount == currentEndPointCount)
            {
                return false;
            }

            // If it is first time, refresh NCSd status
            // If endpoint count has been changed, NCSd refresh current status
            return true;
        }

        /// <summary>
        /// RaiseEvent ConnectionStateChanged.
        /// </summary>
        /// <param name="args">Event argument.</param>
        private void OnProductStateChanged(MurzimNcsdConnectionStateChangedEventArgs args)
        {
            EventHandler<MurzimNcsdConnectionStateChangedEventArgs> Handler = ConnectionStateChanged;

            if (Handler != null)
            {
                Handler(this, args);
            }
        }

        private void ReleaseComObject(object o)
        {
            if (o != null)
            {
                if (murzimNcsdConnectionMarshalHelper.IsComOBject(o))
                {
                    murzimNcsdConnectionMarshalHelper.ReleaseComObject(o);
                }
            }
        }
    }
}
