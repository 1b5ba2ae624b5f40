using FuseLib;

namespace Nokia.Murzim.Connectivity.FuseAdaptation
{
    /// <summary>
    /// A connection to a Windows Phone 8 phone over a DTL connection of the connectivity (Fuse) server,
    /// attached to the phone's connection; its detection and connection services come from the Fuse loader.
    /// </summary>
    public class MurzimFuseConnection : SynchronizeInvoke, IMurzimFuseConnection, IInitializable, IReleasable
    {
        private readonly DtlConnection dtlConnection;

        private bool resourcesReleased;

        private FuseLoader fuseLoader;

        private ConnectionServices connectionServices;

        private Detection detection;

        protected MurzimFuseConnection(DtlConnection dtlConnection)
        {
            this.dtlConnection = dtlConnection;
        }

        public delegate object GetConnectionIdDelegate();

        public delegate void InitializeDelegate();

        public delegate void ReleaseDelegate();

        public static MurzimFuseConnection CreateInstance(DtlConnection dtlConnection)
        {
            return new MurzimFuseConnection(dtlConnection);
        }

        public void SetFuseLoader(FuseLoader fuseLoader)
        {
            this.fuseLoader = fuseLoader;
        }

        public void Initialize()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new InitializeDelegate(this.Initialize), new object[0]);
                return;
            }

            if (this.dtlConnection == null)
            {
                throw new System.InvalidOperationException("dtlConnection null");
            }

            if (this.dtlConnection.GetConnectionIdentifier() == null)
            {
                throw new System.InvalidOperationException("connectionIdentifier null");
            }

            this.resourcesReleased = false;
            if (this.fuseLoader == null)
            {
                this.fuseLoader = new FuseLoaderClass();
            }

            this.connectionServices = (ConnectionServices)this.fuseLoader.CreateConnectionServices();
            this.detection = this.fuseLoader.CreateDetection();
        }

        public void Release()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseDelegate(this.Release), new object[0]);
                return;
            }

            this.Release(true);

            System.GC.SuppressFinalize(this);
        }

        public string GetConnectionId()
        {
            if (this.InvokeRequired)
            {
                return (string)this.Invoke(new GetConnectionIdDelegate(this.GetConnectionId), new object[0]);
            }

            return this.dtlConnection.GetConnectionIdentifier().Guid;
        }

        /// <summary>
        /// Creates the messaging of the phone: raw messages over a DTL messaging of the Fuse loader
        /// that is set to this connection.
        /// </summary>
        public IMurzimMessaging CreateMessaging()
        {
            DtlMessaging dtlMessaging = this.fuseLoader.CreateDtlMessaging();
            dtlMessaging.SetDtlConnection(this.dtlConnection);
            var messaging = new MurzimFuseMessaging(dtlMessaging);
            messaging.Initialize();
            return messaging;
        }

        public Detection GetDetection()
        {
            return this.detection;
        }

        public ConnectionServices GetConnectionServices()
        {
            return this.connectionServices;
        }

        protected void Release(bool releasingResources)
        {
            if (this.resourcesReleased)
            {
                return;
            }

            this.resourcesReleased = true;
        }
    }
}
