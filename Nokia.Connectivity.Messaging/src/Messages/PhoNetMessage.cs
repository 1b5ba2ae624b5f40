using System;
using System.Linq;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// An instance of this object represents a message that conforms to
    /// PhoNet message protocol. 
    /// It holds a header (8 bytes) and a data block.
    /// 
    /// Given a suitable <code>IMessageStream</code> object capable of
    /// communicating with a PhoNet phone, this class can be used to 
    /// communicate with the respective phone.
    /// </summary>
    [CLSCompliant(true)]
    public class PhoNetMessage : HeaderedMessage
    {
        /// <summary>
        /// Creates a message object using the <code>msg</code> as its
        /// contents, removing the timestamp section from the message contents
        /// if there is one.
        /// 
        /// The method throws <code>ArgumentOutOfRangeException</code> if the message
        /// timestamp is somehow corrupted.
        /// </summary>
        /// <param name="msg">The contents of the new message.</param>
        /// <param name="calculatePhonetLength">Since some Phonet messages (e.g. USB) do not
        /// include the length of the message, use this parameter to calculate it from the
        /// actual buffer.</param>
        /// <param name="timestampEnabled">Should <code>msg</code> contain a timestamp.</param>
        public PhoNetMessage(byte[] msg, bool calculatePhonetLength, bool timestampEnabled)
            : base(msg, FirstDataByteIndex, 65533, timestampEnabled)
        {
            if (calculatePhonetLength)
            {
                Length = (short)(DataLength + 2);
            }

            ValidateHeader();
        }

        /// <summary>
        /// Creates an instance of a PhoNet message.
        /// </summary>
        public PhoNetMessage()
            : base(initialHeader)
        {
            Length = 2;
        }

        #region Indexer
        /// <summary>
        /// Gets/sets the value of the message byte in the specified position.
        /// </summary>
        public sealed override byte this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                // Allow assignments to all indice of the message except to the Length field.
                if ((index >= LengthIndex) && (index <= LengthIndex + 1))
                {
                    throw new ArgumentException("Cannot modify the Length field of the Phonet message header.", "value");
                }
                else
                {
                    base[index] = value;
                }
            }
        }
        #endregion

        #region Message header access

        /// <summary>
        /// Gets/sets the value of the message media field.
        /// </summary>
        public byte Media
        {
            get
            {
                return GetHeaderByte(MediaIndex);
            }
            set
            {
                SetHeaderByte(MediaIndex, value);
            }
        }

        /// <summary>
        /// Gets/sets the value of the message receiver field.
        /// </summary>
        public byte Receiver
        {
            get
            {
                return GetHeaderByte(ReceiverIndex);
            }
            set
            {
                SetHeaderByte(ReceiverIndex, value);
            }
        }

        /// <summary>
        /// Gets/sets the value of the message sender field.
        /// </summary>
        public byte Sender
        {
            get
            {
                return GetHeaderByte(SenderIndex);
            }
            set
            {
                SetHeaderByte(SenderIndex, value);
            }
        }

        /// <summary>
        /// Gets/sets the value of the message function field.
        /// </summary>
        public byte Function
        {
            get
            {
                return GetHeaderByte(FunctionIndex);
            }
            set
            {
                SetHeaderByte(FunctionIndex, value);
            }
        }

        /// <summary>
        /// Gets the value of the message length field.
        /// 
        /// The <code>Length</code> property is marked as 'protected set' so that only derivative classes can
        /// modify the value.
        /// </summary>
        public long Length
        {
            get
            {
                return GetTwoHeaderBytes(LengthIndex);
            }

            protected set
            {
                SetTwoHeaderBytes(LengthIndex, (short)value);
            }
        }

        /// <summary>
        /// Gets/sets the value of the message receiver object field.
        /// </summary>
        public byte ReceiverObject
        {
            get
            {
                return GetHeaderByte(ReceiverObjectIndex);
            }
            set
            {
                SetHeaderByte(ReceiverObjectIndex, value);
            }
        }

        /// <summary>
        /// Gets/sets the value of the message sender object field.
        /// </summary>
        public byte SenderObject
        {
            get
            {
                return GetHeaderByte(SenderObjectIndex);
            }
            set
            {
                SetHeaderByte(SenderObjectIndex, value);
            }
        }

        /// <summary>
        /// Retrieves the type of the message, see <code>MessageType</code>.
        /// </summary>
        public override MessageType Type
        {
            get
            {
                return MessageType.Phonet;
            }
        }

        /// <summary>
        /// Exposes the message data block to outside world for reading and assigning.
        /// </summary>
        public sealed override byte[] Data
        {
            get
            {
                return base.Data;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

                if ((value.Length + 2) > 65535)
                {
                    throw new ArgumentException("The data block cannot be greater than 65535 bytes.", "value");
                }

                base.Data = value;
                // Note: + 2 is due to the object fields that follow the 'Length' header field
                Length = (short)(value.Length + 2);
            }
        }

        /// <summary>
        /// Exposes the message header to the outside world.
        /// </summary>
        public sealed override byte[] Header
        {
            get
            {
                return base.Header;
            }
            protected internal set
            {
                base.Header = value;
            }
        }
        #endregion

        #region Operator overloads
        /// <summary>
        /// Appends a byte to the Message.
        /// </summary>
        public static PhoNetMessage operator +(PhoNetMessage thisObj, byte value)
        {
            thisObj.Add(new[] { value });
            return thisObj;
        }

        /// <summary>
        /// Appends an array of bytes to the message.
        /// </summary>
        public static PhoNetMessage operator +(PhoNetMessage thisObj, byte[] value)
        {
            thisObj.Add(value);
            return thisObj;
        }
        #endregion

        /// <summary>
        /// Index of the media field of the PhoNet message header.
        /// </summary>
        public static int MediaIndex
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Index of the receiver field of the PhoNet message header.
        /// </summary>
        public static int ReceiverIndex
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Index of the sender field of the PhoNet message header.
        /// </summary>
        public static int SenderIndex
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Index of the function field of the PhoNet message header.
        /// </summary>
        public static int FunctionIndex
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Index of the length field of the PhoNet message header.
        /// </summary>
        public static int LengthIndex
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
        /// Index of the receiver object field of the PhoNet message header.
        /// </summary>
        public static int ReceiverObjectIndex
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
        /// Index of the sender object field of the PhoNet message header.
        /// </summary>
        public static int SenderObjectIndex
        {
            get
            {
                return 7;
            }
        }

        /// <summary>
        /// Index of the data header of the Phonet message.
        /// </summary>
        public static int FirstDataByteIndex
        {
            get
            {
                return 8;
            }
        }

        /// <summary>
        /// Adds a collection of bytes to the message.
        /// </summary>
        /// <remarks>
        /// Consider exposing this method only to the descendants, since outside code should use
        /// the Data property.
        /// </remarks>
        /// <param name="data">The bytes to add to the message.</param>
        public sealed override void Add(params byte[] data)
        {
            if ((DataLength + data.Length) > 65533)
            {
                throw new ArgumentException(
                    "The phonet message can contain at maximum 65533 bytes of data.",
                    "data");
            }
            //Base add
            base.Add(data);

            // Update the length
            Length += (short)data.Length;
        }

        /// <summary>
        /// Adds a collection of bytes to the message, updating the length as <see cref="Add(byte[])"/> does.
        /// </summary>
        /// <param name="data">The bytes to add to the message.</param>
        public sealed override void Add(System.Collections.Generic.ICollection<byte> data)
        {
            Add(data.ToArray());
        }

        private void ValidateHeader()
        {
            if (Length != (DataLength + 2))
            {
                throw new ArgumentException
                    ("The header field 'length' does not match the length of actual data block, as it should.");
            }
        }

        private static readonly byte[] initialHeader = new byte[] { 0x00, 0x00, 0x10, 0x00, 0x00, 0x02, 0x00, 0x00 };
    }
}
