/*
 * Product services of the connectivity service stand-in (see FuseService): a phone is ready while
 * it is plugged in, and its identity is the one it was plugged in with.
 */
using FuseLib;

namespace Nokia.Fuse
{
    public enum ProductPresenceState
    {
        NotPresent,
        Ready
    }

    public enum ProductIdentityPart
    {
        ProductType,
        ProductName,
        VipPid
    }

    public class ProductIdentity
    {
        public string ProductType { get; internal set; }

        public string ProductName { get; internal set; }

        public string VipPid { get; internal set; }
    }

    public class ProductServices
    {
        private readonly FuseService fuseService;

        public ProductServices(FuseService fuseService)
        {
            this.fuseService = fuseService;
        }

        public ProductPresenceState ReadProductPresence(ConnectionIdentifier connectionIdentifier)
        {
            return this.fuseService.FindPhone(connectionIdentifier) != null ? ProductPresenceState.Ready : ProductPresenceState.NotPresent;
        }

        public ProductIdentity ReadProductIdentity(ConnectionIdentifier connectionIdentifier, ProductIdentityPart productIdentityPart)
        {
            var identity = this.fuseService.GetPhone(connectionIdentifier).Identity;
            return new ProductIdentity
            {
                ProductType = identity[EnumProductIdentification.eProductIdentificationProductType],
                ProductName = identity[EnumProductIdentification.eProductIdentificationProductName],
                VipPid = identity[EnumProductIdentification.eProductIdentificationProductId]
            };
        }
    }
}
