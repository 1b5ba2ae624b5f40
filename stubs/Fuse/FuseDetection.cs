/*
 * The detection object of the connectivity server stand-in (see FuseService).
 */
using System;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseDetection : Detection
    {
        internal FuseDetection(FuseService service)
        {
            this.ProductPresence = service.CreateProductPresence();
            this.ProductIdentification = service.CreateProductIdentification();
        }

        public ProductPresence ProductPresence { get; private set; }

        public ProductIdentification ProductIdentification { get; private set; }

        public void ConnectToFuseService(string bstrFuseServiceUrl)
        {
            throw new NotSupportedException();
        }
    }
}
