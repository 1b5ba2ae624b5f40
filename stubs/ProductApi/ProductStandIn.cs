/*
 * The product object of the product API server stand-in (see ProductApiServer). It is the phone
 * that the DTL connection set on its connection is attached to; every object reached through it
 * answers from that emulated phone.
 */
using System.Runtime.InteropServices;
using Nokia.ProductApi.Product;
using Nokia.ProductApi.Utility;
using IxvaRa.Stubs.Fuse;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class ProductStandIn : IProduct, IProduct7, ITaReleaseInformation
    {
        /// <summary>
        /// The HRESULT of a call that needs a phone while none is connected.
        /// </summary>
        internal const int ProductNotConnected = unchecked((int)0x80004005);

        private readonly FuseService service;
        private readonly ProductConnection connection = new ProductConnection();

        internal ProductStandIn(FuseService service)
        {
            this.service = service;
            this.Communication = new ProductCommunication(this.connection);
            this.ProductInformation = new ProductInformationStandIn(this);
            this.CallControl = new CallControlStandIn();
            this.TaFramework = new FrameworkStandIn(this);
            this.EnergyManagement = new EnergyManagementStandIn(this);
            this.Firmware = new FirmwareStandIn(this);
        }

        public Nokia.ProductApi.ProductInformation.ProductInformation ProductInformation { get; private set; }

        public Nokia.ProductApi.CallControl.CallControl CallControl { get; private set; }

        public object TaFramework { get; private set; }

        public Nokia.ProductApi.Security.TaSecurity TaSecurity
        {
            get { throw new System.NotSupportedException(); }
        }

        public Nokia.ProductApi.EnergyManagement.IEnergyManagement5 EnergyManagement { get; private set; }

        public Nokia.ProductApi.Communication.ICommunication2 Communication { get; private set; }

        public object Firmware { get; private set; }

        public string Name
        {
            get { return "Product API"; }
        }

        public string Version
        {
            get { return typeof(ProductStandIn).Assembly.GetName().Version.ToString(); }
        }

        internal FrameworkStandIn Framework
        {
            get { return (FrameworkStandIn)this.TaFramework; }
        }

        /// <summary>
        /// Gets the emulated phone that the connection's DTL connection is attached to.
        /// </summary>
        internal EmulatedPhone Phone
        {
            get
            {
                var dtlConnection = this.connection.InternalConnection as FuseLib.DtlConnection;
                var phone = dtlConnection == null ? null : this.service.Find(dtlConnection.GetConnectionIdentifier());
                if (phone == null)
                {
                    throw new COMException("No product is connected.", ProductNotConnected);
                }

                return phone;
            }
        }
    }
}
