/*
 * Thrown when a device reply carries an error; the message holds the extracted error text and
 * code, and the four constructors pass their arguments straight to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Nokia.Murzim.Connectivity.JsonMessaging
{
    [Serializable]
    public class InvalidResponseParametersException : Exception
    {
        public InvalidResponseParametersException()
        {
        }

        public InvalidResponseParametersException(string message) : base(message)
        {
        }

        public InvalidResponseParametersException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Serialization constructor that goes with the Serializable attribute, so the exception
        /// can be rebuilt from serialized data.
        /// </summary>
        protected InvalidResponseParametersException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }


    }
}
