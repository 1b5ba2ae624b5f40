/*
 * Stand-in for the connection-point side of a native COM server (the product API server and the
 * connectivity server are hosts and are not rebuilt). The interop parts' event providers ask a
 * source object for IConnectionPointContainer, find the connection point of their events
 * interface and advise sink helpers on it; this container keeps those sinks so that a test or run
 * can raise an event on every advised sink, as the server would.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace IxvaRa.Stubs.ConnectionPoints
{
    /// <summary>
    /// Managed connection-point container: one connection point per events interface id.
    /// </summary>
    public sealed class ConnectionPointContainer : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = this.GetConnectionPoint(riid);
        }

        /// <summary>
        /// Returns the connection point of the events interface with the given id.
        /// </summary>
        public ConnectionPoint GetConnectionPoint(Guid iid)
        {
            lock (this.points)
            {
                ConnectionPoint point;
                if (!this.points.TryGetValue(iid, out point))
                {
                    point = new ConnectionPoint(this, iid);
                    this.points.Add(iid, point);
                }

                return point;
            }
        }

        /// <summary>
        /// Raises an event of the events interface <typeparamref name="TEvents"/> (found by its
        /// Guid) on every sink advised for it, in the order they were advised.
        /// </summary>
        public void Fire<TEvents>(Action<TEvents> raise)
        {
            foreach (var sink in this.GetConnectionPoint(typeof(TEvents).GUID).GetSinks())
            {
                raise((TEvents)sink);
            }
        }
    }
}
