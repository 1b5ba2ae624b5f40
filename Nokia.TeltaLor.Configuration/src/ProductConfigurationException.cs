/*
 * Exception for product configuration failures that adds an origin, naming which configuration
 * source failed, and a reason. Only the four-argument constructor sets both; the other
 * constructors leave them at their enums' default values. Origin and Reason survive binary
 * serialization, because GetObjectData writes them under fixed keys that the protected
 * serialization constructor reads back.
 */
using System;
using Nokia.TeltaLor.Configuration.Properties;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Represents a typical exception that may be thrown when reading product configuration.
    /// </summary>
    [Serializable]
    public class ProductConfigurationException : Exception
    {
        /// <summary>
        /// The field is readonly, so a handler that catches the exception cannot change the
        /// recorded reason.
        /// </summary>
        private readonly ProductConfigurationExceptionReason reason;
        private readonly ProductConfigurationOrigin origin;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductConfigurationException"/> class.
        /// </summary>
        public ProductConfigurationException()
            : base(Resources.ProductConfigurationException_ErrorMessage_Default)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductConfigurationException"/> class
        /// with the specified message.
        /// </summary>
        /// <param name="message">
        /// The message that describes the error.
        /// </param>
        public ProductConfigurationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductConfigurationException"/> class
        /// with a specified error message and a reference to the inner exception that is the cause
        /// of this exception.
        /// </summary>
        /// <param name="message">
        /// The error message that explains the reason for the exception.
        /// </param>
        /// <param name="innerException">
        /// The exception that is the cause of the current exception. If the innerException
        /// parameter is not a null reference (Nothing in Visual Basic), the current exception
        /// is raised in a catch block that handles the inner exception.
        /// </param>
        public ProductConfigurationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductConfigurationException"/> class.
        /// </summary>
        /// <param name="message">
        /// The message to be associated with this exception.
        /// </param>
        /// <param name="origin">
        /// The origin of the problem.
        /// </param>
        /// <param name="reason">
        /// The error detail.
        /// </param>
        /// <param name="innerException">
        /// An &lt;c&gt;Exception&lt;/c&gt; that represents the cause of a new instance of
        /// the &lt;c&gt;ProductConfigurationException&lt;/c&gt; class.
        /// </param>
        public ProductConfigurationException(string message, ProductConfigurationOrigin origin, ProductConfigurationExceptionReason reason, Exception innerException)
            : base(message, innerException)
        {
            // In the providers, origin names the source being read, such as SupportedFeatures or
            // ProductImage, and reason names the kind of failure.
            this.origin = origin;
            this.reason = reason;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductConfigurationException"/> class.
        /// </summary>
        /// <param name="info">
        /// The &lt;c&gt;SerializationInfo&lt;/c&gt; that holds the serialized object data 
        /// about the exception being thrown.
        /// </param>
        /// <param name="context">
        /// The &lt;c&gt;StreamingContext&lt;/c&gt; that contains contextual information 
        /// about the source or destination.
        /// </param>
        protected ProductConfigurationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // These keys and types must match those written in GetObjectData. Otherwise GetValue
            // throws SerializationException for the missing entry.
            this.origin = (ProductConfigurationOrigin)info.GetValue("Origin", typeof(ProductConfigurationOrigin));
            this.reason = (ProductConfigurationExceptionReason)info.GetValue("Reason", typeof(ProductConfigurationExceptionReason));
        }

        /// <summary>
        /// Gets the origin causing the exception.
        /// </summary>
        public ProductConfigurationOrigin Origin
        {
            // Callers can branch on Origin and Reason instead of parsing the message text.
            get { return this.origin; }
        }

        /// <summary>
        /// Gets the detail of the problem.
        /// </summary>
        public ProductConfigurationExceptionReason Reason
        {
            // An exception built with a shorter constructor returns the enum's default member
            // here, not a specific reason.
            get { return this.reason; }
        }

        /// <summary>
        /// When overridden in a derived class, sets the &lt;c&gt;SerializationInfo&lt;/c&gt;
        /// with information about the exception.
        /// </summary>
        /// <param name="info">
        /// The &lt;c&gt;SerializationInfo&lt;/c&gt; that holds the serialized object data about
        /// the exception being thrown.
        /// </param>
        /// <param name="context">
        /// The &lt;c&gt;StreamingContext&lt;/c&gt; that contains contextual information 
        /// about the source or destination.
        /// </param>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serialize data for this class
            base.GetObjectData(info, context);

            // These are written after the base data, under the same keys the serialization
            // constructor reads. Renaming a key on only one side breaks the round trip.
            info.AddValue("Origin", this.origin, typeof(ProductConfigurationOrigin));
            // It is stored with its enum type, so it deserializes back as the same enum.
            info.AddValue("Reason", this.reason, typeof(ProductConfigurationExceptionReason));
        }
    }
}
