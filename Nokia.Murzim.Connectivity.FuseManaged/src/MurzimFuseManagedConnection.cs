/*
 * Wraps one Fuse connection and builds the per-connection services around it. Callers may hand in
 * a FuseService with SetFuseService. Initialize then creates a service if none was given, builds
 * ConnectionManagement, ProductServices and Messaging on that one service, and binds Messaging to
 * the connection. CreateMessaging and CreateProductIdentity pass those objects into the
 * per-connection messaging and identity wrappers, so Initialize must run first. Initialize,
 * Release and GetConnectionId re-run themselves through the inherited Invoke when InvokeRequired
 * is true.
 */
using Nokia.Fuse;

namespace Nokia.Murzim.Connectivity.FuseManaged
{
    public interface IMurzimFuseManagedConnection : IInitializable, IReleasable
    {
        void SetFuseService(FuseService fuseService);

        Messaging GetFuseMessaging();

        ConnectionManagement GetConnectionManagement();

        Connection GetConnection();
    }

    public class MurzimFuseManagedConnection : SynchronizeInvoke, IMurzimFuseManagedConnection, IMurzimConnection
    {
        private readonly Connection connection;

        private bool resourcesReleased;

        private FuseService fuseService;

        private ConnectionManagement connectionManagement;

        private Messaging messaging;

        private ProductServices productServices;

        /// <summary>
        /// Protected, so instances come from CreateInstance. The connection is not checked here; a
        /// null one only fails later, in Initialize.
        /// </summary>
        protected MurzimFuseManagedConnection(Connection connection)
        {
            this.connection = connection;
        }

        public delegate object GetConnectionIdDelegate();

        public delegate void InitializeDelegate();

        public delegate void ReleaseDelegate();

        public static IMurzimFuseManagedConnection CreateInstance(Connection connection)
        {
            return new MurzimFuseManagedConnection(connection);
        }

        public void SetFuseService(FuseService fuseService)
        {
            this.fuseService = fuseService;
        }

        public void Initialize()
        {
            // When the inherited InvokeRequired reports true, the same method goes through Invoke
            // and this call returns once that run is done, so the body below runs only where the
            // check passes.
            if (this.InvokeRequired)
            {
                this.Invoke(new InitializeDelegate(this.Initialize), new object[0]);
                return;
            }

            if (this.connection == null)
            {
                throw new System.InvalidOperationException("connection null");
            }

            if (this.connection.ConnectionIdentifier == null)
            {
                throw new System.InvalidOperationException("connectionIdentifier null");
            }

            // Clearing the flag lets a released connection be initialized again; Release only sets
            // it back to true.
            this.resourcesReleased = false;
            if (this.fuseService == null)
            {
                // A service is created here only when SetFuseService was not called first. A
                // service set after Initialize does not reach the objects built below.
                this.fuseService = CreateFuseService();
            }

            // All three objects share the one FuseService, and each call to Initialize replaces
            // them with new ones.
            this.connectionManagement = new ConnectionManagement(this.fuseService);
            this.productServices = new ProductServices(this.fuseService);
            this.messaging = new Messaging(this.fuseService);
            this.messaging.SetConnection(this.connection);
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

            return this.connection.ConnectionIdentifier.Guid;
        }

        public IMurzimMessaging CreateMessaging()
        {
            // The factory returns the shared instance for this connection's Guid, so a second call
            // hands back the same object with a higher reference count. If Initialize has not run,
            // this.messaging is null and SetMessaging throws ArgumentNullException.
            IMurzimFuseManagedMessaging messaging = MurzimFuseManagedMessaging.CreateInstance(this.connection);
            messaging.SetMessaging(this.messaging);
            messaging.Initialize();

            return messaging as IMurzimMessaging;
        }

        public IMurzimProductIdentity CreateProductIdentity()
        {
            IMurzimFuseManagedIdentity identity = MurzimFuseManagedIdentity.CreateInstance(this.connection);
            // Same pattern: before Initialize, productServices is null and SetProductServices
            // throws ArgumentNullException.
            identity.SetProductServices(this.productServices);
            identity.Initialize();

            return identity as IMurzimProductIdentity;
        }

        public Messaging GetFuseMessaging()
        {
            return this.messaging;
        }

        public ConnectionManagement GetConnectionManagement()
        {
            return this.connectionManagement;
        }

        public Connection GetConnection()
        {
            return this.connection;
        }

        internal static FuseService CreateFuseService()
        {
            return new FuseService();
        }

        protected void Release(bool releasingResources)
        {
            // Only the flag is set; the objects built in Initialize are not disposed here.
            if (this.resourcesReleased)
            {
                return;
            }

            this.resourcesReleased = true;
        }
    }
}
