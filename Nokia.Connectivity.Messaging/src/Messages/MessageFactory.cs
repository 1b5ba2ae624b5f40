using System;
using Nokia.Connectivity.Messaging.Handlers;
namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// Builds message objects of the supported message types.
    /// </summary>
    internal static class MessageFactory
    {
        /// <summary>
        /// Builds and instance of <see cref="Message"/> representing the given
        /// <code>msg</code>.
        /// </summary>
        /// <param name="dataType">
        /// <para>The message type, represented as a data type. For valid
        /// values, see <see cref="MessageType"/>.</para>
        /// </param>
        /// <param name="msg">The message data to be processed.</param>
        /// <returns></returns>
        internal static Message GetMessage(uint dataType, byte[] msg, ReceiveParameters rcvParams)
        {
            if (msg == null)
            {
                throw new ArgumentNullException("msg");
            }

            MessageType type = (MessageType)Enum.ToObject(typeof(MessageType), dataType);

            switch (type)
            {
                case MessageType.Phonet:
                    if (rcvParams.MessageChecks.ExpectedMessageType == MessageType.PhonetIsi)
                    {
                        return new IsiMessage(msg, false, rcvParams.TimestampEnabled);
                    }

                    return new PhoNetMessage(msg, false, rcvParams.TimestampEnabled);
                case MessageType.PhonetIsi:
                    return new IsiMessage(msg, false, rcvParams.TimestampEnabled);
                case MessageType.Raw:
                    return new RawMessage(msg, rcvParams.TimestampEnabled);
                default:
                    throw new ArgumentException("No supported builder can be used to build messages of type {0}",
                                                "dataType");
            }
        }
    }
}
