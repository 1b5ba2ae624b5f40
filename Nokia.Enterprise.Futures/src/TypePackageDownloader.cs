using System;

using Nokia.Enterprise.Futures.Primitives;

namespace Nokia.Enterprise.Futures
{
    /// <summary>
    /// Provides methods for downloading type packages.
    /// </summary>
    public class TypePackageDownloader
    {
        private readonly IFirmwareRepositoryFactory firmwareRepositoryFactory;

        /// <summary>
        /// Instantiates a new instance of the <see cref="TypePackageDownloader"/> class.
        /// </summary>
        /// <param name="firmwareRepositoryFactory">
        /// A <see cref="IFirmwareRepositoryFactory"/> providing methods for getting an
        /// <see cref="IFirmwareRepository"/>.
        /// </param>
        public TypePackageDownloader(IFirmwareRepositoryFactory firmwareRepositoryFactory)
        {
            if (firmwareRepositoryFactory == null)
            {
                throw new ArgumentNullException("firmwareRepositoryFactory");
            }

            this.firmwareRepositoryFactory = firmwareRepositoryFactory;
        }

        /// <summary>
        /// Creates an asynchronous operation for downloading a type package for a product having
        /// a specified product type and coming from a specified repository.
        /// </summary>
        /// <param name="configuration">
        /// The <see cref="FirmwareRepositoryConfiguration"/> instance used for identifying the
        /// desired firmware repository.
        /// </param>
        /// <param name="productType">The product type the type package belongs to.</param>
        /// <param name="downloadPath">The directory where the type package will be downloaded at.</param>
        /// <param name="modelName">The modelName used to identify a product.</param>
        /// <param name="filter">
        /// An <see cref="int"/> in which each bit indicates whether a certain filter should be used.
        /// </param>
        /// <param name="userState">
        /// An optional <see cref="object"/> that can be used in
        /// the asynchronous operation.
        /// </param>
        /// <returns>
        /// An <see cref="IAsyncOperation{String}"/> object.
        /// </returns>
        public IAsyncOperation<string> CreateDownloadTypePackagesAsyncOperation(FirmwareRepositoryConfiguration configuration, string productType, string downloadPath, string modelName, int filter, object userState)
        {
            IFirmwareRepository firmwareRepository =
                firmwareRepositoryFactory.CreateFirmwareRepository(configuration);

            return new TypePackageDownloadAsyncOperation(this, firmwareRepository, userState, productType, downloadPath, modelName, filter);
        }


        /// <summary>
        /// Downloades all the type packages from a repository.
        /// </summary>
        /// <param name="configuration">
        /// The <see cref="FirmwareRepositoryConfiguration"/> instance used for identifying the
        /// desired firmware repository.
        /// </param>
        /// <param name="moduleId">
        /// The module identifier for which all code packages will be downloaded.
        /// </param>
        /// <param name="userState">
        /// An optional <see cref="object"/> that can be used in
        /// the asynchronous operation.
        /// </param>
        /// <param name="downloadPath">The directory where the type packages will be downloaded at.</param>
        /// <returns>
        /// An <see cref="IAsyncMultiDownloadOperation"/> object
        /// </returns>
        public IAsyncMultiDownloadOperation CreateDownloadAllTypePackagesAsyncOperation(FirmwareRepositoryConfiguration configuration, int moduleId, string downloadPath, object userState)
        {
            IFirmwareRepository firmwareRepository =
                firmwareRepositoryFactory.CreateFirmwareRepository(configuration);

            return new DownloadAllTypePackagesAsyncOperation(this, firmwareRepository, userState, moduleId, downloadPath);
        }
    }
}
