/*
 * Completion data for a refurbish run. It carries its own success flag and error code string, and
 * the four-argument constructor also fills Exception and UriData.
 */
using System;
using System.ComponentModel;
using static IxvaRa.Castor.FiReReport.DataProvider.FiReUriData;

namespace IxvaRa.Castor
{    
    public class RefurbishCompletedEventArgs : AsyncCompletedEventArgs
    {
        public bool Success { get; private set; }
        public string ErrorCode { get; private set; }
        /// <summary>
        /// The exception object that caused the error.
        /// </summary>
        public Exception Exception { get; set; }
        /// <summary>
        /// URI for FiRe report.
        /// </summary>
        public UriData UriData { get; set; }

        /// <summary>
        /// The base error, cancelled flag and user state are always null, false and null, so the
        /// base Error and Cancelled properties never reflect the outcome.
        /// </summary>
        public RefurbishCompletedEventArgs(bool success, string errorCode)
            : base(null, false, null)
        {
            Success = success;
            ErrorCode = errorCode;
        }

        public RefurbishCompletedEventArgs(bool success, string errorCode, UriData uriData, Exception exception)
            : base(null, false, null)
        {
            Success = success;
            ErrorCode = errorCode;
            UriData = uriData;
            Exception = exception;
        }
    }
}
