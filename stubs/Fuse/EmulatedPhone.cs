/*
 * A phone of the connectivity server stand-in (see FuseService).
 */
using System.Collections.Generic;
using FuseLib;
using IxvaRa.Stubs.Murzim;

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
            this.Messaging = new PhoneMessaging();
            this.Details = new PhoneDetails();
        }

        public ConnectionIdentifier Identifier { get; private set; }

        public string PortId { get; private set; }

        public IDictionary<EnumProductIdentification, string> Identity { get; private set; }

        /// <summary>
        /// The phone's side of the messages sent over its connection.
        /// </summary>
        public PhoneMessaging Messaging { get; private set; }

        public PhoneDetails Details { get; private set; }

        /// <summary>
        /// The DTL configuration string of the phone's connection.
        /// </summary>
        public string Configuration
        {
            get { return "BUS_NAME:USB PORT_ID:" + this.PortId; }
        }
    }
}
