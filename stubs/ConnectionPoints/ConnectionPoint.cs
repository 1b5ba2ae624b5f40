/*
 * Stand-in for a connection point of a native COM server, see ConnectionPointContainer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IxvaRa.Stubs.ConnectionPoints
{
    /// <summary>
    /// Keeps the sinks advised for one events interface, by cookie.
    /// </summary>
    public sealed class ConnectionPoint : IConnectionPoint
    {
        private const int ConnectCannotConnect = unchecked((int)0x80040202);
        private const int ConnectNoConnection = unchecked((int)0x80040200);

        private readonly ConnectionPointContainer container;
        private readonly Guid iid;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        internal ConnectionPoint(ConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = this.iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this.container;
        }

        /// <summary>
        /// Accepts a sink only when it implements the events interface, as a server's
        /// QueryInterface would.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (pUnkSink == null || !pUnkSink.GetType().GetInterfaces().Any(i => i.GUID == this.iid))
            {
                throw new COMException("The sink does not implement the events interface.", ConnectCannotConnect);
            }

            lock (this.sinks)
            {
                pdwCookie = ++this.lastCookie;
                this.sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (this.sinks)
            {
                if (!this.sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection has this cookie.", ConnectNoConnection);
                }
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The sinks advised now, in the order they were advised.
        /// </summary>
        public IList<object> GetSinks()
        {
            lock (this.sinks)
            {
                return this.sinks.Values.ToList();
            }
        }
    }
}
