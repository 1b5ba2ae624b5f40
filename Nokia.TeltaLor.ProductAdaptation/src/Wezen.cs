namespace Nokia.TeltaLor.ProductAdaptation
{
    using FuseLib;
    using Nokia.TeltaLor.Connectivity;
    using Nokia.TeltaLor.DataPackages;
    using Nokia.Wezen.Connectivity;
    using Nokia.Wezen.Connectivity.FuseAdaptation;

    /// <summary>
    /// Windows Phone 7 (Wezen) product adaptation: follows the selected product through its
    /// <see cref="WezenConnection"/> and hands out a Wezen connection to it over Fuse.
    /// </summary>
    public sealed class Wezen : IWezen
    {
        private readonly WezenConnection connection;

        private bool initialized;

        private string connectedId;

        private IWezenConnection wezenConnection;

        /// <summary>
        /// Initializes a new instance of the <see cref="Wezen" /> class.
        /// </summary>
        /// <param name="connection">The connection following the selected Wezen product.</param>
        /// <param name="dataPackage">The data package.</param>
        public Wezen(WezenConnection connection, DataPackage dataPackage)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Initializes the adaptation.
        /// </summary>
        public void Initialize()
        {
            initialized = true;
        }

        /// <summary>
        /// Gets the state of the adaptation and of the selected product.
        /// </summary>
        /// <returns>The state.</returns>
        public WezenState GetState()
        {
            return new WezenState(initialized, connection.ConnectionId != null);
        }

        /// <summary>
        /// Gets the Wezen connection to the selected product, made anew when another one is selected.
        /// </summary>
        /// <returns>The connection.</returns>
        public IWezenConnection GetConnection()
        {
            var connectionId = connection.ConnectionId;
            if (wezenConnection == null || connectedId != connectionId)
            {
                FuseLoader fuseLoader = new FuseLoaderClass();
                DtlConnection dtlConnection = fuseLoader.CreateDtlConnection();
                dtlConnection.Attach(fuseLoader.CreateConnectionServices().GetConnectionIdentifier(connectionId));

                var fuseConnection = WezenFuseConnection.CreateInstance(dtlConnection);
                fuseConnection.SetFuseLoader(fuseLoader);
                fuseConnection.Initialize();

                wezenConnection = fuseConnection;
                connectedId = connectionId;
            }

            return wezenConnection;
        }
    }
}
