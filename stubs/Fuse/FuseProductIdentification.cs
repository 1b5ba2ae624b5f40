/*
 * Product identification of the connectivity server stand-in (see FuseService): reads the identity
 * values of a plugged-in phone that the asked groups cover; the event goes out for the
 * connections registered here, with the groups they registered for.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseProductIdentification : ProductIdentification
    {
        private readonly FuseService service;
        private readonly Dictionary<string, uint> registered = new Dictionary<string, uint>();

        internal FuseProductIdentification(FuseService service)
        {
            this.service = service;
        }

        public event _IProductIdentificationEvents_OnProductIdentifiedEventHandler OnProductIdentified;

        public void RegisterToProductIdentificationEvents(DtlConnectionIdentifier pIDtlConnectionIdentifier, uint dwIdentifications)
        {
            lock (this.registered)
            {
                this.registered[pIDtlConnectionIdentifier.Guid] = dwIdentifications;
            }
        }

        public void UnregisterProductIdentificationEvents(DtlConnectionIdentifier pIDtlConnectionIdentifier)
        {
            lock (this.registered)
            {
                this.registered.Remove(pIDtlConnectionIdentifier.Guid);
            }
        }

        public ProductIdentity ReadProductIdentity(DtlConnectionIdentifier pIDtlConnectionIdentifier, uint dwIdentifications)
        {
            var phone = this.service.Find(pIDtlConnectionIdentifier);
            if (phone == null)
            {
                throw new COMException("No product is present on the connection.", (int)EnumFuseErrors.FUSE_E_PRODUCT_NOT_PRESENT);
            }

            return new FuseProductIdentity(phone.Identity, dwIdentifications);
        }

        public void ConnectToFuseService(string bstrFuseServiceUrl)
        {
            throw new NotSupportedException();
        }

        internal void RaiseIdentified(EmulatedPhone phone)
        {
            uint groups;
            bool isRegistered;
            lock (this.registered)
            {
                isRegistered = this.registered.TryGetValue(phone.Identifier.Guid, out groups);
            }

            var handler = this.OnProductIdentified;
            if (isRegistered && handler != null)
            {
                handler(phone.Identifier, new FuseProductIdentity(phone.Identity, groups));
            }
        }
    }
}
