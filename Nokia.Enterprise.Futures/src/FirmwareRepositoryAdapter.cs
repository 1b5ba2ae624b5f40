#region using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using Nokia.Enterprise.Futures.Primitives;
using Nokia.Enterprise.Repository;
using Nokia.Enterprise.Repository.Firmware;

using ComponentModelAsyncCompletedEventArgs = System.ComponentModel.AsyncCompletedEventArgs;

#endregion

namespace Nokia.Enterprise.Futures
{
    /// <summary>
    /// Adapter for <see cref="FirmwareRepository"/>
    /// </summary>
    internal sealed class FirmwareRepositoryAdapter : IFirmwareRepository
    {
        #region Variables

        /// <summary>
        /// Async method call operation for the method DownloadVariantPackageAsync.
        /// </summary>
        private IAsyncResult downloadVariantPackageAsyncOperationResult;

        /// <summary>
        /// Async method call operation for the method DownloadTypePackageAsync.
        /// </summary>
        private IAsyncResult downloadTypePackageAsyncOperationResult;

        /// <summary>
        /// Async method call operation for the method DownloadAllTypePackagesAsync.
        /// </summary>
        private IAsyncResult downloadAllTypePackagesAsyncOperationResult;

        /// <summary>
        /// Indicates whether the file is being downloaded or not.
        /// </summary>
        private bool fileDownloadStarted;

        #endregion

        #region Events


        /// <summary>
        /// Occurs when the method GetListOfProductCodes is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<string>>> GetProductCodesCompleted;

        /// <summary>
        /// Occurs when the method GetListOfProducts is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<ProductDefinition>>> GetProductsCompleted;

        /// <summary>
        /// Occurs when the method DownloadVariantPackageAsync is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<ResultDetails>> DownloadVariantPackageCompleted;

        /// <summary>
        /// Occurs when the method DownloadVariantPackageAsync is progressing.
        /// </summary>
        public event EventHandler<DownloadProgressChangedEventArgs> DownloadVariantPackageProgressChanged;

        /// <summary>
        /// Occurs when the file is being downloaded
        /// </summary>
        public event EventHandler<Nokia.Enterprise.Repository.FileDownloadStartedEventArgs> FileDownloadStarted;

        /// <summary>
        /// Occurs when the method DownloadAllTypePackagesAsync is progressing.
        /// </summary>
        public event EventHandler<DownloadTypePackagesChangedEventArgs> DownloadAllTypePackagesProgressChanged;

        /// <summary>
        /// Occurs when the method DownloadAllTypePackagesAsync is completed.
        /// </summary>
        public event EventHandler<ComponentModelAsyncCompletedEventArgs> DownloadAllTypePackagesCompleted;

        /// <summary>
        /// Occurs when the method DownloadTypePackageAsync is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<String>> DownloadTypePackageCompleted;

        /// <summary>
        /// Occurs when the method DownloadTypePackageAsync is progressing.
        /// </summary>
        public event EventHandler<DownloadProgressChangedEventArgs> DownloadTypePackageProgressChanged;

        /// <summary>
        /// Occurs when the method GetVariantPackagesAsync is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>>> GetVariantPackagesCompleted;

        /// <summary>
        /// Occurs when the method GetTypePackagesAsync is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<RepositoryFileDefinition>>> GetTypePackagesCompleted;

        /// <summary>
        /// Occurs when there were updates in Variant Packge information during information search.
        /// </summary>
        public event EventHandler<ProgressChangedEventArgs> GetVariantPackagesProgressChanged;

        /// <summary>
        /// Occurs when the method SendReportAsync is completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs<int>> SendReportCompleted;

        #endregion

        #region Properties

        /// <summary>
        /// Gets repository.
        /// </summary>
        public FirmwareRepository FirmwareRepository { get; private set; }

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the FirmwareRepositoryAdapter class with the specified configuration.
        /// </summary>
        /// <param name="configuration">The configuration of the new FirmwareRepositoryAdapter. </param>
        public FirmwareRepositoryAdapter(FirmwareRepositoryConfiguration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            FirmwareRepository = new FirmwareRepository
                                 {
                                     AccessProperties = configuration.ServerAccessProperties
                                 };

            // Optional file list resolved from server response should contain only physical files (not including MCC list)
            FirmwareRepository.AccessProperties.ServerConfiguration.Properties["optionalFilesXPath"] = 
                "/VariantPackingList/Variant/FileList/File[(Optional='true' or Optional='1') and (FileSubType='MemoryCardContent' or FileSubType='Content')]/Name";
        }

        #endregion

        /// <summary>
        /// Starts asynchronously downloading all type packages.
        /// </summary>
        ///
        /// <param name="moduleId">The module Id to which downloaded package belongs to.</param>
        /// <param name="downloadDirectory">The directory where the type package is downloaded.</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void DownloadAllTypePackagesAsync(int moduleId, string downloadDirectory, object userState)
        {
            if (String.IsNullOrEmpty(downloadDirectory))
            {
                throw new ArgumentNullException("downloadDirectory");
            }

            FirmwareRepository.TypePackagesDownloadProgress += new EventHandler<TypePackagesDownloadProgressEventArgs>(DownloadAllTypePackagesDownloadProgress);

            // Start asynchronous download
            downloadAllTypePackagesAsyncOperationResult = FirmwareRepository.BeginDownloadAllTypeSpecificPackages(
                moduleId,
                downloadDirectory,
                DownloadAllTypePackagesCallback,
                userState);
        }

        /// <summary>
        /// Starts asynchronously downloading of the Variant Package.
        /// </summary>
        /// <param name="vplDefinition">Variant Package definition.</param>
        /// <param name="downloadDirectory">The directory to which package should be downloaded.</param>
        /// <param name="includeOptionalFiles">Indicates whether the optional files should be downloaded or not.</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void DownloadVariantPackageAsync(VariantPackageDefinition vplDefinition, string downloadDirectory, bool includeOptionalFiles, object userState)
        {
            if (vplDefinition == null)
            {
                throw new ArgumentNullException("vplDefinition");
            }

            if (String.IsNullOrEmpty(downloadDirectory))
            {
                throw new ArgumentException("downloadDirectory");
            }

            if (downloadVariantPackageAsyncOperationResult != null)
            {
                throw new InvalidOperationException("Firmware Repository is already downloading package.");
            }

            FirmwareRepository.DownloadProgress += new EventHandler<Nokia.Enterprise.Repository.DownloadProgressEventArgs>(OnDownloadProgressChanged);
            FirmwareRepository.FileDownloadStarted += new EventHandler<Nokia.Enterprise.Repository.FileDownloadStartedEventArgs>(this.HandleFileDownloadStarted);
            fileDownloadStarted = false;
            // Start asynchronous download
            downloadVariantPackageAsyncOperationResult = FirmwareRepository.BeginDownloadVariantPackage(vplDefinition.VariantPackageInfo, downloadDirectory, includeOptionalFiles, DownloadVariantPackageCallback, userState);
        }

        /// <summary>
        /// Starts asynchronously downloading of the latest Variant Package.
        /// </summary>
        /// <param name="productCode">The product code of the device.</param>
        /// <param name="softwareVersion">The software version.</param>
        /// <param name="downloadDirectory">The directory to which package should be downloaded.</param>
        /// <param name="includeOptionalFiles">Indicates whether the optional files should be downloaded or not.</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void DownloadVariantPackageAsync(string productCode, string softwareVersion, string downloadDirectory, bool includeOptionalFiles, object userState)
        {
            if (String.IsNullOrEmpty(productCode))
            {
                throw new ArgumentNullException("productCode");
            }

            if (String.IsNullOrEmpty(downloadDirectory))
            {
                throw new ArgumentException("downloadDirectory");
            }

            if (downloadVariantPackageAsyncOperationResult != null)
            {
                throw new InvalidOperationException("Firmware Repository is already downloading package.");
            }


            FirmwareRepository.DownloadProgress += new EventHandler<Nokia.Enterprise.Repository.DownloadProgressEventArgs>(OnDownloadProgressChanged);
            FirmwareRepository.FileDownloadStarted += new EventHandler<Nokia.Enterprise.Repository.FileDownloadStartedEventArgs>(this.HandleFileDownloadStarted);
            FirmwareRepository.VariantPackageInformationReceived += new EventHandler<Nokia.Enterprise.Repository.Firmware.VariantPackageInformationReceivedEventArgs>(
                this.HandleVariantPackageInformationReceived);
            fileDownloadStarted = false;
            // Start asynchronous download
            downloadVariantPackageAsyncOperationResult = FirmwareRepository.BeginDownloadLatestVariantPackage(null, productCode, softwareVersion, null, 
                                           downloadDirectory, includeOptionalFiles, DownloadVariantLatestPackageCallback, userState);
        }

        /// <summary>
        /// Starts asynchronously downloading of the Type package.
        /// </summary>
        /// <param name="productType">The product type of the device.</param>
        /// <param name="downloadDirectory">The directory to which package should be downloaded.</param>
        /// <param name="modelName">Model name</param>
        /// <param name="filter">Filter used for getting variant package</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void DownloadTypePackageAsync(string productType, string downloadDirectory, string modelName, int filter, object userState)
        {
            if (String.IsNullOrEmpty(productType))
            {
                throw new ArgumentException("productType has to be fixed");
            }

            if (String.IsNullOrEmpty(downloadDirectory))
            {
                throw new ArgumentException("downloadDirectory has to be fixed");
            }

            // Resolve error if neccessary.
            var validator = new TypePackageDownloadValidator(productType, modelName, userState);

            // Start asynchronous download
            if (filter != -1)
            {
                downloadTypePackageAsyncOperationResult = FirmwareRepository.BeginDownloadTypePackage(productType, downloadDirectory, true, filter, DownloadTypePackageCallback, validator);
            }
            else
            {
                downloadTypePackageAsyncOperationResult = FirmwareRepository.BeginDownloadTypePackage(productType, downloadDirectory, DownloadTypePackageCallback, validator);
            }
        }

        /// <summary>
        /// Starts asynchronously obtaining List Of Product codes.
        /// </summary>
        /// <param name="productType">Product type</param>
        /// <param name="softwareVersion">Software version</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void GetProductCodesAsync(string productType, string softwareVersion, object userState)
        {
            if (string.IsNullOrEmpty(productType))
            {
                throw new ArgumentException("Argument ProductType should be fixed");
            }

            if (string.IsNullOrEmpty(softwareVersion))
            {

                FirmwareRepository.BeginGetListOfAllProductCodes(productType, GetListOfAllProductCodesCallback, userState);
            }
            else
            {
                FirmwareRepository.BeginGetListOfProductCodes(productType, softwareVersion, GetListOfProductCodesCallback, userState);
            }
        }

        /// <summary>
        /// Starts asynchronously obtaining List Of Products using FirmwareRepository api.
        /// </summary>
        /// <param name="productType">Product type of the device.</param>
        /// <param name="module">Module</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void GetProductsAsync(string productType, int module, object userState)
        {
            FirmwareRepository.BeginGetListOfProducts(productType, module, GetListOfProductsCallback, userState);
        }

        /// <summary>
        /// Starts asynchronously getting the whole variant package lists using FirmwareRepository api.
        /// </summary>
        /// <param name="productType">The product type of the device.</param>
        /// <param name="productCode">The product code of the device.</param>
        /// <param name="softwareVersion">The software version of the device.</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void GetVariantPackagesAsync(string productType, string productCode, string softwareVersion, object userState)
        {
            if (string.IsNullOrEmpty(productType) && string.IsNullOrEmpty(productCode))
            {
                throw new ArgumentException("One of argument ProductType or ProductCode should be fixed");
            }
            
            // get all variant packages with product code
            if (!String.IsNullOrEmpty(productCode))
            {
                GetVariantPackageInfoWithProductCodeAsync(productType, productCode, softwareVersion, userState);
            }
            // get all variant packages without product code
            else
            {
                FirmwareRepository.BeginGetListOfAllVariants(productType, softwareVersion, null, GetListOfAllVariantsCallback, userState);
            }
        }

        /// <summary>
        /// Starts asynchronously getting the variant package lists using FirmwareRepository api.
        /// </summary>
        /// <param name="productType">The product type of the device.</param>
        /// <param name="productCode">The product code of the device.</param>
        /// <param name="variantPackageIncludeOption">Defines whether results should include variant package information per each known software version or just latest version.</param>
        /// <param name="repositoryFileIncludeOption">Defines whether results should include only DPL file information, all physical files information or no file information at all.</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void GetVariantPackagesAsync(string productType, string productCode, VariantPackageIncludeOption variantPackageIncludeOption, RepositoryFileIncludeOption repositoryFileIncludeOption, object userState)
        {
            FirmwareRepository.BeginGetListOfAllLatestVariants(productType, productCode, null, ToSoftwareVersionIncludeOption(variantPackageIncludeOption), ToFileIncludeOption(repositoryFileIncludeOption), (asyncResult) =>
            {
                OnCallback(
                    GetVariantPackagesCompleted, 
                    (ar) => {
                        var variantPackages = FirmwareRepository.EndGetListOfAllLatestVariants(ar);
                        return CreateVariantPackageDefinitionCollection(variantPackages);
                    },
                    asyncResult);
            }, userState);
        }

        /// <summary>
        /// Starts asynchronously getting the whole type package list using FirmwareRepository api.
        /// </summary>
        /// <param name="productType">Product type</param>
        /// <param name="filter">Filter string</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void GetTypePackagesAsync(string productType, int filter, object userState)
        {
            if (string.IsNullOrEmpty(productType))
            {
                throw new ArgumentException("Argument ProductType should be fixed");
            }

            FirmwareRepository.BeginGetTypePackageInfo(productType, filter, GetTypePackageInfoCallback, userState);
        }

        /// <summary>
        /// Starts asynchronously sending report using FirmwareRepository api.
        /// </summary>
        /// <param name="reportDefinition">Report definition.</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        public void SendReportAsync(ReportDefinition reportDefinition, object userState)
        {
            if (reportDefinition == null)
            {
                throw new ArgumentNullException("reportDefinition");
            }

            ReportStatus4Parameters repParams = ToReportStatus4Parameters(reportDefinition);

            FirmwareRepository.BeginReportStatus4(repParams, ReportCallback, userState);
        }

        /// <summary>
        /// Cancels the pending download of variant package operation
        /// </summary>
        public void CancelDownloadVariantPackageAsync()
        {
            if (downloadVariantPackageAsyncOperationResult == null)
            {
                throw new InvalidOperationException("No operation to cancel");
            }

            FirmwareRepository.CancelAsync(downloadVariantPackageAsyncOperationResult);
        }

        /// <summary>
        /// Cancels the pending download of all type packages operation.
        /// </summary>
        public void CancelDownloadAllTypePackagesAsync()
        {
            if (downloadAllTypePackagesAsyncOperationResult == null)
            {
                throw new InvalidOperationException("No operation to cancel");
            }

            FirmwareRepository.CancelAsync(downloadAllTypePackagesAsyncOperationResult);
        }

        /// <summary>
        /// Cancels the pending download of type package operation
        /// </summary>
        public void CancelDownloadTypePackageAsync()
        {
            if (downloadTypePackageAsyncOperationResult == null)
            {
                throw new InvalidOperationException("No operation to cancel");
            }

            FirmwareRepository.CancelAsync(downloadTypePackageAsyncOperationResult);
        }

        /// <summary>
        /// Converts <see cref="ReportDefinition">ReportDefinition</see> to <see cref="ReportStatus4Parameters">ReportStatus4Parameters</see>.
        /// </summary>
        /// <param name="reportDefinition">ReportDefinition: parameters.</param>
        /// <returns>Return ReportStatus4Parameters.</returns>
        private static ReportStatus4Parameters ToReportStatus4Parameters(ReportDefinition reportDefinition)
        {
            return new ReportStatus4Parameters(
                reportDefinition.OmsiModuleSessionId,
                reportDefinition.UserSiteLanguageId,
                reportDefinition.TimeStamp,
                reportDefinition.Ip,
                reportDefinition.ApplicationName,
                reportDefinition.ApplicationVersion,
                reportDefinition.ApplicationVendorName,
                reportDefinition.ProductType,
                reportDefinition.ProductCode,
                reportDefinition.BasicProductCode,
                reportDefinition.HwId,
                reportDefinition.Imei,
                reportDefinition.Imsi,
                reportDefinition.ActionDescription,
                reportDefinition.FlashDevice,
                reportDefinition.Duration,
                reportDefinition.DownloadDuration,
                reportDefinition.UpdateDuration,
                reportDefinition.FirmwareVersionOld,
                reportDefinition.FirmwareVersionNew,
                reportDefinition.FwGrading,
                reportDefinition.RdInfo,
                reportDefinition.CurrentMode,
                reportDefinition.TargetMode,
                reportDefinition.LanguagePackageOld,
                reportDefinition.LanguagePackageNew,
                reportDefinition.Uri,
                reportDefinition.UriDescription,
                reportDefinition.ApiError,
                reportDefinition.ApiErrorText,
                reportDefinition.DebugField,
                reportDefinition.Ext1,
                reportDefinition.Ext2,
                reportDefinition.Ext3,
                reportDefinition.Ext4,
                reportDefinition.Ext5,
                reportDefinition.Ext6,
                reportDefinition.Ext7,
                reportDefinition.Ext8,
                reportDefinition.Ext9,
                reportDefinition.ServiceLayerInfo,
                reportDefinition.SystemInfo,
                reportDefinition.FlashDeviceInfo);
        }

        /// <summary>
        /// Converts <see cref="VariantPackageIncludeOption">VariantPackageIncludeOption</see> to <see cref="SoftwareVersionIncludeOption">SoftwareVersionIncludeOption</see>.
        /// </summary>
        /// <param name="variantPackageIncludeOption">VariantPackageIncludeOption: all, latest.</param>
        /// <returns>Return SoftwareVersionIncludeOption: Latest, All.</returns>
        private static SoftwareVersionIncludeOption ToSoftwareVersionIncludeOption(VariantPackageIncludeOption variantPackageIncludeOption)
        {
            switch (variantPackageIncludeOption)
            {
                case VariantPackageIncludeOption.Latest:
                    return SoftwareVersionIncludeOption.Latest;
                case VariantPackageIncludeOption.All:
                    return SoftwareVersionIncludeOption.All;
                default:
                    throw new InvalidEnumArgumentException("variantPackageIncludeOption", (int)variantPackageIncludeOption, typeof(VariantPackageIncludeOption));
            }
        }

        /// <summary>
        /// Converts <see cref="RepositoryFileIncludeOption">RepositoryFileIncludeOption</see> to <see cref="FileIncludeOption">FileIncludeOption</see>.
        /// </summary>
        /// <param name="repositoryFileIncludeOption">RepositoryFileIncludeOption: all, none, onlyVariantPackageListFile.</param>
        /// <returns>Return FileIncludeOption: None, OnlyVariantPackageListFile, All.</returns>
        private static FileIncludeOption ToFileIncludeOption(RepositoryFileIncludeOption repositoryFileIncludeOption)
        {
            switch (repositoryFileIncludeOption)
            {
                case RepositoryFileIncludeOption.None:
                    return FileIncludeOption.None;
                case RepositoryFileIncludeOption.OnlyVariantPackageListFile:
                    return FileIncludeOption.OnlyVariantPackageListFile;
                case RepositoryFileIncludeOption.All:
                    return FileIncludeOption.All;
                default:
                    throw new InvalidEnumArgumentException("repositoryFileIncludeOption", (int)repositoryFileIncludeOption, typeof(RepositoryFileIncludeOption));
            }
        }

        /// <summary>
        /// Create Collection of variant package definition from given variant package informations.
        /// </summary>
        /// <param name="variantPackageInfos">Variant package informations.</param>
        /// <returns>Collection of variant package definition</returns>
        private static ReadOnlyCollection<VariantPackageDefinition> CreateVariantPackageDefinitionCollection(IEnumerable<VariantPackageInfo> variantPackageInfos)
        {
            List<VariantPackageDefinition> vplDefinitionList = new List<VariantPackageDefinition>();

            foreach (VariantPackageInfo variantPackageInfo in variantPackageInfos)
            {
                vplDefinitionList.Add(new VariantPackageDefinition(variantPackageInfo));
            }
            
            return vplDefinitionList.AsReadOnly();
        }

        /// <summary>
        /// Create Collection of product definition from given information.
        /// </summary>
        /// <param name="products">Product informations.</param>
        /// <returns>Collection of product definition</returns>
        private static ReadOnlyCollection<ProductDefinition> CreateProductDefinitionCollection(IEnumerable<ProductInfo> products)
        {
            List<ProductDefinition> productDefinitionList = new List<ProductDefinition>();

            foreach (ProductInfo productInfo in products)
            {
                productDefinitionList.Add(new ProductDefinition(productInfo));
            }

            return productDefinitionList.AsReadOnly();
        }

        /// <summary>
        /// Create Collection of Repository File Definition from given information.
        /// </summary>
        /// <param name="typePackageInfo">Repository Files</param>
        /// <returns>Collection of Repository File Definition</returns>
        private static ReadOnlyCollection<RepositoryFileDefinition> CreateRepositoryFileDefinitionCollection(IEnumerable<RepositoryFile> typePackageInfo)
        {
            List<RepositoryFileDefinition> typePackageDefinitionList = new List<RepositoryFileDefinition>();

            foreach (RepositoryFile repFileInfo in typePackageInfo)
            {
                typePackageDefinitionList.Add(new RepositoryFileDefinition(repFileInfo));
            }

            return typePackageDefinitionList.AsReadOnly();
        }

        /// <summary>
        /// Callback method for the DownloadAllTypePackagesAsync method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void DownloadAllTypePackagesCallback(IAsyncResult asyncResult)
        {
            AsyncOperationResult operation = asyncResult as AsyncOperationResult;

            Boolean cancelled = (operation != null) ? operation.Cancelled : false;
            ComponentModelAsyncCompletedEventArgs result;

            try
            {
                FirmwareRepository.EndDownloadAllTypeSpecificPackages(asyncResult);
                result = new ComponentModelAsyncCompletedEventArgs(null, cancelled, asyncResult.AsyncState);
            }
            catch (Exception exception)
            {
                result = new ComponentModelAsyncCompletedEventArgs(new InvalidOperationException("Error during downloading type package", exception), cancelled, asyncResult.AsyncState);

            }
            finally
            {
                // Async operation completed.
                downloadAllTypePackagesAsyncOperationResult = null;
            }

            // Event when async operation completed.
            OnCompleted<ComponentModelAsyncCompletedEventArgs>(result, DownloadAllTypePackagesCompleted);
        }

        /// <summary>
        /// Proxy for the event DownloadAllTypePackagesProgressChanged.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event args</param>
        private void DownloadAllTypePackagesDownloadProgress(object sender, TypePackagesDownloadProgressEventArgs e)
        {
            if (DownloadAllTypePackagesProgressChanged != null)
            {
                var args = new DownloadTypePackagesChangedEventArgs(e.PackagesDownloaded, e.TotalNumberOfPackages, null);
                DownloadAllTypePackagesProgressChanged(sender, args);
            }
        }

        /// <summary>
        /// Proxy for the event DownloadAllTypePackagesCompleted.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event args</param>
        private void DownloadAllTypePackagesEventCompleted(object sender, TypePackagesDownloadCompletedEventArgs e)
        {
            if (DownloadAllTypePackagesCompleted != null)
            {
                ComponentModelAsyncCompletedEventArgs args =
                    new ComponentModelAsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState);

                DownloadAllTypePackagesCompleted(sender, args);
            }
        }

        /// <summary>
        /// Sets fileDownloadStarted
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event arguments</param>
        private void HandleFileDownloadStarted(object sender, Nokia.Enterprise.Repository.FileDownloadStartedEventArgs e)
        {
            this.OnFileDownloadStarted(this, e);
            this.fileDownloadStarted |= !e.SkipFile;
        }

        /// <summary>
        /// Raises the FileDownloadStarted event.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="fileDownloadStartedEventArgs">Event arguments</param>
        private void OnFileDownloadStarted(object sender, Nokia.Enterprise.Repository.FileDownloadStartedEventArgs fileDownloadStartedEventArgs)
        {
            if (this.FileDownloadStarted != null)
            {
                this.FileDownloadStarted(sender, fileDownloadStartedEventArgs);
            }
        }

        /// <summary>
        /// Raises a completed method.
        /// </summary>
        /// <typeparam name="TResult">Result Type</typeparam>
        /// <param name="resultArgs">AsyncCompletedEventArgs</param>
        /// <param name="completeMethod">EventHandler</param>
        private void OnCompleted<TResult>(TResult resultArgs, EventHandler<TResult> completeMethod)  where TResult : System.ComponentModel.AsyncCompletedEventArgs
        {
            EventHandler<TResult> handler = completeMethod;
            if (handler != null)
            {
                handler(this, resultArgs);
            }
        }

        /// <summary>
        /// Calls completed method.
        /// </summary>
        /// <typeparam name="TResult">Type of result.</typeparam>
        /// <param name="completedEvent">The event handler to call.</param>
        /// <param name="endAsync">The completed method.</param>
        /// <param name="asyncResult">Data about asynchronous operation.</param>
        private void OnCallback<TResult>(EventHandler<AsyncCompletedEventArgs<TResult>> completedEvent, EndAsync<TResult> endAsync, IAsyncResult asyncResult)
        {
            AsyncCompletedEventArgs<TResult> result;

            AsyncOperationResult operation = asyncResult as AsyncOperationResult;
            Boolean cancelled = (operation != null) ? operation.Cancelled : false;

            try
            {
                TResult value = endAsync(asyncResult);
                result = new AsyncCompletedEventArgs<TResult>(value, null, cancelled, asyncResult.AsyncState);
            }
            catch (Exception exception)
            {
                result = new AsyncCompletedEventArgs<TResult>(default(TResult), exception, cancelled, asyncResult.AsyncState);
            }

            OnCompleted<AsyncCompletedEventArgs<TResult>>(result, completedEvent);
        }

        /// <summary>
        /// Proxy for the event DownloadVariantPackageProgressChanged.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="args">Event args</param>
        private void OnDownloadProgressChanged(object sender, Nokia.Enterprise.Repository.DownloadProgressEventArgs args)
        {
            EventHandler<DownloadProgressChangedEventArgs> handler = DownloadVariantPackageProgressChanged;
            if (handler != null)
            {
                DownloadProgressChangedEventArgs progressArgs = new DownloadProgressChangedEventArgs(args.BytesReceived, args.TotalBytesToReceive, args.UserState);
                handler(this, progressArgs);
            }
        }

        /// <summary>
        /// Raises the event GetVariantPackagesCompleted when variant package information is received.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="args">Event args</param>
        private void HandleVariantPackageInformationReceived(object sender, Nokia.Enterprise.Repository.Firmware.VariantPackageInformationReceivedEventArgs args)
        {
            EventHandler<AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>>> handler = this.GetVariantPackagesCompleted;
            if (handler != null)
            {
                VariantPackageDefinition variantPackage = null;

                if (args.VariantPackage != null)
                {
                    variantPackage = new VariantPackageDefinition(args.VariantPackage);
                }

                List<VariantPackageDefinition> packages = new List<VariantPackageDefinition>();
                if (variantPackage != null)
                {
                    packages.Add(variantPackage);
                }

                AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>> variantPackageArgs = new AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>>
                    (
                        packages.AsReadOnly(),
                        null,
                        args.Cancel,
                        args.UserState
                    );

                handler(this, variantPackageArgs);
            }
        }

        /// <summary>
        /// Callback method for the DownloadLatestVariantPackage method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void DownloadVariantLatestPackageCallback(IAsyncResult asyncResult)
        {
            EndAsync<ResultDetails> handler = (ar) =>
            {
                string result = FirmwareRepository.EndDownloadLatestVariantPackage(asyncResult);
                return new ResultDetails { FileDownloaded = this.fileDownloadStarted, Result = result };
            };
            downloadVariantPackageAsyncOperationResult = null;
            FirmwareRepository.DownloadProgress -= new EventHandler<Nokia.Enterprise.Repository.DownloadProgressEventArgs>(OnDownloadProgressChanged);
            FirmwareRepository.FileDownloadStarted -= new EventHandler<Nokia.Enterprise.Repository.FileDownloadStartedEventArgs>(this.HandleFileDownloadStarted);
            FirmwareRepository.VariantPackageInformationReceived -= new EventHandler<Nokia.Enterprise.Repository.Firmware.VariantPackageInformationReceivedEventArgs>(
                this.HandleVariantPackageInformationReceived);
            OnCallback<ResultDetails>(DownloadVariantPackageCompleted, handler, asyncResult);
        }

        /// <summary>
        /// Callback method for the DownloadVariantPackage method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void DownloadVariantPackageCallback(IAsyncResult asyncResult)
        {
            EndAsync<ResultDetails> handler = (ar) =>
            {
                string result = FirmwareRepository.EndDownloadVariantPackage(asyncResult);
                return new ResultDetails { FileDownloaded = this.fileDownloadStarted, Result = result };
            };
            downloadVariantPackageAsyncOperationResult = null;
            FirmwareRepository.DownloadProgress -= new EventHandler<Nokia.Enterprise.Repository.DownloadProgressEventArgs>(OnDownloadProgressChanged);
            FirmwareRepository.FileDownloadStarted -= new EventHandler<Nokia.Enterprise.Repository.FileDownloadStartedEventArgs>(this.HandleFileDownloadStarted);
            OnCallback<ResultDetails>(DownloadVariantPackageCompleted, handler, asyncResult);
        }

        /// <summary>
        /// Callback method for the DownloadTypePackage method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void DownloadTypePackageCallback(IAsyncResult asyncResult)
        {
            OnCallback<String>(DownloadTypePackageValidate, FirmwareRepository.EndDownloadTypePackage, asyncResult);
        }

        /// <summary>
        /// Method to verify whether report is sent or not
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void ReportCallback(IAsyncResult asyncResult)
        {
            OnCallback<int>(
                this.SendReportCompleted,
                this.EndReportStatus,
                asyncResult
            );
        }

        /// <summary>
        /// EndAsync version for Reports.
        /// </summary>
        /// <param name="asyncResult">Report async result.</param>
        /// <returns>API call result.</returns>
        private int EndReportStatus(IAsyncResult asyncResult)
        {
            int repResult = FirmwareRepository.EndReportStatus4(asyncResult);
            if (repResult != 1)
            {
                throw new ReportException("Sending report failed.", repResult);
            }

            return repResult;
        }

        /// <summary>
        /// Validates type package download. Raises DownloadTypePackageCompleted event.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="completedEventArgs">Event args of the type package download.</param>
        private void DownloadTypePackageValidate(object sender, AsyncCompletedEventArgs<String> completedEventArgs)
        {
            var validator = (TypePackageDownloadValidator)completedEventArgs.UserState;
            var completedArgs = validator.Validate(completedEventArgs);

            OnCompleted<AsyncCompletedEventArgs<String>>(completedArgs, DownloadTypePackageCompleted);
        }

        /// <summary>
        /// Callback method for the GetListOfAllVariants method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void GetListOfAllVariantsCallback(IAsyncResult asyncResult)
        {
            EndAsync<ReadOnlyCollection<VariantPackageDefinition>> handler = (ar) =>
            {
                var variantPackages = FirmwareRepository.EndGetListOfAllVariants(asyncResult);
                return CreateVariantPackageDefinitionCollection(variantPackages);
            };
            OnCallback<ReadOnlyCollection<VariantPackageDefinition>>(GetVariantPackagesCompleted, handler, asyncResult);
        }

        /// <summary>
        /// Callback method for GetTypePackageInfo. 
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void GetTypePackageInfoCallback(IAsyncResult asyncResult)
        {
            EndAsync<ReadOnlyCollection<RepositoryFileDefinition>> handler = (ar) =>
            {
                var typePackageInfo = FirmwareRepository.EndGetTypePackageInfo(asyncResult);
                return CreateRepositoryFileDefinitionCollection(typePackageInfo);
            };
            OnCallback<ReadOnlyCollection<RepositoryFileDefinition>>(GetTypePackagesCompleted, handler, asyncResult);
        }

        /// <summary>
        /// Callback method for the GetListOfProducts method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void GetListOfProductsCallback(IAsyncResult asyncResult)
        {
            EndAsync<ReadOnlyCollection<ProductDefinition>> handler = (ar) =>
            {
                var products = FirmwareRepository.EndGetListOfProducts(asyncResult);
                return CreateProductDefinitionCollection(products);
            };

            OnCallback<ReadOnlyCollection<ProductDefinition>>(GetProductsCompleted, handler, asyncResult);            
        }

        /// <summary>
        /// Callback method for the GetListOfProductCodes method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void GetListOfProductCodesCallback(IAsyncResult asyncResult)
        {
            EndAsync<ReadOnlyCollection<string>> handler = (ar) =>
            {
                var productCodes = FirmwareRepository.EndGetListOfProductCodes(asyncResult);
                return Array.AsReadOnly(productCodes);
            };

            OnCallback(GetProductCodesCompleted, handler, asyncResult);
        }

        /// <summary>
        /// Callback method for the GetListOfAllProductCodes method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void GetListOfAllProductCodesCallback(IAsyncResult asyncResult)
        {
            EndAsync<ReadOnlyCollection<string>> handler = (ar) =>
            {
                var productCodes = FirmwareRepository.EndGetListOfAllProductCodes(asyncResult);
                return Array.AsReadOnly(productCodes);
            };

            OnCallback(GetProductCodesCompleted, handler, asyncResult);
        }

        /// <summary>
        /// Get all variant packages with product code asynchronously.
        /// </summary>
        /// <param name="productType">Product type</param>
        /// <param name="productCode">Product code</param>
        /// <param name="softwareVersion">Software version</param>
        /// <param name="userState">A user-supplied object that is passed to the method.</param>
        private void GetVariantPackageInfoWithProductCodeAsync(string productType, string productCode, string softwareVersion, object userState)
        {
            FirmwareRepository.BeginGetVariantPackageInfo(productCode, productType, softwareVersion, null, GetVariantPackageInfoWithProductCodeCallback, userState);
        }

        /// <summary>
        /// Callback method for the GetVariantPackageInfo async method.
        /// </summary>
        /// <param name="asyncResult">Async result</param>
        private void GetVariantPackageInfoWithProductCodeCallback(IAsyncResult asyncResult)
        {
            OnCallback<VariantPackageInfo>(GetVariantPackageInfoWithProductCodeCompleted, FirmwareRepository.EndGetVariantPackageInfo, asyncResult);
        }

        /// <summary>
        /// Raises the GetVariantPackages event if GetVariantPackageInfo is completed.
        /// GetVariantPackageInfo returns VariantPackageInfo object, GetVariantPackages
        /// returns ReadOnlyCollection of VariantPackageDefinition objects.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void GetVariantPackageInfoWithProductCodeCompleted(object sender, AsyncCompletedEventArgs<VariantPackageInfo> e)
        {
            var packages = (e.Result == null)
                ? new VariantPackageDefinition[0]
                : new[] {new VariantPackageDefinition(e.Result)};

            var completedEvent = new AsyncCompletedEventArgs<ReadOnlyCollection<VariantPackageDefinition>>(
                new ReadOnlyCollection<VariantPackageDefinition>(packages), e.Error, e.Cancelled, e.UserState);

            OnCompleted(completedEvent, GetVariantPackagesCompleted);
        }

        /// <summary>
        /// Calls async method and returns result.
        /// </summary>
        /// <typeparam name="TResult">Type of async method result.</typeparam>
        /// <param name="asyncResult">Data about asynchronous operation.</param>
        /// <returns>Result of asynchronous operation.</returns>
        private delegate TResult EndAsync<TResult>(IAsyncResult asyncResult);
    }
}
