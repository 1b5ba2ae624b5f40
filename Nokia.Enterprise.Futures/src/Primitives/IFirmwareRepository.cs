using System;
using Nokia.Enterprise.Repository;

namespace Nokia.Enterprise.Futures.Primitives
{
    public interface IFirmwareRepository
    {
        event EventHandler<AsyncCompletedEventArgs<System.Collections.ObjectModel.ReadOnlyCollection<string>>> GetProductCodesCompleted;
        event EventHandler<AsyncCompletedEventArgs<System.Collections.ObjectModel.ReadOnlyCollection<ProductDefinition>>> GetProductsCompleted;
        event EventHandler<System.ComponentModel.ProgressChangedEventArgs> GetVariantPackagesProgressChanged;
        event EventHandler<AsyncCompletedEventArgs<System.Collections.ObjectModel.ReadOnlyCollection<VariantPackageDefinition>>> GetVariantPackagesCompleted;
        event EventHandler<AsyncCompletedEventArgs<System.Collections.ObjectModel.ReadOnlyCollection<RepositoryFileDefinition>>> GetTypePackagesCompleted;
        event EventHandler<DownloadProgressChangedEventArgs> DownloadVariantPackageProgressChanged;
        event EventHandler<AsyncCompletedEventArgs<ResultDetails>> DownloadVariantPackageCompleted;
        event EventHandler<DownloadTypePackagesChangedEventArgs> DownloadAllTypePackagesProgressChanged;
        event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DownloadAllTypePackagesCompleted;
        event EventHandler<DownloadProgressChangedEventArgs> DownloadTypePackageProgressChanged;
        event EventHandler<AsyncCompletedEventArgs<String>> DownloadTypePackageCompleted;
        event EventHandler<AsyncCompletedEventArgs<int>> SendReportCompleted;
        event EventHandler<FileDownloadStartedEventArgs> FileDownloadStarted;
               
        /// <summary>
        /// Gets all available product codes for a product type and software version from the repository.
        /// </summary>
        /// <param name="productType">The product type for which the products will be looked up.</param>
        /// <param name="softwareVersion">
        /// The software version for which the products will be looked up.
        /// </param>
        /// <param name="userState">
        /// An optional object used for associating within the asynchronous operation.
        /// </param>
        void GetProductCodesAsync(string productType, string softwareVersion, object userState);

        /// <summary>
        /// Gets all available products for a product type and module from the repository.
        /// </summary>
        /// <param name="productType">The product type for which the products will be looked up.</param>
        /// <param name="module">Module</param>
        /// <param name="userState">
        /// An optional object used for associating within the asynchronous operation.
        /// </param>
        void GetProductsAsync(string productType, int module, object userState);

        /// <summary>
        /// Gets all available variant packages for a product code and software version from
        /// the repository.
        /// </summary>
        /// <param name="productType">The product type for which the products will be looked up.</param>
        /// <param name="productCode">The product code for which the packages will be looked up.</param>
        /// <param name="softwareVersion">
        /// The software version for which the packages will be looked up.
        /// </param>
        /// <param name="userState">
        /// An optional object used for associating within the asynchronous operation.
        /// </param>
        void GetVariantPackagesAsync(string productType, string productCode, string softwareVersion, object userState);

        /// <summary>
        /// Gets all available variant packages for a product code from
        /// the repository.
        /// </summary>
        /// <param name="productType">The product type for which the variant packages will be looked up.</param>
        /// <param name="productCode">The product code for which the packages will be looked up.</param>
        /// <param name="userState">
        /// An optional object used for associating within the asynchronous operation.
        /// </param>
        void GetVariantPackagesAsync(string productType, string productCode, VariantPackageIncludeOption variantPackageIncludeOption, RepositoryFileIncludeOption repositoryFileIncludeOption, object userState);

        /// <summary>
        /// Gets all available type packages for a product type from
        /// the repository.
        /// </summary>
        /// <param name="productType">The product type for which the packages will be looked up.</param>
        /// <param name="filter">The filter applied to the type packages.</param>
        /// <param name="userState">
        /// An optional object used for associating within the asynchronous operation.
        /// </param>
        void GetTypePackagesAsync(string productType, int filter, object userState);

        /// <summary>
        /// Downloads the specified variant package from the repository.
        /// </summary>
        /// <param name="vplDefinition">
        /// The <see cref="VariantPackageDefinition"/> instance containing information about
        /// which variant package to download.
        /// </param>
        /// <param name="downloadDirectory">
        /// Local directory where the updates will be downloaded at.
        /// </param>
        /// <param name="includeOptionalFiles">
        /// True if optional files from the variant package must be included, otherwise false.
        /// </param>
        /// <param name="userState">An optional object associated with the asynchronous operation.</param>
        void DownloadVariantPackageAsync(VariantPackageDefinition vplDefinition, string downloadDirectory, bool includeOptionalFiles, object userState);

        /// <summary>
        /// Downloads the specified variant package from the repository.
        /// </summary>
        /// <param name="productCode">The product code to be used.</param>
        /// <param name="softwareVersion">The software version to be used.</param>
        /// <param name="downloadDirectory">
        /// Local directory where the updates will be downloaded at.
        /// </param>
        /// <param name="includeOptionalFiles">
        /// True if optional files from the variant package must be included, otherwise false.
        /// </param>
        /// <param name="userState">An optional object associated with the asynchronous operation.</param>
        void DownloadVariantPackageAsync(string productCode, string softwareVersion, string downloadDirectory, bool includeOptionalFiles, object userState);

        void DownloadAllTypePackagesAsync(int moduleId, string downloadDirectory, object userState);

        void DownloadTypePackageAsync(string productType, string downloadDirectory, string modelName, int filter, object userState);

        void SendReportAsync(ReportDefinition reportDefinition, object userSate);

        void CancelDownloadAllTypePackagesAsync();

        void CancelDownloadVariantPackageAsync();

        void CancelDownloadTypePackageAsync();
    }
}
