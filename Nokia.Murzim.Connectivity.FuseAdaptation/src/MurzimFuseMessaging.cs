using System;
using System.Collections.Generic;
using System.Linq;
using FuseLib;
using Nokia.Connectivity.Messaging;
using Nokia.Connectivity.Messaging.Messages;

namespace Nokia.Murzim.Connectivity.FuseAdaptation
{
    /// <summary>
    /// The messaging of a <see cref="MurzimFuseConnection"/>: raw messages sent and received through a
    /// message stream over the connection's DTL messaging, as 016's managed-Fuse messaging does over
    /// the managed Fuse client.
    /// </summary>
    public sealed class MurzimFuseMessaging : IMurzimMessaging, IInitializable
    {
        private const int MaxTraceCount = 16;

        private const int MaxByteCount = 32;

        private readonly DtlMessaging dtlMessaging;

        private readonly Queue<byte[]> tracerData = new Queue<byte[]>(MaxTraceCount);

        private MessageStream messageStream;

        internal MurzimFuseMessaging(DtlMessaging dtlMessaging)
        {
            this.dtlMessaging = dtlMessaging;
        }

        public void Initialize()
        {
            if (this.messageStream != null)
            {
                return;
            }

            this.messageStream = new MessageStream(this.dtlMessaging, "Murzim");
            this.messageStream.SetObjectIdFilterState(false);
        }

        public void Send(byte[] request, TimeSpan timeSpan)
        {
            this.messageStream.ClearReceiveBuffer();
            this.messageStream.SendTimeout = timeSpan;
            this.QueueTraceData(request);
            this.messageStream.Send(new RawMessage(request, false));
        }

        public byte[] Receive(TimeSpan timeout)
        {
            this.messageStream.ReceiveTimeout = timeout;
            Message response = this.messageStream.Receive();
            if (response == null)
            {
                return new byte[0];
            }

            this.QueueTraceData(response.Contents);
            return response.Contents;
        }

        public void ReserveConnection(string reservationId)
        {
            ((IConnectionReservation)this.dtlMessaging).SetReservationState(EnumConnectionReservationState.eConnectionReservationStateReserved);
        }

        public void ReleaseReservation()
        {
            ((IConnectionReservation)this.dtlMessaging).SetReservationState(EnumConnectionReservationState.eConnectionReservationStateFree);
        }

        public Queue<byte[]> GetTraces()
        {
            return this.tracerData;
        }

        public void Release()
        {
            if (this.messageStream != null)
            {
                this.messageStream.Dispose();
                this.messageStream = null;
            }
        }

        private void QueueTraceData(IEnumerable<byte> message)
        {
            lock (this.tracerData)
            {
                if (this.tracerData.Count == MaxTraceCount)
                {
                    this.tracerData.Dequeue();
                }

                this.tracerData.Enqueue(message.Take(MaxByteCount).ToArray());
            }
        }
    }
}
