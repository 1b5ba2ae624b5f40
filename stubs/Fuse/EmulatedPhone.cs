/*
 * A phone of the connectivity server stand-in (see FuseService).
 */
using System.Collections.Generic;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    internal sealed class EmulatedPhone
    {
        public EmulatedPhone(ConnectionIdentifier identifier, string portId, string productId, string productType, string productName)
        {
            this.Identifier = identifier;
            this.PortId = portId;
            this.Identity = new Dictionary<EnumProductIdentification, string>
            {
                { EnumProductIdentification.eProductIdentificationProductType, productType },
                { EnumProductIdentification.eProductIdentificationProductName, productName },
                { EnumProductIdentification.eProductIdentificationProductId, productId },
            };
        }

        public ConnectionIdentifier Identifier { get; private set; }

        public string PortId { get; private set; }

        public IDictionary<EnumProductIdentification, string> Identity { get; private set; }

        /// <summary>
        /// The DTL configuration string of the phone's connection.
        /// </summary>
        public string Configuration
        {
            get { return "BUS_NAME:USB PORT_ID:" + this.PortId; }
        }
    }
}
