/*
 * Stand-in for the native connectivity (Fuse) server and its service, which are hosts and are not
 * rebuilt. It keeps a list of emulated phones that a test or run plugs in and pulls out, answers
 * the FuseLib calls that the connectivity parts make, and raises the connection, presence and
 * identification events for the phones, as the server does. Install() registers it with the COM
 * activation stand-in (stubs/Ole32), so that `new FuseLoaderClass()` reaches it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using FuseLib;
using IxvaRa.Stubs.Murzim;
using IxvaRa.Stubs.Ole32;

[assembly: InternalsVisibleTo("Nokia.Fuse")]
[assembly: InternalsVisibleTo("Nokia.Wezen")]
[assembly: InternalsVisibleTo("Nokia.Murzim.Ncsd")]

namespace IxvaRa.Stubs.Fuse
{
    public sealed class FuseService
    {
        private const string Vendor = "0421";

        private readonly object syncRoot = new object();
        private readonly List<EmulatedPhone> phones = new List<EmulatedPhone>();
        private readonly List<FuseConnectionServices> connectionServices = new List<FuseConnectionServices>();
        private readonly List<FuseProductPresence> presences = new List<FuseProductPresence>();
        private readonly List<FuseProductIdentification> identifications = new List<FuseProductIdentification>();

        /// <summary>
        /// Gets the service installed last, which the managed client (stubs/Nokia.Fuse) reaches.
        /// </summary>
        internal static FuseService Current { get; private set; }

        /// <summary>
        /// Starts a new emulated service, with no phones, that `new FuseLoaderClass()` reaches from
        /// now on.
        /// </summary>
        public static FuseService Install()
        {
            var service = new FuseService();
            ComClassFactory.Register(typeof(FuseLoaderClass), () => new FuseLoaderStandIn(service));
            Current = service;
            return service;
        }

        /// <summary>
        /// Connects an emulated phone on the given USB port; the identity reports the vendor and
        /// <paramref name="usbPid"/> as the product id, as "0421 0661".
        /// </summary>
        public DtlConnectionIdentifier PlugIn(string portId, string usbPid, string productType, string productName)
        {
            var phone = new EmulatedPhone(new ConnectionIdentifier("{" + Guid.NewGuid().ToString().ToUpperInvariant() + "}", "USB " + portId), portId, Vendor + " " + usbPid, productType, productName);
            lock (this.syncRoot)
            {
                this.phones.Add(phone);
            }

            foreach (var services in this.Snapshot(this.connectionServices))
            {
                services.RaiseConnectionAdded(phone.Identifier);
            }

            this.RaisePresence(phone, EnumDtlProductPresenceState.eDtlProductStatePresent);
            foreach (var identification in this.Snapshot(this.identifications))
            {
                identification.RaiseIdentified(phone);
            }

            return phone.Identifier;
        }

        /// <summary>
        /// Disconnects the emulated phone on the given USB port.
        /// </summary>
        public void PullOut(string portId)
        {
            EmulatedPhone phone;
            lock (this.syncRoot)
            {
                phone = this.phones.First(p => p.PortId == portId);
                this.phones.Remove(phone);
            }

            this.RaisePresence(phone, EnumDtlProductPresenceState.eDtlProductStateNotPresent);
            foreach (var services in this.Snapshot(this.connectionServices))
            {
                services.RaiseConnectionRemoved(phone.Identifier);
            }
        }

        /// <summary>
        /// Gets the phone-side messaging of the emulated phone on the given USB port.
        /// </summary>
        public PhoneMessaging GetPhoneMessaging(string portId)
        {
            lock (this.syncRoot)
            {
                return this.phones.First(p => p.PortId == portId).Messaging;
            }
        }

        /// <summary>
        /// Gets what the emulated phone on the given USB port tells about itself.
        /// </summary>
        public PhoneDetails GetDetails(string portId)
        {
            lock (this.syncRoot)
            {
                return this.phones.First(p => p.PortId == portId).Details;
            }
        }

        internal IList<DtlConnectionIdentifier> GetIdentifiers()
        {
            lock (this.syncRoot)
            {
                return this.phones.Select(p => (DtlConnectionIdentifier)p.Identifier).ToList();
            }
        }

        internal EmulatedPhone Find(DtlConnectionIdentifier identifier)
        {
            lock (this.syncRoot)
            {
                return identifier == null ? null : this.phones.FirstOrDefault(p => p.Identifier.Guid == identifier.Guid);
            }
        }

        internal EmulatedPhone Find(string connectionId)
        {
            lock (this.syncRoot)
            {
                return this.phones.FirstOrDefault(p => p.Identifier.Guid == connectionId);
            }
        }

        /// <summary>
        /// Gets the phone on the connection with the given identifier (Guid) for the stand-ins of
        /// the phone libraries; a phone pulled out or dead does not answer them.
        /// </summary>
        internal EmulatedPhone GetAnsweringPhone(string connectionId)
        {
            var phone = this.Find(connectionId);
            if (phone == null || phone.Details.IsDead)
            {
                throw new IOException("The phone on connection " + connectionId + " does not answer.");
            }

            return phone;
        }

        internal FuseConnectionServices CreateConnectionServices()
        {
            return this.Add(this.connectionServices, new FuseConnectionServices(this));
        }

        internal FuseProductPresence CreateProductPresence()
        {
            return this.Add(this.presences, new FuseProductPresence(this));
        }

        internal FuseProductIdentification CreateProductIdentification()
        {
            return this.Add(this.identifications, new FuseProductIdentification(this));
        }

        private void RaisePresence(EmulatedPhone phone, EnumDtlProductPresenceState state)
        {
            foreach (var presence in this.Snapshot(this.presences))
            {
                presence.RaisePresenceChanged(phone.Identifier, state);
            }
        }

        private T Add<T>(List<T> list, T item)
        {
            lock (this.syncRoot)
            {
                list.Add(item);
            }

            return item;
        }

        private List<T> Snapshot<T>(List<T> list)
        {
            lock (this.syncRoot)
            {
                return list.ToList();
            }
        }
    }
}
