/*
 * Finds and loads configuration packages (*.dpl files) from a "Product Configuration" folder under
 * the application's data directory, and keeps them in a cache keyed by full path that holds 30
 * entries by default. Each lookup holds syncRoot while it checks the cache, parses missing files
 * with PackageFormatter, tests the caller's predicate, optionally checks the XML signature against
 * an RSA key embedded in the assembly, and only then caches the package. Signature checks read the
 * current properties when a package is loaded. Digest checks read them through a delegate each
 * time a package file's stream is opened, so later changes also reach packages already cached.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Threading;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Exception;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.IO;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Properties;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration
{
    /// <summary>
    /// This class implements the <see cref="IApplicationConfiguration"/> interface.
    /// Use ExportProvider to import instances of this interface in order to get access to application configuration settings.
    /// </summary>
    [Export(typeof(IApplicationConfiguration))]
    public sealed class ApplicationConfiguration : IApplicationConfiguration, IPartImportsSatisfiedNotification
    {
        /// <summary>
        /// Serializes the whole sequence of listing, cache lookup, loading and cache add, and also
        /// the swap of the properties object; the cache has its own separate lock.
        /// </summary>
        private readonly object syncRoot = new object();
        private readonly string configurationFolder;
        private readonly IFileHelper fileHelper;
        /// <summary>
        /// Bound to this instance's IsDigestVerificationEnabled, so every PackageFile created by a
        /// load asks for the current setting when it opens its stream, not a value fixed at load
        /// time.
        /// </summary>
        private readonly Func<bool> verificationEnabledDelegate;
        private readonly IApplicationConfigurationCache packageCache;

        /// <summary>
        /// MEF may replace this default with an imported value; with AllowDefault and no export the
        /// field can end up null, which OnImportsSatisfied then turns back into the both-enabled
        /// default.
        /// </summary>
        [Import(AllowDefault = true)]
        private ApplicationConfigurationProperties configurationProperties = new ApplicationConfigurationProperties(true, true);

        /// <summary>
        /// Configuration constructor.
        /// </summary>
        /// <param name="applicationInfo">The information about application.</param>
        [ImportingConstructor]
        public ApplicationConfiguration(IApplicationInfo applicationInfo)
            : this(applicationInfo, new ApplicationConfigurationCache(30), FileHelper.Instance)
        {
        }

        /// <summary>
        /// The public constructor calls this one with a 30-entry cache and the shared FileHelper
        /// singleton; neither of those two arguments is checked for null here.
        /// </summary>
        internal ApplicationConfiguration(IApplicationInfo applicationInfo, IApplicationConfigurationCache packageCache, IFileHelper fileHelper)
        {
            if (applicationInfo == null)
            {
                throw new ArgumentNullException("applicationInfo");
            }

            // The folder is resolved once, so a later change to the application data directory is
            // not picked up by this instance.
            this.configurationFolder = GetProductSupportConfigurationPath(applicationInfo);
            this.fileHelper = fileHelper;
            this.verificationEnabledDelegate = IsDigestVerificationEnabled;
            this.packageCache = packageCache;
        }

        internal ApplicationConfigurationProperties Properties
        {
            get
            {
                return this.configurationProperties;
            }
        }

        /// <summary>
        /// Gets the packages that satisfy the specified predicate.
        /// </summary>
        /// <param name="match">The predicate.</param>
        /// <returns>List of packages.</returns>
        public ReadOnlyCollection<Package> GetPackages(Predicate<Package> match)
        {
            // Every call lists the folder again, so new .dpl files are found; only the parsed
            // packages are reused, looked up by full path.
            List<Package> result = new List<Package>();

            var packageFormatter = new PackageFormatter(this.fileHelper);

            lock (this.syncRoot)
            {
                // If the helper returns rooted paths, as Directory.GetFiles does, Path.Combine
                // below keeps them unchanged; results follow the helper's listing order.
                foreach (var packageFileName in this.fileHelper.GetFiles(this.configurationFolder, "*.dpl"))
                {
                    string packageFullPath = Path.Combine(this.configurationFolder, packageFileName);

                    ////Return existing package from cache.
                    var package = this.packageCache.Find(packageFullPath);
                    if (package == null)
                    {
                        //// Load new package from file.
                        var newPackage = packageFormatter.LoadPackage(packageFullPath, this.verificationEnabledDelegate);
                        // A package that fails the predicate is neither returned nor cached, so it
                        // is parsed again on every call: with a.dpl cached and b.dpl not matching,
                        // each call reuses a but reloads b from disk.
                        if (newPackage != null && match(newPackage))
                        {
                            if (this.configurationProperties.IsSignatureVerificationEnabled)
                            {
                                // A failed check throws ApplicationConfigurationException and ends
                                // the whole call; packages cached earlier in the loop stay cached.
                                VerifyPackageSignature(newPackage);
                            }

                            result.Add(newPackage);
                            // The add comes after verification, so a package whose signature fails
                            // never enters the cache; when the cache is full its first key is
                            // evicted.
                            this.packageCache.Add(newPackage, packageFullPath);
                        }
                    }
                    else
                    {
                        // Cached packages are matched again but not re-verified, so turning
                        // signature checks on later affects only packages loaded after that.
                        if (match(package))
                        {
                            result.Add(package);
                        }
                    }
                }

                return new ReadOnlyCollection<Package>(result);
            }
        }

        /// <summary>
        /// Finds packages that satisfy the predicate.
        /// </summary>
        /// <param name="match">The predicate.</param>
        /// <returns>The package object if found; otherwise null.</returns>
        public Package GetPackage(Predicate<Package> match)
        {
            // The cache is searched with the predicate first, so any cached match wins even if
            // another file on disk would also match.
            lock (this.syncRoot)
            {
                ////Return existing package from cache.
                var package = this.packageCache.Find(match);
                if (package == null)
                {
                    ////Load new package from file.
                    var packageFormatter = new PackageFormatter(this.fileHelper);
                    // On a cache miss every file is parsed in listing order without a per-path
                    // cache check; the first one that matches is verified, cached and returned,
                    // and later files are not read.
                    foreach (var packageFileName in this.fileHelper.GetFiles(this.configurationFolder, "*.dpl"))
                    {
                        string packageFullPath = Path.Combine(this.configurationFolder, packageFileName);
                        var newPackage = packageFormatter.LoadPackage(packageFullPath, this.verificationEnabledDelegate);
                        if (newPackage != null && match(newPackage))
                        {
                            if (this.configurationProperties.IsSignatureVerificationEnabled)
                            {
                                VerifyPackageSignature(newPackage);
                            }

                            this.packageCache.Add(newPackage, packageFullPath);
                            return newPackage;
                        }
                    }

                    return null;
                }

                return package;
            }
        }

        /// <summary>
        /// Gets the package that with the specified file name.
        /// </summary>
        /// <param name="packageFileName">Package file name.</param>
        /// <returns>The returned package.</returns>
        public Package GetPackage(string packageFileName)
        {
            lock (this.syncRoot)
            {
                // A rooted packageFileName makes Path.Combine ignore the configuration folder.
                string packageFullPath = Path.Combine(this.configurationFolder, packageFileName);

                ////Return existing package from cache.
                var package = this.packageCache.Find(packageFullPath);
                if (package == null)
                {
                    ////Load new package from file.
                    var packageFormatter = new PackageFormatter(this.fileHelper);
                    // Unlike the predicate lookups, a package loaded here is verified and cached
                    // without any match test.
                    var newPackage = packageFormatter.LoadPackage(packageFullPath, this.verificationEnabledDelegate);
                    if (this.configurationProperties.IsSignatureVerificationEnabled)
                    {
                        VerifyPackageSignature(newPackage);
                    }

                    this.packageCache.Add(newPackage, packageFullPath);
                    return newPackage;
                }

                return package;
            }
        }

        /// <summary>
        /// Sets the ApplicationConfiguration properties.
        /// </summary>
        /// <param name="properties">The properties to set.</param>
        public void SetProperties(ApplicationConfigurationProperties properties)
        {
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }

            // A lookup that already holds the lock finishes with the old settings; the digest
            // delegate sees the new object on its next call, even for cached packages.
            lock (this.syncRoot)
            {
                this.configurationProperties = properties;
            }
        }

        /// <summary>
        /// Provides a hook for initialization code after all imports have been satisfied
        /// and before an exported part is used.
        /// </summary>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            // Replaces the field only when it is null, so an imported value or one set through
            // SetProperties is kept.
            Interlocked.CompareExchange(ref this.configurationProperties, new ApplicationConfigurationProperties(isSignatureVerificationEnabled: true, isDigestVerificationEnabled: true), null);
        }

        /// <summary>
        /// Verifies the package signature.
        /// </summary>
        /// <param name="package">The package.</param>
        private static void VerifyPackageSignature(Package package)
        {
            // Signature is null when PackageFormatter found no XML signature element, so an
            // unsigned package is rejected here.
            if (package.Signature == null)
            {
                throw new ApplicationConfigurationException(Resources.ApplicationConfigurationException_ErrorMessage_ApplicationConfigurationSignatureMissing, ApplicationConfigurationExceptionReason.SignatureMissing, null);
            }

            // A new key is built from the embedded resource for every check and disposed right
            // after it.
            using (AsymmetricAlgorithm key = GetPublicKey())
            {
                // SignedXml.CheckSignature checks the signature value with the key and recomputes
                // the digests of the signed references.
                if (!package.Signature.CheckSignature(key))
                {
                    throw new ApplicationConfigurationException(Resources.ApplicationConfigurationException_ErrorMessage_ApplicationConfigurationSignatureInvalid, ApplicationConfigurationExceptionReason.SignatureVerificationFailed, null);
                }
            }
        }

        /// <summary>
        /// Gets the public key.
        /// </summary>
        /// <returns>The public key.</returns>
        private static AsymmetricAlgorithm GetPublicKey()
        {
            var assembly = Assembly.GetExecutingAssembly();
            // GetManifestResourceStream returns null when no resource has this exact name, and the
            // StreamReader constructor then throws ArgumentNullException.
            using (Stream stream = assembly.GetManifestResourceStream("Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.rsa-public-key.xml"))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    string xmlKey = reader.ReadToEnd();
                    var key = new RSACryptoServiceProvider();
                    // FromXmlString loads only the key parameters in the XML; the provider is
                    // returned undisposed and the caller owns it.
                    key.FromXmlString(xmlKey);
                    return key;
                }
            }
        }

        /// <summary>
        /// Gets the product support configuration path.
        /// </summary>
        /// <param name="applicationInfo">The information about application.</param>        
        /// <returns>The product support configuration directory path.</returns>
        private static string GetProductSupportConfigurationPath(IApplicationInfo applicationInfo)
        {
            // For example, a data directory of C:\Data\App gives C:\Data\App\Product
            // Configuration.
            string localProgramDataDirectoryPath = ApplicationDirectories.GetApplicationDataDirectoryPath(applicationInfo);
            string configurationDirectoryPath = Path.Combine(localProgramDataDirectoryPath, "Product Configuration");
            return configurationDirectoryPath;
        }

        /// <summary>
        /// Reads the field on each call, so the answer follows the latest SetProperties or import.
        /// </summary>
        private bool IsDigestVerificationEnabled()
        {
            return this.configurationProperties.IsDigestVerificationEnabled;
        }
    }
}
