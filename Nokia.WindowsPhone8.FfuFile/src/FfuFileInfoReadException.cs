using System;

namespace Nokia.WindowsPhone8.FfuFile
{
    /// <summary>
    /// The exception that is thrown when resolving of WP 8 FFU file fails.
    /// </summary>
    public class FfuFileInfoReadException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the FfuFileInfoReadException class,
        /// with a specified error code.
        /// </summary>
        /// <param name="errorCode">Error code to attach to the exception.</param>
        public FfuFileInfoReadException(int errorCode)
            : base(String.Format("WP8 FFU file reading failed with error {0}.", errorCode))
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Gets the error code associated with this FfuFileInfoReadException.
        /// </summary>
        public int ErrorCode { get; private set; }
    }
}
