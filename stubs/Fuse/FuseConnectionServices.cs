/*
 * The connection services of the connectivity server stand-in (see FuseService).
 */
using System;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseConnectionServices : ConnectionServices
    {
        private readonly FuseService service;

        internal FuseConnectionServices(FuseService service)
        {
            this.service = service;
        }

        public event _IConnectionServicesEvents_OnConnectionAddedEventHandler OnConnectionAdded;

        public event _IConnectionServicesEvents_OnConnectionRemovedEventHandler OnConnectionRemoved;

        public event _IConnectionServicesEvents_OnConnectionModifiedEventHandler OnConnectionModified;

        public event _IConnectionServicesEvents_OnConnectionOrderChangedEventHandler OnConnectionOrderChanged;

        public ConnectionIdentifiers ConnectionIdentifiers
        {
            get { return new FuseConnectionIdentifiers(this.service.GetIdentifiers()); }
        }

        public IConnectionManagement ConnectionManagement
        {
            get { throw new NotSupportedException(); }
        }

        public DtlConnectionIdentifier GetConnectionIdentifier(string bstrConnectionId)
        {
            var phone = this.service.Find(bstrConnectionId);
            return phone == null ? null : phone.Identifier;
        }

        public void ConnectToFuseService(string bstrFuseServiceUrl)
        {
            throw new NotSupportedException();
        }

        internal void RaiseConnectionAdded(DtlConnectionIdentifier identifier)
        {
            var handler = this.OnConnectionAdded;
            if (handler != null)
            {
                handler(identifier);
            }
        }

        internal void RaiseConnectionRemoved(DtlConnectionIdentifier identifier)
        {
            var handler = this.OnConnectionRemoved;
            if (handler != null)
            {
                handler(identifier);
            }
        }
    }
}
