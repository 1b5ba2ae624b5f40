/*
 * Stand-in for the product API server (a native COM server, a host that is not rebuilt): its
 * product object and the objects reached through it, answering from the emulated phones of the
 * connectivity server stand-in (stubs/Fuse). Install() registers the product class with the COM
 * activation stand-in (stubs/Ole32), so that activating Nokia.ProductApi.Product.ProductClass
 * reaches a new product of the given service.
 */
using Nokia.ProductApi.Product;
using IxvaRa.Stubs.Fuse;
using IxvaRa.Stubs.Ole32;

namespace IxvaRa.Stubs.ProductApi
{
    public static class ProductApiServer
    {
        public static void Install(FuseService service)
        {
            ComClassFactory.Register(typeof(ProductClass), () => new ProductStandIn(service));
        }
    }
}
