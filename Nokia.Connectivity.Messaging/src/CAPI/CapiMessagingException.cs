using System;
using System.Runtime.Serialization;

namespace Nokia.Connectivity.Messaging.CAPI
{
    /// <summary>
    /// Represents the exception that is thrown when the CapiMessageStream could not complete a task.
    /// </summary>
	[Serializable]
    [CLSCompliant(true)]
    public sealed class CapiMessagingException : Exception
    {
        /// <summary>
        /// Holds the return value provided with the exception.
        /// </summary>
        TCSRetVal returnValue;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class.
        /// </summary>
		public CapiMessagingException() {}
		
        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class
        /// with the specified return value.
        /// </summary>
		public CapiMessagingException(TCSRetVal returnValue)
        {
            this.returnValue = returnValue;
        }
		
        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class
        /// with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
		public CapiMessagingException(string message) : this(TCSRetVal.Undefined, message) { }
		
        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class
        /// with a specified error message and a reference to the return value.
        /// </summary>
        /// <param name="returnValue">The return value of the TCS function call.</param>
        /// <param name="message">The message that describes the error.</param>
		public CapiMessagingException(TCSRetVal returnValue, string message) : base(message)
        {
            this.returnValue = returnValue;
        }
		
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="CapiMessagingException"/> class with serialized data.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo
        /// that holds the serialized object data about the exception
        /// being thrown.</param>
        /// <param name="context">The System.Runtime.Serialization.StreamingContext
        /// that contains contextual information about the source or
        /// destination.</param>
        private CapiMessagingException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class with serialized data.
        /// </summary>
        /// <param name="returnValue">The return code of the TCS function call.</param>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about the source or destination.</param>
        private CapiMessagingException(TCSRetVal returnValue, SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.returnValue = returnValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class
        /// with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
		public CapiMessagingException(string message, Exception innerException) :
            this(TCSRetVal.Undefined, message, innerException) { }
		
        /// <summary>
        /// Initializes a new instance of the <see cref="CapiMessagingException"/> class
        /// with a specified error message and error code.
        /// </summary>
        /// <param name="returnValue">The return code of the TCS function call.</param>
        /// <param name="message">The error message that explains the reason for the exception</param>
        /// <param name="innerException">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public CapiMessagingException(TCSRetVal returnValue, string message, Exception innerException) :
            base(message, innerException)
        {
            this.returnValue = returnValue;
        }
		#endregion


        /// <summary>
        /// Returns a string representation of the current exception.
        /// </summary>
        /// <returns>A string representation of the current exception.</returns>
		public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            
            sb.Append("Return value: ")
                .Append(returnValue.ToString())
                .Append(base.ToString());

            return sb.ToString();
        }


        /// <summary>
        /// Gets the TCS-specific error code for the CAPI-related exception.
        /// </summary>
        public TCSRetVal TcsErrorCode { get { return returnValue; } }
    }
}
