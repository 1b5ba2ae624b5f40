/*
 * The managed side of the Communication Streams stand-in (g_cs.c): the messaging object of the
 * connectivity server that a message stream registers with, and the phone at the other end of
 * the link, whose replies a test or run queues.
 */
using System;
using System.Runtime.InteropServices;
using FuseLib;

namespace IxvaRa.Stubs.CommunicationStreams
{
    public sealed class PhoneLink : DtlMessaging, IConnectionReservation
    {
        /// <summary>
        /// Starts a link to a phone that has no replies queued yet.
        /// </summary>
        public PhoneLink()
        {
            PhoneLinkReset();
        }

        /// <summary>
        /// Queues the phone's reply to the next message sent, of the given Communication Streams
        /// data type (3 for PhoNet, 2 for raw).
        /// </summary>
        public void QueueReply(byte[] message, int dataType)
        {
            PhoneLinkQueueReply(message, (uint)message.Length, (uint)dataType);
        }

        public void SetDtlConnection(object pIUnknown)
        {
        }

        public uint RegisterMessagingAttachment(IDtlMessagingAttachmentEvent pIDtlMessagingAttachmentEvent)
        {
            throw new NotSupportedException();
        }

        public void UnregisterMessagingAttachment(uint dwCookie)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Gets the reservation state a messaging client set on the link.
        /// </summary>
        public EnumConnectionReservationState ReservationState { get; private set; }

        public void SetReservationState(EnumConnectionReservationState eReservationState)
        {
            this.ReservationState = eReservationState;
        }

        public void GetReservationState(out EnumConnectionReservationState peReservationState)
        {
            peReservationState = this.ReservationState;
        }

        [DllImport("g_cs")]
        private static extern void PhoneLinkQueueReply(byte[] data, uint length, uint dataType);

        [DllImport("g_cs")]
        private static extern void PhoneLinkReset();
    }
}
