/*
 * Carries a recovery failure to event handlers as an error code string, the exception and a
 * field-failure URI value, all fixed at construction and read-only afterwards.
 */
using System;
using IxvaRa.Castor.FiReReport.DataProvider;

namespace IxvaRa.Castor
{
    public class RecoveryErroredEventArgs : EventArgs
    {
        public RecoveryErroredEventArgs(string errorCode, Exception exception, FiReUriData.UriData uri)
        {
            Exception = exception;                                   
            Uri = uri;
            ErrorCode = errorCode;
        }

        #region Properties

        public Exception Exception { get;  private set; }

        public FiReUriData.UriData Uri { get; private set; }

        public string ErrorCode { get; private set; }

        #endregion        
     }
}
