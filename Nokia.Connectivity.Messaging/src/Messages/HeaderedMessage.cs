using System;
using System.Collections.Generic;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// Represents a message with a header and a data field.
    /// </summary>
    /// <remarks>
    /// It is possible to send messages that conform to standard as well as messages
    /// that are not defined in the standard, as long as the message can be represented as
    /// bytes. Additionally, it is possible to configure a message instance to include
    /// a timestamp. The header and the data block of the message are not returned
    /// as the internal structures directly but rather as copies.
    /// </remarks>
    /// <seealso cref="RawMessage">RawMessage class.</seealso>
    [CLSCompliant(true), Serializable]
    public abstract class HeaderedMessage : Message
    {
        private int headerLength;
        private long maximumDataLength;
        
        #region constructors

        /// <summary>
        /// Creates an instance of the Message. The underlying message does not have any contents.
        /// </summary>
        protected internal HeaderedMessage()
        {
        }

        /// <summary>
        /// Creates a message instance that encapsulates a copy of the original data of the
        /// specified object instance (the original stays intact). The whole given data
        /// is treated as the header of the message.
        /// 
        /// This method throws if the <code>initialHeader</code> parameter is null.
        /// </summary>
        /// <param name="initialHeader">The data to initialize the message object with.</param>
        protected internal HeaderedMessage(ICollection<byte> initialHeader)
            : base(initialHeader)
        {
            headerLength = initialHeader.Count;
        }

        /// <summary>
        /// Creates a message object using the <code>msgContents</code> as its
        /// contents, removing the timestamp section from the message contents
        /// if there is one. This helper constructor is for message types
        /// that have a message header with a data block. The structure of the header
        /// is not defined within this class.
        /// 
        /// The method throws <code>ArgumentOutOfRangeException</code> if the message
        /// timestamp is somehow corrupted.
        /// </summary>
        /// <param name="msgContents">The contents of the new message.</param>
        /// <param name="headerLength">Input a value greater than zero.</param>
        /// <param name="maximumDataLength">The maximum length of the data block, 
        /// i.e. how long can the value of DataLength become.</param>
        /// <param name="timestampEnabled">Should <code>msgContents</code> contain a timestamp.</param>
        protected internal HeaderedMessage(IList<byte> msgContents, int headerLength, long maximumDataLength, bool timestampEnabled)
            : base(msgContents, timestampEnabled)
        {
            InitContents(headerLength, maximumDataLength);
        }

        #endregion

        /// <summary>
        /// Validates and initializes the constructed message.
        /// 
        /// Throws on failure.
        /// </summary>
        private void InitContents(int headerLength, long maximumDataLength)
        {
            VerifyInitArguments(headerLength, maximumDataLength);

            this.headerLength = headerLength;
            this.maximumDataLength = maximumDataLength;
        }

        private void VerifyInitArguments(int headerLength, long maximumDataLength)
        {
            if (headerLength < 0)
            {
                throw new ArgumentException("Header length cannot be negative.", "headerLength");
            }

            if ((this.ContentsLength - headerLength) > maximumDataLength)
            {
                throw new ArgumentException("The data block of the message is too large.", "headerLength");
            }

            if (ContentsLength < headerLength)
            {
                throw new ArgumentException("The provided message is too short to contain a header of the specified type.", "headerLength");
            }
        }

        /// <summary>
        ///Gets the byte of the header at the specified position.
        /// </summary>
        /// <param name="position">Index to the header.</param>
        protected internal byte GetHeaderByte(int position)
        {
            if (position >= headerLength)
            {
                throw new ArgumentException("Specified position is out of the header bounds.", "position");
            }

            return MessageBufferRef[position];
        }

        /// <summary>
        /// All descendants implementing this abstract class should not base on the
        /// absence of a timestamp within the message. Therefore all code should use either
        /// of these 'HeaderByte' and 'DataByte' methods in order to access any data of the
        /// class that isn't directly defined in the base <see cref="Message"/> class. This
        /// way the assignment of an entry in the message, when the header is being handled
        /// as a separate entity within the instance, can be assigned more safely and with
        /// less effort.
        /// </summary>
        /// <param name="position">Index to the message header.</param>
        /// <param name="value">The value of the given byte.</param>
        protected internal void SetHeaderByte(int position, byte value)
        {
            if (position >= headerLength)
            {
                throw new ArgumentException("Specified position is out of the header bounds.", "position");
            }

            MessageBufferRef[position] = value;
        }

        /// <summary>
        /// Gets the byte of the data contained within this message on the given position.
        /// </summary>
        /// <param name="position">Index to the message data.</param>
        protected internal byte GetDataByte(int position)
        {
            return GetByte(headerLength + position);
        }

        /// <summary>
        /// All descendants implementing this abstract class should not base on the
        /// absence of a timestamp within the message. Therefore all code should use either
        /// of these 'HeaderByte' and 'DataByte' methods in order to access any data of the
        /// class that isn't directly defined in the base <see cref="Message"/> class, except
        /// the actual data. This way the assignment of an entry in the message, when the header
        /// is being handled as a separate entity within the instance, can be assigned more safely
        /// and with less effort.
        /// </summary>
        /// <param name="position">Index to the message data.</param>
        /// <param name="value">Given byte value.</param>
        protected internal void SetDataByte(int position, byte value)
        {
            SetByte(headerLength + position, value);
        }

        /// <summary>
        /// Gets two bytes from this header at the specified position.
        /// </summary>
        /// <param name="position">Index to the header.</param>
        protected internal int GetTwoHeaderBytes(int position)
        {
            if (position >= headerLength)
            {
                throw new ArgumentException("Specified position is out of the header bounds.", "position");
            }

            return GetTwoBytes(position);
        }

        /// <summary>
        /// All descendants implementing this abstract class should not base on the
        /// absence of a timestamp within the message. Therefore all code should use either
        /// of these 'HeaderByte' and 'DataByte' methods in order to access any data of the
        /// class that isn't directly defined in the base <see cref="Message"/> class. This
        /// way the assignment of an entry in the message, when the header is being handled
        /// as a separate entity within the instance, can be assigned more safely and with
        /// less effort.
        /// </summary>
        /// <param name="position">Index to the message header.</param>
        /// <param name="value">The value as an int to convert to bytes.</param>
        protected internal void SetTwoHeaderBytes(int position, int value)
        {
            if (position >= headerLength)
            {
                throw new ArgumentException("Specified position is out of the header bounds.", "position");
            }

            SetTwoBytes(position, value);
        }

        /// <summary>
        /// Determines the header of the message as an array of bytes.
        /// </summary>
        public virtual byte[] Header
        {
            get
            {
                byte[] headerSection = new byte[HeaderLength];
                MessageBufferRef.CopyTo(0, headerSection, 0, HeaderLength);

                return headerSection;
            }

            protected internal set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

                if (value.Length > headerLength)
                {
                    throw new ArgumentException("Provided header is larger than what the current instance has reserved for the header.",
                        "value");
                }

                MessageBufferRef.RemoveRange(0, value.Length);
                MessageBufferRef.InsertRange(0, value);
            }
        }

        /// <summary>
        /// Determines the length of the header of the message as an <code>int</code>.
        /// 
        /// Read-only.
        /// </summary>
        public virtual int HeaderLength
        {
            get
            {
                return headerLength;
            }
        }

        /// <summary>
        /// Determines the data of the message as an array of bytes.
        /// </summary>
        public virtual byte[] Data
        {
            get
            {
                byte[] data = new byte[DataLength];
                MessageBufferRef.CopyTo(HeaderLength, data, 0, DataLength);

                return data;
            }

            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

                // remove the former data section and its length
                MessageBufferRef.RemoveRange(HeaderLength, DataLength);

                // add the new data section
                MessageBufferRef.AddRange(value);
            }
        }

        /// <summary>
        /// Determines the length of the message data in bytes as an <code>int</code>.
        /// 
        /// Read-only. This property holds the responsibility to validate the length of
        /// the message data in contrast to the actual length of the Message.
        /// </summary>
        public virtual int DataLength
        {
            get
            {
                return (ContentsLength - HeaderLength);
            }
        }
    }
}
