using System;
using Nokia.Enterprise.Futures.Primitives;
using Nokia.Enterprise.Repository;

namespace Nokia.TeltaLor.DataPackages.DownloadManager
{
    /// <summary>
    /// One package to download from the repository into a folder: the type package of a product type,
    /// or the variant package of a product code and software version; it keeps the download's state,
    /// bytes and error.
    /// </summary>
    public class DownloadTask
    {
        /// <summary>
        /// A task that downloads the type package of the product type.
        /// </summary>
        public DownloadTask(string productType, string downloadDirectory)
        {
            this.ProductType = productType;
            this.DownloadDirectory = downloadDirectory;
        }

        /// <summary>
        /// A task that downloads the variant package of the product code and software version.
        /// </summary>
        public DownloadTask(string productType, string productCode, string softwareVersion, string downloadDirectory)
            : this(productType, downloadDirectory)
        {
            this.ProductCode = productCode;
            this.SoftwareVersion = softwareVersion;
        }

        public string ProductType { get; private set; }

        public string ProductCode { get; private set; }

        public string SoftwareVersion { get; private set; }

        public string DownloadDirectory { get; private set; }

        public DownloadTaskState State { get; internal set; }

        public long BytesReceived { get; internal set; }

        public long TotalBytesToReceive { get; internal set; }

        public int ProgressPercentage { get; internal set; }

        public Exception Error { get; internal set; }

        internal IAsyncOperation Operation { get; set; }

        internal RepositoryFile CurrentFile { get; set; }
    }
}
