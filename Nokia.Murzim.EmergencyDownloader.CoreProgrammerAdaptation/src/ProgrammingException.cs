using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation
{
    /// <summary>
    /// Error occured while programming device.
    /// </summary>
    [Serializable]
    public class ProgrammingException: Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgrammingException"/> class.
        /// </summary>
        public ProgrammingException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgrammingException"/> class.
        /// </summary>
        /// <param name="message">
        /// The message that describes the error.
        /// </param>
        public ProgrammingException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgrammingException"/> class.
        /// </summary>
        /// <param name="message">
        /// The error message that describes the exception.
        /// </param>
        /// <param name="inner">
        /// The exception that is the cause of the current exception, or a null reference
        /// if no inner exception is specified.
        /// </param>
        public ProgrammingException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgrammingException"/> class.
        /// </summary>
        /// <param name="message">
        /// The message that describes the error.
        /// </param>
        /// <param name="errorCode">
        /// Error code.
        /// </param>
        public ProgrammingException(string message, int errorCode)
            : base(message)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgrammingException"/> class.
        /// </summary>
        /// <param name="info">
        /// The System.Runtime.Serialization.SerializationInfo that holds the serialized
        /// object data about the exception being thrown.
        /// </param>
        /// <param name="context">
        /// The System.Runtime.Serialization.StreamingContext that contains contextual information
        /// about the source or destination.
        /// </param>
        protected ProgrammingException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.ErrorCode = info.GetInt32("ErrorCode");
        }

        /// <summary>
        /// Gets or sets the error code.
        /// </summary>
        public int ErrorCode
        {
            get;
            internal set;
        }

        /// <summary>
        /// When overridden in a derived class, sets the System.Runtime.Serialization.SerializationInfo
        /// with information about the exception.
        /// </summary>
        /// <param name="info">
        /// The System.Runtime.Serialization.SerializationInfo that holds the serialized
        /// object data about the exception being thrown.
        /// </param>
        /// <param name="context">
        /// The System.Runtime.Serialization.StreamingContext that contains contextual information
        /// about the source or destination.
        /// </param>
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "Does not apply.")]
        [SuppressMessage("Microsoft.Security", "CA2130:SecureGetObjectDataOverrides", Justification = "Does not apply.")]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ErrorCode", this.ErrorCode);
        }
    }
}
