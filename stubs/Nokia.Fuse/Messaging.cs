/*
 * Messaging of the connectivity service stand-in (see FuseService): a message stream hands the
 * messages sent to the phone-side stand-in of the connection's phone (stubs/Murzim PhoneMessaging)
 * and takes the replies it was given from there; it composes no reply by itself.
 */
using System;
using IxvaRa.Stubs.Murzim;

namespace Nokia.Fuse
{
    public class Messaging
    {
        private readonly FuseService fuseService;

        private Connection connection;

        public Messaging(FuseService fuseService)
        {
            this.fuseService = fuseService;
        }

        public void SetConnection(Connection connection)
        {
            this.connection = connection;
        }

        internal PhoneMessaging GetPhoneMessaging()
        {
            return this.fuseService.GetPhone(this.connection.ConnectionIdentifier).Messaging;
        }
    }

    public class MessageStream : IDisposable
    {
        private readonly Messaging messaging;

        public MessageStream(Messaging messaging, string clientName)
        {
            this.messaging = messaging;
        }

        public TimeSpan SendTimeout { get; set; }

        public TimeSpan ReceiveTimeout { get; set; }

        /// <summary>
        /// A reply is taken from the phone only when it is received, so none waits here to be cleared.
        /// </summary>
        public void ClearReceiveBuffer()
        {
        }

        /// <summary>
        /// The stream is the only client of its connection, so every message reaches it with or
        /// without the object id filter.
        /// </summary>
        public void SetObjectIdFilterState(bool enabled)
        {
        }

        public void Send(Messages.Message message)
        {
            this.messaging.GetPhoneMessaging().Send(message.Contents, this.SendTimeout);
        }

        public Messages.Message Receive()
        {
            return new Messages.RawMessage(this.messaging.GetPhoneMessaging().Receive(this.ReceiveTimeout), false);
        }

        public void Dispose()
        {
        }
    }
}
