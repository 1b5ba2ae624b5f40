/*
 * Defines a serializable exception type with the usual three constructors plus the serialization
 * constructor. Each one passes its arguments straight to System.Exception, which keeps the
 * message, the inner exception and any serialized state.
 */
using System;
using System.Runtime.Serialization;

namespace Nokia.Murzim.Connectivity.FuseManaged
{
    [Serializable]
    public class MurzimFuseManagedConnectionException : Exception
    {
        public MurzimFuseManagedConnectionException()
        {
        }

        public MurzimFuseManagedConnectionException(string message)
            : base(message)
        {
        }

        public MurzimFuseManagedConnectionException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected MurzimFuseManagedConnectionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
