using System;
using System.Runtime.Serialization;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Thrown when a message could not be sent to the product.
    /// </summary>
    /// <seealso cref="MessagingException"/>
    [Serializable]
    [CLSCompliant(true)]
    public class MessagingSendException : MessagingException
    {
        /// <summary>
        /// Creates an instance of the exception containing the message text
        /// with the exception and an <code>innerException</code>.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        public MessagingSendException(string message, Exception innerException) :
            base(message, innerException)
        {
        }

        /// <summary>
        /// Creates an instance of the class. Used in serialization.
        /// </summary>
        /// <param name="info">Object that contains information for serialization or deserialization.</param>
        /// <param name="context">Streaming context for the serialized data.</param>
        protected MessagingSendException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
