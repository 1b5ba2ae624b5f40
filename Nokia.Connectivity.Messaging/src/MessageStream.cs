using System;
using System.Diagnostics;

using FuseLib;
using Nokia.Connectivity.Messaging.CAPI;
using Nokia.Connectivity.Messaging.Handlers;
using Nokia.Connectivity.Messaging.Messages;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// A message stream to a product over the TSS Communication Streams API: sends
    /// <see cref="Message"/> objects to the product and receives its messages.
    /// </summary>
    public sealed class MessageStream : IDisposable
    {
        private static readonly ThreadSafeTracer Tracer = new ThreadSafeTracer(
            "Nokia.Connectivity.Messaging",
            SourceLevels.Off);

        private static readonly int TraceId = 1;

        private readonly FilterHandler filterHandler;
        private readonly uint cookie;
        private bool disposed;

        /// <summary>
        /// Registers a new message stream to the product whose connection the given
        /// messaging object of the connectivity server is set to.
        /// </summary>
        /// <param name="dtlMessaging">The messaging object of the product's connection.</param>
        /// <param name="clientName">The name this client registers with.</param>
        public MessageStream(IDtlMessaging dtlMessaging, string clientName)
        {
            try
            {
                cookie = CapiMessageStream.Instance.Register(dtlMessaging, clientName, ClientMode.Single);
            }
            catch (CapiMessagingException ex)
            {
                throw new MessagingException("Could not register to the TSS Communication Streams.", ex);
            }

            filterHandler = new FilterHandler();
            SendTimeout = TimeSpan.FromSeconds(5);
            ReceiveTimeout = TimeSpan.FromSeconds(5);
            Tracer.TraceEvent(TraceEventType.Information, TraceId, "Message stream {0} registered.", cookie);
        }

        /// <summary>
        /// Gets or sets the time allowed for sending a message.
        /// </summary>
        public TimeSpan SendTimeout { get; set; }

        /// <summary>
        /// Gets or sets the time allowed for receiving a message.
        /// </summary>
        public TimeSpan ReceiveTimeout { get; set; }

        /// <summary>
        /// Sends a message to the product.
        /// </summary>
        /// <param name="message">The message to send.</param>
        /// <returns>The ID of the sent message.</returns>
        public uint Send(Message message)
        {
            return MessageHandler.Send(cookie, new SendParameters(message, filterHandler.ObjectIdIfEnabled, SendTimeout));
        }

        /// <summary>
        /// Receives the next message sent by the product.
        /// </summary>
        public Message Receive()
        {
            return MessageHandler.Receive(cookie, new ReceiveParameters(false, ReceiveTimeout));
        }

        /// <summary>
        /// Sends a message to the product and receives its response, which must
        /// pass the given checks against the sent message.
        /// </summary>
        /// <param name="message">The message to send.</param>
        /// <param name="checks">The checks the response must pass; null for none.</param>
        public Message SendAndReceive(Message message, MessageCheckParameters checks)
        {
            return MessageHandler.MsgIO(cookie,
                new SendParameters(message, filterHandler.ObjectIdIfEnabled, SendTimeout),
                new ReceiveParameters(false, ReceiveTimeout, checks));
        }

        /// <summary>
        /// Clears the messages received and not yet read.
        /// </summary>
        public void ClearReceiveBuffer()
        {
            MessageHandler.ClearReceiveBuffer(cookie);
        }

        /// <summary>
        /// Enables or disables the object ID filter, with which only messages sent to
        /// this stream's own object ID are received.
        /// </summary>
        public void SetObjectIdFilterState(bool state)
        {
            filterHandler.SetObjectIDFilter(cookie, state);
        }

        /// <summary>
        /// Unregisters the message stream.
        /// </summary>
        public void Dispose()
        {
            if (!disposed)
            {
                disposed = true;
                CapiMessageStream.Instance.Unregister(cookie);
            }
        }

        internal static ThreadSafeTracer GetTracer()
        {
            return Tracer;
        }
    }
}
