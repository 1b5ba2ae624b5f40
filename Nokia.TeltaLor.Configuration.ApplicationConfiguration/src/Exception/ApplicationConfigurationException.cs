using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Properties;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Exception
{
    /// <summary>
    /// Exception that has occurred within <see cref="ApplicationConfiguration"/> class.
    /// </summary>
    [Serializable]
    public class ApplicationConfigurationException : System.Exception
    {
        private readonly ApplicationConfigurationExceptionReason reason;

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ApplicationConfigurationException() : base(Resources.ApplicationConfigurationException_ErrorMessage_Default)
        {
        }

        /// <summary>
        /// Constructor used to provide message.
        /// </summary>
        /// <param name="message">The message.</param>
        public ApplicationConfigurationException(string message) : base(message)
        {
        }

        /// <summary>
        /// Constructor to wrap inner exception.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">Inner exception.</param>
        public ApplicationConfigurationException(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Constructor to be used when the reason of the exception is know.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="innerException">Inner exception.</param>
        public ApplicationConfigurationException(string message, ApplicationConfigurationExceptionReason reason, System.Exception innerException) : base(message, innerException)
        {
            this.reason = reason;
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        protected ApplicationConfigurationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            reason = (ApplicationConfigurationExceptionReason)info.GetValue("Reason", typeof(ApplicationConfigurationExceptionReason));
        }

        #endregion

        /// <summary>
        /// Gets the <see cref="ApplicationConfigurationExceptionReason"/> of this <see cref="ApplicationConfigurationException"/>.
        /// </summary>
        public ApplicationConfigurationExceptionReason Reason
        {
            get { return reason; }
        }

        /// <summary>
        /// When overridden in a derived class, sets the <see cref="SerializationInfo"/> with information about the exception.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        /// <exception cref="ArgumentNullException">
        ///   <paramref name="info"/> is null.
        /// </exception>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*"/>
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=2.0.3200.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="SerializationFormatter"/>
        /// </PermissionSet>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Reason", reason, typeof(ApplicationConfigurationExceptionReason));
        }
    }
}
