using System;

namespace Nokia.Enterprise.Futures
{
    /// <summary>
    /// The exception that is thrown when the repository does not accept a report.
    /// </summary>
    [Serializable]
    public class ReportException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the ReportException class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="result">The result code returned by the repository.</param>
        public ReportException(string message, int result)
            : base(message)
        {
            this.Result = result;
        }

        /// <summary>
        /// Gets the result code returned by the repository.
        /// </summary>
        public int Result { get; private set; }
    }
}
