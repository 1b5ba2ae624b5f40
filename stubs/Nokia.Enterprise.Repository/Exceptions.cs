/*
 * Stand-in for the exceptions of the vendor's repository web client.
 */
using System;
using System.Net;

namespace Nokia.Enterprise.Repository
{
    public class MaintenanceBreakException : Exception
    {
        public MaintenanceBreakException(string message, DateTime start, DateTime end)
            : base(message)
        {
            this.Start = start;
            this.End = end;
        }

        public DateTime Start { get; private set; }

        public DateTime End { get; private set; }
    }

    public class TrustException : WebException
    {
        public TrustException(string message, Exception innerException, WebResponse response)
            : base(message, innerException, WebExceptionStatus.TrustFailure, response)
        {
        }
    }

    public class ProxyAuthenticationException : WebException
    {
        public ProxyAuthenticationException(string message, Exception innerException, WebResponse response)
            : base(message, innerException, WebExceptionStatus.ProtocolError, response)
        {
        }
    }
}
