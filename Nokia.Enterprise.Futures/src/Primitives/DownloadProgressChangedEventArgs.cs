using System;
using System.ComponentModel;

namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Provides data for the download progress events.
    /// </summary>
    public class DownloadProgressChangedEventArgs : ProgressChangedEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the DownloadProgressChangedEventArgs class.
        /// </summary>
        public DownloadProgressChangedEventArgs(long bytesReceived, long totalBytes, object userState)
            : base(GetProgressPercentage(bytesReceived, totalBytes), userState)
        {
            this.BytesReceived = bytesReceived;
            this.TotalBytes = totalBytes;
        }

        /// <summary>
        /// Gets the number of bytes received.
        /// </summary>
        public long BytesReceived { get; private set; }

        /// <summary>
        /// Gets the total number of bytes to receive.
        /// </summary>
        public long TotalBytes { get; private set; }

        private static int GetProgressPercentage(long bytesReceived, long totalBytes)
        {
            if (totalBytes == 0)
            {
                return 0;
            }

            return Convert.ToInt32(((double)bytesReceived / totalBytes) * 100);
        }
    }
}
