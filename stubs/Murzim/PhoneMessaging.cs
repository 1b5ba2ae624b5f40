/*
 * Stand-in for the phone's side of the WP8 messages (the phone is a device, not rebuilt): it
 * records every message a feature sends and hands back, one by one, the reply bytes that a test
 * or run queues; it composes no reply by itself. Receive with no queued reply returns an empty
 * array, as a connection that got nothing in time does.
 */
using System;
using System.Collections.Generic;
using Nokia.Murzim;
using Nokia.Murzim.Connectivity;

namespace IxvaRa.Stubs.Murzim
{
    public sealed class PhoneMessaging : IMurzimMessaging, IInitializable
    {
        private readonly Queue<byte[]> replies = new Queue<byte[]>();
        private readonly Queue<byte[]> traces = new Queue<byte[]>();

        public PhoneMessaging()
        {
            this.Sent = new List<byte[]>();
        }

        /// <summary>
        /// Gets the messages sent so far, in order.
        /// </summary>
        public List<byte[]> Sent { get; private set; }

        /// <summary>
        /// Gets the reservation the connection holds, or null.
        /// </summary>
        public string Reservation { get; private set; }

        public bool Released { get; private set; }

        /// <summary>
        /// Queues the bytes of the phone's next reply.
        /// </summary>
        public void Reply(byte[] reply)
        {
            lock (this.replies)
            {
                this.replies.Enqueue(reply);
            }
        }

        public void Initialize()
        {
            this.Released = false;
        }

        public void Send(byte[] request, TimeSpan timeSpan)
        {
            lock (this.replies)
            {
                this.Sent.Add(request);
                this.traces.Enqueue(request);
            }
        }

        public byte[] Receive(TimeSpan timeout)
        {
            lock (this.replies)
            {
                var reply = this.replies.Count > 0 ? this.replies.Dequeue() : new byte[0];
                this.traces.Enqueue(reply);
                return reply;
            }
        }

        public void ReserveConnection(string reservationId)
        {
            this.Reservation = reservationId;
        }

        public void ReleaseReservation()
        {
            this.Reservation = null;
        }

        public Queue<byte[]> GetTraces()
        {
            return this.traces;
        }

        public void Release()
        {
            this.Released = true;
        }
    }
}
