/*
 * Stand-in for the data and event types of the vendor's firmware repository web client.
 */
using System;
using System.ComponentModel;

namespace Nokia.Enterprise.Repository.Firmware
{
    public enum SoftwareVersionIncludeOption
    {
        Latest,
        All
    }

    public enum FileIncludeOption
    {
        None,
        OnlyVariantPackageListFile,
        All
    }

    public class ProductInfo
    {
        internal ProductInfo(string productType, string productCode)
        {
            this.ProductType = productType;
            this.ProductCode = productCode;
        }

        public string ProductType { get; private set; }

        public string ProductCode { get; private set; }
    }

    /// <summary>
    /// A variant package: the folder Products/&lt;type&gt;/&lt;product code&gt;/&lt;software version&gt;.
    /// </summary>
    public class VariantPackageInfo
    {
        internal VariantPackageInfo(string productType, string productCode, string softwareVersion, RepositoryFile[] files, string path)
        {
            this.ProductType = productType;
            this.ProductCode = productCode;
            this.SoftwareVersion = softwareVersion;
            this.Files = files;
            this.Path = path;
        }

        public string ProductType { get; private set; }

        public string ProductCode { get; private set; }

        public string SoftwareVersion { get; private set; }

        public RepositoryFile[] Files { get; private set; }

        internal string Path { get; private set; }
    }

    public class VariantVersionInfo
    {
        internal VariantVersionInfo(string softwareVersion)
        {
            this.SoftwareVersion = softwareVersion;
        }

        public string SoftwareVersion { get; private set; }
    }

    public class TypePackagesDownloadProgressEventArgs : EventArgs
    {
        public TypePackagesDownloadProgressEventArgs(int packagesDownloaded, int totalNumberOfPackages)
        {
            this.PackagesDownloaded = packagesDownloaded;
            this.TotalNumberOfPackages = totalNumberOfPackages;
        }

        public int PackagesDownloaded { get; private set; }

        public int TotalNumberOfPackages { get; private set; }
    }

    public class TypePackagesDownloadCompletedEventArgs : AsyncCompletedEventArgs
    {
        public TypePackagesDownloadCompletedEventArgs(Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
        }
    }

    public class VariantPackageInformationReceivedEventArgs : EventArgs
    {
        public VariantPackageInformationReceivedEventArgs(VariantPackageInfo variantPackage, object userState)
        {
            this.VariantPackage = variantPackage;
            this.UserState = userState;
        }

        public VariantPackageInfo VariantPackage { get; private set; }

        public bool Cancel { get; set; }

        public object UserState { get; private set; }
    }
}
