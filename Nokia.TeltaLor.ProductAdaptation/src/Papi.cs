namespace Nokia.TeltaLor.ProductAdaptation
{
    using System;
    using System.Runtime.InteropServices;
    using Nokia.ProductApi.Communication;
    using Nokia.ProductApi.Product;
    using Nokia.TeltaLor.Connectivity;
    using Nokia.TeltaLor.DataPackages;
    using Nokia.TeltaLor.Diagnostics;

    /// <summary>
    /// The product API adaptation: the product API's product, kept on the DTL connection of the
    /// selected phone that its <see cref="PapiConnection"/> follows.
    /// </summary>
    public sealed class Papi : IPapi
    {
        private const uint InprocServer = 1;

        private static readonly Guid IUnknownId = new Guid("00000000-0000-0000-C000-000000000046");

        private readonly IPapiConnection connection;
        private readonly DataPackage dataPackage;
        private readonly object syncRoot = new object();
        private IProduct product;
        private bool productConnected;

        /// <summary>
        /// Initializes a new instance of the <see cref="Papi"/> class.
        /// </summary>
        /// <param name="connection">The PAPI connection of the selected phone.</param>
        /// <param name="dataPackage">The data package of the engine.</param>
        public Papi(PapiConnection connection, DataPackage dataPackage)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            this.connection = connection;
            this.dataPackage = dataPackage;
        }

        /// <summary>
        /// Opens the product API server at the given path through COM activation of its product
        /// class and starts following the selected phone.
        /// </summary>
        /// <param name="path">The folder of the product API.</param>
        public void Initialize(string path)
        {
            Tracer<Papi>.WriteInformation("Opening the product API at {0}", path);

            var classId = typeof(ProductClass).GUID;
            var interfaceId = IUnknownId;
            object instance;
            Marshal.ThrowExceptionForHR(NativeMethods.CoCreateInstance(ref classId, IntPtr.Zero, InprocServer, ref interfaceId, out instance));

            lock (this.syncRoot)
            {
                this.product = (IProduct)instance;
            }

            this.connection.ConnectionStateChanged += this.HandleConnectionStateChanged;
            this.Follow(this.connection.ProductConnected);
        }

        /// <summary>
        /// Gets the product API's product, which is the selected phone.
        /// </summary>
        /// <returns>The product, or null before <see cref="Initialize"/>.</returns>
        public IProduct GetProduct()
        {
            lock (this.syncRoot)
            {
                return this.product;
            }
        }

        /// <summary>
        /// Gets the state of the adaptation.
        /// </summary>
        /// <returns>Whether the product API is open and whether a phone is connected.</returns>
        public PapiState GetState()
        {
            lock (this.syncRoot)
            {
                return new PapiState(this.product != null, this.productConnected);
            }
        }

        private void HandleConnectionStateChanged(object sender, PapiConnectionStateChangedEventArgs e)
        {
            this.Follow(e.ProductConnected);
        }

        /// <summary>
        /// Puts the product on the DTL connection of the selected phone again, since a recovery may
        /// have put it on another one.
        /// </summary>
        private void Follow(bool isProductConnected)
        {
            lock (this.syncRoot)
            {
                var productConnection = (IConnectionEx)this.product.Communication.Connection;
                productConnection.InternalConnection = this.connection.GetDtlConnection();
                this.productConnected = isProductConnected;
            }
        }

        private static class NativeMethods
        {
            [DllImport("ole32.dll")]
            public static extern int CoCreateInstance([In] ref Guid classId, IntPtr outer, uint context, [In] ref Guid interfaceId, [MarshalAs(UnmanagedType.IUnknown)] out object instance);
        }
    }
}
