/*
 * Progress arguments that count packages received out of a total and derive the base class's
 * percentage from those two counts.
 */
using System;
using System.ComponentModel;

namespace Nokia.Enterprise.Futures.Primitives
{
    public class DownloadTypePackagesChangedEventArgs : ProgressChangedEventArgs
    {
        private readonly int packagesReceived;
        private readonly int totalPackeges;

        public DownloadTypePackagesChangedEventArgs(int packagesReceived, int totalPackages, object userState)
            : base(GetProgressPercentage(packagesReceived, totalPackages), userState)
        {
            this.packagesReceived = packagesReceived;
            this.totalPackeges = totalPackages;
        }

        public int PackagesReceived
        {
            get
            {
                return this.packagesReceived;
            }
        }

        public int TotalNumberOfPackages
        {
            get
            {
                return this.totalPackeges;
            }
        }

        /// <summary>
        /// Despite the parameter names, this receives package counts. A total of zero gives 0;
        /// otherwise Convert.ToInt32 rounds to the nearest integer with ties to even, so 2 of 3
        /// gives 67 and 1 of 8 (12.5) gives 12.
        /// </summary>
        private static int GetProgressPercentage(int bytesReceived, int totalBytes)
        {
            if (totalBytes == 0)
            {
                return 0;
            }

            return Convert.ToInt32(((float)bytesReceived / totalBytes) * 100);
        }
    }
}
