/*
 * Serializable exception with the usual constructor set. The parameterless constructor uses the
 * class name as its message, and the protected one restores an instance from serialization data.
 */
using System;

namespace IxvaRa.Papi.PccsApiHelper
{
    [Serializable()]
    public class PccsApiHelperException : Exception
    {
        public PccsApiHelperException() : base("PccsApiHelperException") { }
        public PccsApiHelperException(string message) : base(message) { }
        public PccsApiHelperException(string message, System.Exception innerException): base(message, innerException) { }
        protected PccsApiHelperException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
