/*
 * Product presence of the connectivity server stand-in (see FuseService): a phone is present while
 * it is plugged in (dead when its details say so); the event goes out for the connections registered here.
 */
using System;
using System.Collections.Generic;
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseProductPresence : ProductPresence
    {
        private readonly FuseService service;
        private readonly HashSet<string> registered = new HashSet<string>();

        internal FuseProductPresence(FuseService service)
        {
            this.service = service;
        }

        public event _IProductPresenceEvents_OnProductPresenceChangedEventHandler OnProductPresenceChanged;

        public void RegisterToProductPresenceEvents(DtlConnectionIdentifier pIDtlConnectionIdentifier)
        {
            lock (this.registered)
            {
                this.registered.Add(pIDtlConnectionIdentifier.Guid);
            }
        }

        public void UnregisterProductPresenceEvents(DtlConnectionIdentifier pIDtlConnectionIdentifier)
        {
            lock (this.registered)
            {
                this.registered.Remove(pIDtlConnectionIdentifier.Guid);
            }
        }

        public EnumDtlProductPresenceState ReadProductPresence(DtlConnectionIdentifier pIDtlConnectionIdentifier)
        {
            var phone = this.service.Find(pIDtlConnectionIdentifier);
            if (phone == null)
            {
                return EnumDtlProductPresenceState.eDtlProductStateNotPresent;
            }

            return phone.Details.IsDead ? EnumDtlProductPresenceState.PresenceState_ProductDead : EnumDtlProductPresenceState.eDtlProductStatePresent;
        }

        public void ConnectToFuseService(string bstrFuseServiceUrl)
        {
            throw new NotSupportedException();
        }

        internal void RaisePresenceChanged(DtlConnectionIdentifier identifier, EnumDtlProductPresenceState state)
        {
            bool isRegistered;
            lock (this.registered)
            {
                isRegistered = this.registered.Contains(identifier.Guid);
            }

            var handler = this.OnProductPresenceChanged;
            if (isRegistered && handler != null)
            {
                handler(identifier, state);
            }
        }
    }
}
