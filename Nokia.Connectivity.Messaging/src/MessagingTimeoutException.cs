using System;
using System.Runtime.Serialization;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Thrown when a messaging operation fails to complete in time.
    /// </summary>
    /// <seealso cref="MessagingException"/>
    [Serializable]
    [CLSCompliant(true)]
    public class MessagingTimeoutException : MessagingException
    {
        private Timeout timeoutType;

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with default message
        /// and the default <code>Timeout</code> type.
        /// </summary>
        public MessagingTimeoutException()
        {
        }

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with the specified message.
        /// The <code>Timeout</code> type keeps its default value.
        /// </summary>
        /// <param name="message">Specified detailed message.</param>
        public MessagingTimeoutException(string message) :
            base(message)
        {
        }

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with a specified
        /// <code>Timeout</code> type and message.
        /// </summary>
        /// <param name="timeoutType">Type of the timeout.</param>
        /// <param name="message">Specified detailed message.</param>
        public MessagingTimeoutException(Timeout timeoutType, string message) :
            base(message)
        {
            this.timeoutType = timeoutType;
        }

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with customized information.
        /// The <code>Timeout</code> type is automatically set to <code>Undefined</code>.
        /// </summary>
        /// <param name="message">A message-formatting string.</param>
        /// <param name="paramz">Values to replace format item placeholders in the
        /// message-formatting string specified in <code>message</code> parameter.</param>
        public MessagingTimeoutException(string message, params object[] paramz) :
            this(Timeout.Undefined, message, paramz)
        {
        }

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with a specified
        /// <code>Timeout</code> type and customized message.
        /// </summary>
        /// <param name="timeoutType">Type of the timeout.</param>
        /// <param name="message">A message-formatting string.</param>
        /// <param name="paramz">Values to replace format item placeholders in the
        /// message-formatting string specified in <code>message</code> parameter.</param>
        public MessagingTimeoutException(Timeout timeoutType, string message, params object[] paramz) :
            base(String.Format(message, paramz))
        {
            this.timeoutType = timeoutType;
        }

        #region protected constructors
        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> as part of serialization.
        /// </summary>
        /// <param name="info">Object that contains information for serialization or deserialization.</param>
        /// <param name="context">Streaming context for the serialized data.</param>
        protected MessagingTimeoutException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            timeoutType = (Timeout)info.GetValue("TimeoutType", typeof(Timeout));
        }
        #endregion

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with a specified message
        /// and an inner exception. The <code>Timeout</code> type keeps its default value.
        /// </summary>
        /// <param name="message">Specified detailed message.</param>
        /// <param name="innerException">The exception that is a cause
        /// of the exception thrown.</param>
        public MessagingTimeoutException(string message, Exception innerException) :
            base(message, innerException)
        {
        }

        /// <summary>
        /// Creates an instance of a <code>MessagingTimeoutException</code> with a specified
        /// <code>Timeout</code> type, a specified message and an inner exception.
        /// </summary>
        /// <param name="timeoutType">Type of the timeout.</param>
        /// <param name="message">Specified detailed message.</param>
        /// <param name="innerException">The exception that is a cause
        /// of the exception thrown.</param>
        public MessagingTimeoutException(Timeout timeoutType, string message, Exception innerException) :
            base(message, innerException)
        {
            this.timeoutType = timeoutType;
        }

        /// <summary>
        /// Determines the type of the timeout as an instance of <code>Timeout</code>.
        /// </summary>
        public Timeout TimeoutType
        {
            get { return timeoutType; }
        }

        /// <summary>
        /// Sets the <code>SerializationInfo</code> with information about the exception,
        /// including the <code>Timeout</code> type.
        /// </summary>
        /// <param name="info">Object that holds the serialized object data.</param>
        /// <param name="context">Streaming context for the serialized data.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("TimeoutType", timeoutType, typeof(Timeout));
        }
    }
}
