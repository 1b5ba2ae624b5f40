namespace Nokia.TeltaLor.ProductAdaptation
{
    using Nokia.Murzim.Connectivity;
    using Nokia.Murzim.Connectivity.FuseAdaptation;
    using Nokia.TeltaLor.Connectivity;
    using Nokia.TeltaLor.DataPackages;

    /// <summary>
    /// Windows Phone 8 (Murzim) NCSd product adaptation: follows the selected product through its
    /// <see cref="MurzimNcsdConnection"/> and hands out a Murzim connection over that connection's
    /// DTL connection.
    /// </summary>
    public sealed class MurzimNcsd : IMurzimNcsd
    {
        private readonly MurzimNcsdConnection connection;

        private bool initialized;

        private string connectedId;

        private IMurzimConnection murzimConnection;

        /// <summary>
        /// Initializes a new instance of the <see cref="MurzimNcsd" /> class.
        /// </summary>
        /// <param name="connection">The connection following the selected product in NCSd mode.</param>
        /// <param name="dataPackage">The data package.</param>
        public MurzimNcsd(MurzimNcsdConnection connection, DataPackage dataPackage)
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
        public MurzimNcsdState GetState()
        {
            return new MurzimNcsdState(initialized, connection.ProductConnected);
        }

        /// <summary>
        /// Gets the Murzim connection to the selected product, made anew when another one is selected.
        /// </summary>
        /// <returns>The connection.</returns>
        public IMurzimConnection GetConnection()
        {
            var connectionId = connection.ConnectionId;
            if (murzimConnection == null || connectedId != connectionId)
            {
                var fuseConnection = MurzimFuseConnection.CreateInstance(connection.GetDtlConnection());
                fuseConnection.SetFuseLoader(connection.FuseLoader);
                fuseConnection.Initialize();

                murzimConnection = fuseConnection;
                connectedId = connectionId;
            }

            return murzimConnection;
        }
    }
}
