using System;
using System.Collections.Generic;
using System.Text;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// A class which represents a numeric bi-directional message which can be sent
    /// and received over a message stream.
    /// </summary>
    /// <remarks>
    /// It is possible to send messages that conform to the standard as well as messages
    /// that are not defined in the standard, as long as the message can be represented as
    /// bytes. Additionally, it is possible to configure a message instance to include
    /// a timestamp.
    /// </remarks>
    [CLSCompliant(true)]
    public abstract class Message
    {
        private List<byte> messageBuffer;
        private DateTime? timeStamp;

        #region Abstract members to implement by derived classes

        /// <summary>
        /// Determines the type of the message as a <code>Nokia.Connectivity.Messaging.MessageType</code>.
        /// </summary>
        public abstract MessageType Type
        {
            get;
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Creates an instance of the Message. The underlying message does not have any contents.
        /// </summary>
        protected internal Message()
        {
            messageBuffer = new List<byte>();
        }

        /// <summary>
        /// Creates an instance of the Message, reserving memory space of <code>initialBufferSize</code>
        /// for the message content. The memory usage can be expanded later if the message grows too large
        /// to fit along with the header reservation. The message contents do not contain any data.
        /// 
        /// The method throws if the <code>initialBufferSize</code> is negative.
        /// </summary>
        /// <param name="initialBufferSize">The amount of memory to reserve for future message contents.</param>
        protected internal Message(int initialBufferSize)
        {
            messageBuffer = new List<byte>(initialBufferSize);
        }

        /// <summary>
        /// Creates a message instance that encapsulates a copy of the original data of the
        /// specified object instance (the original stays intact). The timestamp
        /// of the message is not copied in this operation (if there is one).
        /// 
        /// This method throws if the <code>initialData</code> parameter is null.
        /// </summary>
        /// <param name="initialData">The data to initialize the message object with.</param>
        protected internal Message(ICollection<byte> initialData)
        {
            CreateAndCopyData(initialData);
        }

        /// <summary>
        /// Creates a message object using the <code>initialData</code> as its
        /// contents, removing the timestamp section from the message contents
        /// if there is one.
        /// 
        /// The method throws <code>ArgumentOutOfRangeException</code> if the message
        /// timestamp is somehow corrupted.
        /// </summary>
        /// <param name="initialData">The contents of the new message.</param>
        /// <param name="containsTimestamp">Should <code>initialData</code> contain a timestamp.</param>
        protected internal Message(IList<byte> initialData, bool containsTimestamp)
        {
            InitContents(initialData, containsTimestamp);
        }

        #endregion

        #region Protected members
        /// <summary>
        /// A list containing the actual data of the message.
        /// </summary>
        protected internal List<byte> MessageBufferRef
        {
            get
            {
                return messageBuffer;
            }
        }

        /// <summary>
        /// Gets the message byte on the specified position.
        /// </summary>
        /// <param name="position">The position to fetch the byte from.</param>
        protected internal byte GetByte(int position)
        {
            return messageBuffer[position];
        }

        /// <summary>
        /// Sets the message byte on the specified position, overwriting whatever byte
        /// is already in that position.
        /// </summary>
        /// <param name="position">The position to set the byte at.</param>
        protected internal void SetByte(int position, byte value)
        {
            messageBuffer[position] = value;
        }

        /// <summary>
        /// Gets two successive bytes from the message, combines them to a 'short byte',
        /// and returns them.
        ///
        /// Throws if the position pointer plus '1' goes past message
        /// contents length.
        /// </summary>
        /// <param name="position">The position within the message to be read.</param>
        protected internal int GetTwoBytes(int position)
        {
            int byte2 = messageBuffer[position + 1];
            int byte1 = messageBuffer[position];

            byte1 <<= 8;
            byte2 |= byte1;

            return byte2;
        }

        /// <summary>
        /// Sets two bytes in this message. The bytes are obtainted from simply cutting the
        /// value provided as a parameter into half, by bit pattern.
        ///
        /// Throws if the position pointer plus '1' goes past message
        /// contents length.
        /// </summary>
        /// <param name="position">The position within the message to be written.</param>
        /// <param name="value">The value to take bytes from.</param>
        protected internal void SetTwoBytes(int position, int value)
        {
            messageBuffer[position + 1] = (byte)value;
            value >>= 8;
            messageBuffer[position] = (byte)value;
        }
        #endregion

        #region Private members

        /// <summary>
        /// Creates a new buffer, copies all data from the original to that buffer.
        /// 
        /// This method throws if the parameter is null.
        /// </summary>
        /// <param name="data">The data to create the Message from.</param>
        private void CreateAndCopyData(ICollection<byte> data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            messageBuffer = new List<byte>(data);
        }

        /// <summary>
        /// Initializes the object and modifies its contents appropriately. The
        /// <code>timestampEnabled</code> is used to verify whether the given
        /// message contents end with what should be a timestamp. A timestamp
        /// extraction is then initiated if that verification is true.
        /// 
        /// The method throws on validation fail.
        /// </summary>
        /// <param name="msgContents">The contents of the initialised message.</param>
        /// <param name="timestampEnabled">Should the contents be verified to include a timestamp.</param>
        private void InitContents(IList<byte> msgContents, bool timestampEnabled)
        {
            VerifyInitArguments(msgContents, timestampEnabled);

            messageBuffer = new List<byte>(msgContents.Count);
            messageBuffer.AddRange(msgContents);

            if (timestampEnabled)
            {
                messageBuffer.RemoveRange(messageBuffer.Count - TimestampGenerator.StampSizeInBytes,
                                          TimestampGenerator.StampSizeInBytes);
                
                long timeStampLong = ExtractTimestamp(msgContents);
                timeStamp = DateTime.FromFileTime(timeStampLong);

                ValidateTimestamp((DateTime)timeStamp);
            }
        }

        /// <summary>
        /// Adds a '0x' before each byte. Used in this class' <code>ToString</code> method.
        /// </summary>
        /// <returns></returns>
        private string GetDataFormatted()
        {
            var returnString = new StringBuilder();
            foreach (var b in messageBuffer)
            {
                returnString.AppendFormat("0x{0:X2} ", b);
            }

            return returnString.ToString();
        }

        /// <summary>
        /// Utility for extracting the timestamp contained at the end of the message contents.
        /// </summary>
        /// <param name="msgContents">Original message contents as an array.</param>
        /// <returns></returns>
        private static long ExtractTimestamp(IList<byte> msgContents)
        {
            // Do the conversion from time stamp section to 64-bit long
            long timestamp = 0;

            // The last four bytes form the low part.
            for (int i = 0; i < 4; i++)
            {
                long addition = msgContents[msgContents.Count - 4 + i];
                addition <<= 8 * i;
                timestamp |= addition;
            }

            // The four bytes before them form the high part.
            for (int j = 4; j < 8; j++)
            {
                long addition = msgContents[msgContents.Count - (TimestampGenerator.StampSizeInBytes + 4) + j];
                addition <<= 8 * j;
                timestamp |= addition;
            }

            return timestamp;
        }

        /// <summary>
        /// Check that the timestamp is not too early in comparison to the current system time.
        /// 
        /// Messages may take a while to go from one side to the other via USB, a difference of less than a minute
        /// is acceptable.
        /// </summary>
        /// <param name="datetime">The extracted timestamp.</param>
        private static void ValidateTimestamp(DateTime datetime)
        {
            TimeSpan span = DateTime.Now.Subtract(datetime);

            if (span.TotalMinutes >= 1)
            {
                throw new ArgumentOutOfRangeException("datetime");
            }
        }

        private static void VerifyInitArguments(ICollection<byte> msgContents, bool timestampEnabled)
        {
            if (msgContents == null)
            {
                throw new ArgumentNullException("msgContents");
            }

            if (timestampEnabled && (msgContents.Count - TimestampGenerator.StampSizeInBytes) < 0)
            {
                throw new ArgumentException("The specified message contents do not have enough data to contain a timestamp.", "msgContents");
            }
        }
        #endregion

        #region Public members

        /// <summary>
        /// Contents of the message in a byte array.
        /// </summary>
        public byte[] Contents
        {
            get
            {
                return messageBuffer.ToArray();
            }

            protected internal set
            {
                CreateAndCopyData(value);
            }
        }

        /// <summary>
        /// The actual length of the message data.
        /// </summary>
        public int ContentsLength
        {
            get
            {
                return messageBuffer.Count;
            }
        }

        /// <summary>
        /// Returns a <code>bool</code> value depending on whether the message has
        /// a valid timestamp in it or not.
        /// 
        /// Read-only.
        /// </summary>
        public bool HasTimestamp
        {
            get
            {
                return timeStamp.HasValue;
            }
        }

        /// <summary>
        /// Returns the timestamp of the message.
        /// 
        /// Throws an <code>InvalidOperationException</code> if <code>HasTimestamp</code>
        /// is <code>false</code>.
        /// </summary>
        public DateTime Timestamp
        {
            get
            {
                return ((DateTime)timeStamp);
            }
            set
            {
                timeStamp = value;
            }
        }
        #endregion

        #region Indexer

        /// <summary>
        /// Gets/sets the value of the message byte in the specified position.
        /// </summary>
        public virtual byte this[int index]
        {
            get
            {
                return messageBuffer[index];
            }
            set
            {
                messageBuffer[index] = value;
            }
        }
        #endregion

        #region Operator overloads
        /// <summary>
        /// Appends a byte to the Message.
        /// </summary>
        public static Message operator +(Message thisObj, byte value)
        {
            thisObj.Add(new[] { value });
            return thisObj;
        }

        /// <summary>
        /// Appends an array of bytes to the message.
        /// </summary>
        public static Message operator +(Message thisObj, byte[] value)
        {
            thisObj.Add(value);
            return thisObj;
        }
        #endregion

        /// <summary>
        /// Adds a collection of bytes to the message.
        /// </summary>
        /// <param name="data">The bytes to add to the message.</param>
        public virtual void Add(params byte[] data)
        {
            messageBuffer.AddRange(data);
        }

        /// <summary>
        /// Adds a collection of bytes to the message.
        /// </summary>
        /// <param name="data">The bytes to add to the message.</param>
        public virtual void Add(ICollection<byte> data)
        {
            messageBuffer.AddRange(data);
        }

        /// <summary>
        /// Converts the object instance to a string representing its contents.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();

            builder.Append(base.ToString())
                   .Append(":")
                   .Append(Environment.NewLine)
                   .AppendFormat(HasTimestamp ? "Timestamp: {0}." : "No timestamp.", timeStamp.ToString())
                   .Append(Environment.NewLine)
                   .AppendFormat("Data: {0}", GetDataFormatted());

            return builder.ToString();
        }
    }
}
