using System;
using System.Runtime.Serialization;

namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// The base-level <code>Exception</code> for any error the library outputs. 
    /// Extend this class to customise error handling for the individual messaging types.
    /// </summary>
    /// <seealso cref="MessageStream"/>
    [Serializable]
    [CLSCompliant(true)]
    public class MessagingException : Exception
    {
        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        public MessagingException()
        {
        }

        /// <summary>
        /// Creates an instance of the exception containing the message text
        /// with the exception.
        /// </summary>
        /// <param name="message"></param>
        public MessagingException(string message) :
            base(message)
        {
        }

        /// <summary>
        /// Creates an instance of the exception composing the contained error
        /// message from <code>message</code> and <code>paramz</code>.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="paramz"></param>
        public MessagingException(string message, params object[] paramz) :
            base(String.Format(message, paramz))
        {
        }

        #region protected constructors

        /// <summary>
        /// Creates an instance of the class. Used in serialization.
        /// </summary>
        /// <param name="info">Object that contains information for serialization or deserialization.</param>
        /// <param name="context">Streaming context for the serialized data.</param>
        protected MessagingException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Creates an instance of the exception containing the message text
        /// with the exception and an <code>innerException</code>.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        public MessagingException(string message, Exception innerException) :
            base(message, innerException)
        {
        }
    }
}
