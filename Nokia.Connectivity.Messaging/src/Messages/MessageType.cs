using System;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// MessageType is used to define the type of the communication message at hand.
    /// </summary>
    [CLSCompliant(true)]
    public enum MessageType : int
    {
        /// <summary>
        /// Not a valid message type (checking).
        /// </summary>
        Unknown = 0x00,

        /// <summary>
        /// Error message that is reported during the operations.
        /// </summary>
        Error = 0x01,

        /// <summary>
        /// The message buffer is a PC-sync message.
        /// Raw messages, however, is just raw data, and not a proper communication message (no header).
        /// </summary>
        Raw = 0x02,

        /// <summary>
        /// The message buffer is a Phonet message.
        /// </summary>
        Phonet = 0x03,

        /// <summary>
        /// The message buffer is an IP message containing an address.
        /// </summary>
        IPMessageWithAddress = 0x04,

        /// <summary>
        /// The message buffer is a Phonet ISI message.
        /// </summary>
        PhonetIsi = 0x05

    }//enum MessageType
}//namespace Nokia.Connectivity.Messaging.Messages
