using System;
using System.Collections.Generic;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// Represents an ISI message packaged inside a Phonet message.
    /// </summary>
    [CLSCompliant(true)]
    public class IsiMessage : PhoNetMessage
    {
        /// <summary>
        /// Holds the initial contents of a new IsiMessage object.
        /// </summary>
        private static readonly byte[] initialContents =
            new byte[]
            { 
                // 6 byte Phonet header.
                0x00, 0x00, 0x10, 0x00, 0x00, 0x00, 
                // 4 byte media header.
                0x00, 0x00, 0x00, 0x00
            };


        #region Constructors
        /// <summary>
        /// Empty constructor. Initializes the object
        /// with the initial contents and sets automatic
        /// calculation of payload length.
        /// </summary>
        public IsiMessage() :
            base(initialContents, true, false)
        {
        }

        /// <summary>
        /// Constructs a new IsiMessage object with the specified contents.
        /// </summary>
        /// <param name="msg">The contents of the new message. The minimum length
        /// of the array is 10 bytes, while the maximum length is defined by the
        /// operating system and the amount of memory available.</param>
        /// <param name="calculatePhonetLength">Determines whether the payload
        /// length of the Phonet message inside the Isi message is automatically calculated.</param>
        /// <param name="timestampEnabled">Determines whether the message has a 
        /// timestamp field.</param>
        public IsiMessage(byte[] msg, bool calculatePhonetLength, bool timestampEnabled) : base(msg, calculatePhonetLength, timestampEnabled)
        {
            // Add padding to a message if PN length info is missing.
            if (ContentsLength < 10)
            {
                Add(new byte[2]);
            }
        }
        #endregion


        #region ISI-specific properties
        /// <summary>
        /// Gets or sets the Function Id of the Isi message.
        /// Setting has no special effect.
        /// </summary>
        public byte Resource
        {
            get
            {
                return Function;
            }
            set
            {
                Function = value;
            }
        }


        /// <summary>
        /// Gets or sets the universal transaction ID (UTID) of the message.
        /// </summary>
        public byte Utid
        {
            get
            {
                return GetDataByte(0);
            }
            set
            {
                SetDataByte(0, value);
            }
        }


        /// <summary>
        /// Gets or sets the message ID.
        /// </summary>
        public byte MessageId
        {
            get
            {
                return GetDataByte(1);
            }
            set
            {
                SetDataByte(1, value);
            }
        }
        #endregion


        /// <summary>
        /// Returns the type of the message. This always
        /// returns a value of <see cref="MessageType.PhonetIsi"/>.
        /// </summary>
        public override MessageType Type
        {
            get
            {
                return MessageType.PhonetIsi;
            }
        }


        /// <summary>
        /// Gets the total length in bytes of the actual
        /// ISI data block, that is, the ISI message without the PN header.
        /// </summary>
        public int IsiDataLength { get { return ContentsLength - FirstDataByteIndex; } }


        /// <summary>
        /// Gets or sets the data block of the Isi message in a byte array.
        /// </summary>
        public byte[] IsiData
        {
            get
            {
                byte[] retval = new byte[IsiDataLength];
                
                MessageBufferRef.CopyTo(FirstDataByteIndex, retval, 0, IsiDataLength);
                return retval;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                else if ((value.Length + 4) > 65535)
                {
                    // Should be 65535, as the length field of the Phonet message is 2 bytes
                    // long and we cannot have a message with a length of 65536.
                    throw new ArgumentException(
                        "The data block cannot be greater than 65535 bytes.", "value");
                }

                MessageBufferRef.RemoveRange(FirstDataByteIndex, IsiDataLength);
                MessageBufferRef.AddRange(value);

                Length = (short)(value.Length + 4);
            }
        }


        #region Operators
        /// <summary>
        /// Adds a byte to the end of the message based on the Add operator.
        /// </summary>
        /// <param name="thisObj">The object to add the value to.</param>
        /// <param name="value">The value to add.</param>
        /// <returns>The same object, with the value added to the end of its data block.</returns>
        public static IsiMessage operator + (IsiMessage thisObj, byte value)
        {
            thisObj.Add(new byte[] { value });
            return thisObj;
        }

        /// <summary>
        /// Adds a byte array to the end of the message based on the Add operator.
        /// </summary>
        /// <param name="thisObj">The object to add the value to.</param>
        /// <param name="value">The value to add.</param>
        /// <returns>The same object, with the value added to the end of its data block.</returns>
        public static IsiMessage operator + (IsiMessage thisObj, byte[] value)
        {
            thisObj.Add(value);
            return thisObj;
        }
        #endregion


        #region Constant indexes
        /// <summary>
        /// Gets the index of the Utid.
        /// </summary>
        public static int UtidIndex
        {
            get
            {
                return 8 // 6 for PN header and 2 for media header.
                    + 0;
            }
        }


        /// <summary>
        /// Gets the index of the Message ID byte.
        /// </summary>
        public static int MessageIdIndex
        {
            get
            {
                return 8 // 6 for PN header and 2 for media header.
                    + 1;
            }
        }


        /// <summary>
        /// Gets the index of the Resource byte (fun).
        /// This is the same value as <see cref="PhoNetMessage.FunctionIndex"/>.
        /// </summary>
        public static int ResourceIndex
        {
            get
            {
                return FunctionIndex;
            }
        }


        /// <summary>
        /// Gets the index of the first data byte.
        /// </summary>
        public static int FirstDataByteIndex
        {
            get
            {
                return 6 // PN header.
                    + 2 // Media header.
                    + 2; // UTID and message ID.
            }
        }
        #endregion
    }
}
