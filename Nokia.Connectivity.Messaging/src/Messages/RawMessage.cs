using System;
using System.Collections.Generic;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// Represents a raw message without a header or other fixied components.
    /// </summary>
    [CLSCompliant(true)]
    public class RawMessage : Message
    {
        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        public RawMessage()
        {
        }

        /// <summary>
        /// Creates an instance of the class encapsulating the given data (copied by value).
        /// 
        /// This constructor throws if the <code>initialData</code> parameter is null.
        /// </summary>
        /// <param name="initialData">Initial contents for the message.</param>
        protected internal RawMessage(ICollection<byte> initialData)
            : base(initialData)
        {
        }

        /// <summary>
        /// Sets the contents of this message to a copy of the given byte array and marks
        /// the message as being timestamped, if that is the case.
        /// 
        /// Throws if the array cannot be a valid timestamped and contain actual message contents and
        /// <code>containsTimestamp</code> is true. Additionally it may throw if the timestamp contained in
        /// the message is not valid according to the validity criteria, as such degrading the received
        /// message quality as something is not right.
        /// </summary>
        /// <param name="msgContents">The byte array to set as the Message.</param>
        public RawMessage(IList<byte> msgContents, bool containsTimestamp)
            : base(msgContents, containsTimestamp)
        {
        }

        /// <summary>
        /// Appends a byte to the Message.
        /// </summary>
        public static RawMessage operator +(RawMessage thisObj, byte value)
        {
            thisObj.Add(new[] { value });
            return thisObj;
        }

        /// <summary>
        /// Appends an array of bytes to the message.
        /// </summary>
        public static RawMessage operator +(RawMessage thisObj, byte[] value)
        {
            thisObj.Add(value);
            return thisObj;
        }

        /// <summary>
        /// Retrieves the type of the message, see <code>MessageType</code>.
        /// 
        /// Read-only.
        /// </summary>
        public override MessageType Type
        {
            get
            {
                return MessageType.Raw;
            }
        }
    }
}
