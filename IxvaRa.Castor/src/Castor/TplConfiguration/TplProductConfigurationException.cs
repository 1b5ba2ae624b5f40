using System;
using System.Runtime.Serialization;

namespace IxvaRa.Castor.TplConfiguration
{
    /// <summary>
    /// Exception for product configuration errors.
    /// </summary>
    public class TplProductConfigurationException : Exception
    {
         
        #region constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TplProductConfigurationException()
            : base("TplProductConfigurationException")
        {
        }

        /// <summary>
        /// Constructor for new exception.
        /// </summary>
        /// <param name="message">Message</param>
        public TplProductConfigurationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructor for new exception.
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner exception</param>
        public TplProductConfigurationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        #endregion

        #region serialization

        /// <summary>
        /// Serialization constructor for exception.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        protected TplProductConfigurationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}
