/*
 * Stand-in for the vendor's firmware repository web client. It serves the local folder that the
 * repository URL of its server configuration names:
 *   Products/<product type>/                               the type package (its files)
 *   Products/<product type>/<product code>/<sw version>/   a variant package (its files, and
 *                                                          optional ones in an "Optional" folder)
 *   Reports/                                               one file for each report sent
 * Downloads copy the files with progress events. Module ids and type package filters are not modelled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Nokia.Enterprise.Repository.Firmware
{
    public class FirmwareRepository
    {
        public event EventHandler<TypePackagesDownloadProgressEventArgs> TypePackagesDownloadProgress;

        public event EventHandler<DownloadProgressEventArgs> DownloadProgress;

        public event EventHandler<FileDownloadStartedEventArgs> FileDownloadStarted;

        public event EventHandler<VariantPackageInformationReceivedEventArgs> VariantPackageInformationReceived;

        public ServerAccessProperties AccessProperties { get; set; }

        private string Products
        {
            get { return Path.Combine(RepositoryFolder.GetPath(this.AccessProperties.ServerConfiguration.RepositoryUrl), "Products"); }
        }

        public IAsyncResult BeginGetListOfAllProductCodes(string productType, AsyncCallback callback, object state)
        {
            return this.BeginGetListOfProductCodes(productType, null, callback, state);
        }

        public string[] EndGetListOfAllProductCodes(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<string[]>(asyncResult);
        }

        public IAsyncResult BeginGetListOfProductCodes(string productType, string softwareVersion, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(
                operation => this.GetVariantPackages(productType, null, softwareVersion, false).Select(p => p.ProductCode).Distinct().ToArray(),
                callback,
                state);
        }

        public string[] EndGetListOfProductCodes(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<string[]>(asyncResult);
        }

        public IAsyncResult BeginGetListOfProducts(string productType, int module, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(
                operation => GetFolders(Path.Combine(this.Products, productType), "*").Select(d => new ProductInfo(productType, Path.GetFileName(d))).ToArray(),
                callback,
                state);
        }

        public ProductInfo[] EndGetListOfProducts(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<ProductInfo[]>(asyncResult);
        }

        public IAsyncResult BeginGetListOfAllVariants(string productType, string softwareVersion, string productCode, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(operation => this.GetVariantPackages(productType, productCode, softwareVersion, false).ToArray(), callback, state);
        }

        public VariantPackageInfo[] EndGetListOfAllVariants(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<VariantPackageInfo[]>(asyncResult);
        }

        public IAsyncResult BeginGetListOfAllLatestVariants(string productType, string productCode, string softwareVersion, SoftwareVersionIncludeOption softwareVersionIncludeOption, FileIncludeOption fileIncludeOption, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(
                operation => this.GetVariantPackages(productType, productCode, softwareVersion, softwareVersionIncludeOption == SoftwareVersionIncludeOption.Latest)
                    .Select(p => new VariantPackageInfo(p.ProductType, p.ProductCode, p.SoftwareVersion, fileIncludeOption == FileIncludeOption.All ? p.Files
                        : p.Files.Where(f => fileIncludeOption == FileIncludeOption.OnlyVariantPackageListFile && f.Name.EndsWith(".vpl", StringComparison.OrdinalIgnoreCase)).ToArray(), p.Path))
                    .ToArray(),
                callback,
                state);
        }

        public VariantPackageInfo[] EndGetListOfAllLatestVariants(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<VariantPackageInfo[]>(asyncResult);
        }

        public IAsyncResult BeginGetListOfSoftwareVersionsWithVariants(string productCode, string productType, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(
                operation => this.GetVariantPackages(productType, productCode, null, false).Select(p => new VariantVersionInfo(p.SoftwareVersion)).ToList(),
                callback,
                state);
        }

        public List<VariantVersionInfo> EndGetListOfSoftwareVersionsWithVariants(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<List<VariantVersionInfo>>(asyncResult);
        }

        public IAsyncResult BeginGetTypePackageInfo(string productType, int filter, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(operation => GetFiles(Path.Combine(this.Products, productType), false), callback, state);
        }

        public RepositoryFile[] EndGetTypePackageInfo(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<RepositoryFile[]>(asyncResult);
        }

        public IAsyncResult BeginGetVariantPackageInfo(string productCode, string productType, string softwareVersion, string variantVersion, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(operation => this.GetVariantPackage(productType, productCode, softwareVersion), callback, state);
        }

        public IAsyncResult BeginGetVariantPackageInfo(string productCode, string productType, string softwareVersion, string variantVersion, string productName, AsyncCallback callback, object state)
        {
            return this.BeginGetVariantPackageInfo(productCode, productType, softwareVersion, variantVersion, callback, state);
        }

        public VariantPackageInfo EndGetVariantPackageInfo(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<VariantPackageInfo>(asyncResult);
        }

        public IAsyncResult BeginDownloadVariantPackage(VariantPackageInfo variantPackage, string downloadDirectory, bool includeOptionalFiles, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(operation => this.Download(operation, GetFiles(variantPackage.Path, includeOptionalFiles), downloadDirectory), callback, state);
        }

        public string EndDownloadVariantPackage(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<string>(asyncResult);
        }

        public IAsyncResult BeginDownloadLatestVariantPackage(string productType, string productCode, string softwareVersion, string variantVersion, string downloadDirectory, bool includeOptionalFiles, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(
                operation =>
                {
                    VariantPackageInfo variantPackage = this.GetVariantPackage(productType, productCode, softwareVersion);
                    var received = new VariantPackageInformationReceivedEventArgs(variantPackage, state);
                    this.Raise(this.VariantPackageInformationReceived, received);
                    operation.Cancelled |= received.Cancel;
                    return operation.Cancelled ? null : this.Download(operation, GetFiles(variantPackage.Path, includeOptionalFiles), downloadDirectory);
                },
                callback,
                state);
        }

        public string EndDownloadLatestVariantPackage(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<string>(asyncResult);
        }

        public IAsyncResult BeginDownloadTypePackage(string productType, string downloadDirectory, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(operation => this.Download(operation, GetFiles(Path.Combine(this.Products, productType), false), downloadDirectory), callback, state);
        }

        public IAsyncResult BeginDownloadTypePackage(string productType, string downloadDirectory, bool useFilter, int filter, AsyncCallback callback, object state)
        {
            return this.BeginDownloadTypePackage(productType, downloadDirectory, callback, state);
        }

        public string EndDownloadTypePackage(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<string>(asyncResult);
        }

        public IAsyncResult BeginDownloadAllTypeSpecificPackages(int moduleId, string downloadDirectory, AsyncCallback callback, object state)
        {
            return AsyncOperationResult.Run(
                operation =>
                {
                    string[] productTypes = GetFolders(this.Products, "*");
                    for (int i = 0; i < productTypes.Length && !operation.Cancelled; i++)
                    {
                        this.Download(operation, GetFiles(productTypes[i], false), Path.Combine(downloadDirectory, Path.GetFileName(productTypes[i])));
                        this.Raise(this.TypePackagesDownloadProgress, new TypePackagesDownloadProgressEventArgs(i + 1, productTypes.Length));
                    }

                    return downloadDirectory;
                },
                callback,
                state);
        }

        public void EndDownloadAllTypeSpecificPackages(IAsyncResult asyncResult)
        {
            AsyncOperationResult.End<string>(asyncResult);
        }

        public IAsyncResult BeginReportStatus4(ReportStatus4Parameters parameters, AsyncCallback callback, object state)
        {
            string repositoryUrl = this.AccessProperties.ServerConfiguration.RepositoryUrl;
            string sender = this.AccessProperties.UserName;
            return AsyncOperationResult.Run(
                operation =>
                {
                    RepositoryFolder.WriteReport(repositoryUrl, sender, parameters);
                    return 1;
                },
                callback,
                state);
        }

        public int EndReportStatus4(IAsyncResult asyncResult)
        {
            return AsyncOperationResult.End<int>(asyncResult);
        }

        public void CancelAsync(IAsyncResult asyncResult)
        {
            ((AsyncOperationResult)asyncResult).Cancelled = true;
        }

        /// <summary>
        /// Orders version folders by VersionComparator, lowest first.
        /// </summary>
        private static readonly IComparer<string> VersionOrder = Comparer<string>.Create((a, b) =>
        {
            switch (VersionComparator.Compare(a, b))
            {
                case VersionComparisonResult.P1IsHigher:
                    return 1;
                case VersionComparisonResult.P1IsLower:
                    return -1;
                default:
                    return 0;
            }
        });

        private static string[] GetFolders(string folder, string name)
        {
            return Directory.GetDirectories(folder, string.IsNullOrEmpty(name) ? "*" : name).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }

        private static RepositoryFile[] GetFiles(string folder, bool includeOptionalFiles)
        {
            string optional = Path.Combine(folder, "Optional");
            var files = Directory.GetFiles(folder).Select(f => new RepositoryFile(f, OptionalStatus.Not));
            if (includeOptionalFiles && Directory.Exists(optional))
            {
                files = files.Concat(Directory.GetFiles(optional).Select(f => new RepositoryFile(f, OptionalStatus.Optional)));
            }

            return files.OrderBy(f => f.Name, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// The variant packages of a product type (any, if null) and product code (any, if null),
        /// of one software version (any, if null), or only the latest of each product code.
        /// </summary>
        private IEnumerable<VariantPackageInfo> GetVariantPackages(string productType, string productCode, string softwareVersion, bool latestOnly)
        {
            foreach (string typeFolder in GetFolders(this.Products, productType))
            {
                foreach (string codeFolder in GetFolders(typeFolder, productCode))
                {
                    string[] versions = GetFolders(codeFolder, softwareVersion).OrderBy(f => Path.GetFileName(f), VersionOrder).ToArray();
                    foreach (string versionFolder in latestOnly ? versions.Reverse().Take(1) : versions)
                    {
                        yield return new VariantPackageInfo(Path.GetFileName(typeFolder), Path.GetFileName(codeFolder), Path.GetFileName(versionFolder), GetFiles(versionFolder, true), versionFolder);
                    }
                }
            }
        }

        private VariantPackageInfo GetVariantPackage(string productType, string productCode, string softwareVersion)
        {
            VariantPackageInfo variantPackage = this.GetVariantPackages(productType, productCode, softwareVersion, true).FirstOrDefault();
            if (variantPackage == null)
            {
                throw new FileNotFoundException(string.Format("No variant package for product code '{0}', software version '{1}'.", productCode, softwareVersion));
            }

            return variantPackage;
        }

        private string Download(AsyncOperationResult operation, RepositoryFile[] files, string downloadDirectory)
        {
            Directory.CreateDirectory(downloadDirectory);
            long total = files.Sum(f => f.Size), received = 0;
            var buffer = new byte[65536];
            foreach (RepositoryFile file in files)
            {
                var started = new FileDownloadStartedEventArgs(file);
                this.Raise(this.FileDownloadStarted, started);
                if (started.SkipFile)
                {
                    total -= file.Size;
                    continue;
                }

                using (var source = File.OpenRead(file.Path))
                using (var target = File.Create(Path.Combine(downloadDirectory, file.Name)))
                {
                    int count;
                    while ((count = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        if (operation.Cancelled)
                        {
                            return null;
                        }

                        target.Write(buffer, 0, count);
                        received += count;
                        this.Raise(this.DownloadProgress, new DownloadProgressEventArgs(received, total, operation.AsyncState));
                    }
                }
            }

            return downloadDirectory;
        }

        private void Raise<T>(EventHandler<T> handler, T args)
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
