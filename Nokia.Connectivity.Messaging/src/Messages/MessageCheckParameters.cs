using System;

using Nokia.Connectivity.Messaging;

namespace Nokia.Connectivity.Messaging.Messages
{
    /// <summary>
    /// Indicates what will be checked when comparing a sent message to a received message.
    /// </summary>
    [CLSCompliant(true)]
    public class MessageCheckParameters
    {
        /// <summary>
        /// Holds the checks about to be performed.
        /// </summary>
        MessageChecks messageChecks;

        /// <summary>
        /// Holds the message ID value of the sent message.
        /// </summary>
        long expectedMessageId;

        /// <summary>
        /// Holds the expected message type.
        /// </summary>
        MessageType expectedMessageType;


        /// <summary>
        /// Gets the message ID of the sent message.
        /// </summary>
        public long ExpectedMessageId { get { return expectedMessageId; } }

        /// <summary>
        /// Gets or sets the type of the expected message.
        /// </summary>
        internal MessageType ExpectedMessageType { get { return expectedMessageType; } set { expectedMessageType = value; } }

        /// <summary>
        /// Gets the checks about to be performed.
        /// </summary>
        public MessageChecks MessageChecks { get { return messageChecks; } }


        #region Constructors
        /// <summary>
        /// Empty constructor. Initializes the object with the following values:
        /// <see cref="MessageChecks"/>.None and MessageID 0.
        /// </summary>
        public MessageCheckParameters() : this(MessageChecks.None, 0) {}

        /// <summary>
        /// Constructs a new MessageCheckParameters object with
        /// the specified checks and message ID.
        /// </summary>
        /// <param name="messageChecks">Check parameters to be applied when comparing messages.</param>
        /// <param name="expectedMessageId">The UTID of the sent message. If the 
        /// <paramref name="messageChecks"/> parameter is set to 
        /// <see cref="MessageChecks"/>.None, the value of this parameter is not 
        /// considered significant and it will be discarded.
        /// </param>
        public MessageCheckParameters(MessageChecks messageChecks, long expectedMessageId)
        {
            if (expectedMessageId < 0)
            {
                if ((messageChecks & MessageChecks.MessageIdCheck)
                    == MessageChecks.MessageIdCheck)
                {
                    throw new ArgumentOutOfRangeException("expectedMessageId",
                        "Expected MessageID cannot be negative.");
                }
                else
                {
                    expectedMessageId = 0;
                }
            }
            this.messageChecks = messageChecks;
            this.expectedMessageId = expectedMessageId;
        }

        /// <summary>
        /// Constructs a new MessageCheckParameters object with 
        /// the specified message ID and a message ID check.
        /// </summary>
        /// <param name="expectedMessageId">The UTID of the sent message.</param>
        public MessageCheckParameters(long expectedMessageId) : this(MessageChecks.MessageIdCheck, expectedMessageId) {}
        #endregion
    }
}
