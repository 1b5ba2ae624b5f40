/*
 * Parses the product support XML file on first use into a cached, read-only list of products and
 * looks products up by type, model and nickname. Each product gets a feature support provider,
 * pointed at its feature file when the XML names one. Each product also gets an extension provider
 * over its own Product element, using the readers registered on the ProductConfiguration. A failed
 * read is not cached, so the next call retries it. Lookups that match nothing return a
 * not-supported product instead of null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml;
using Nokia.TeltaLor.Configuration.IO;
using Nokia.TeltaLor.Configuration.Properties;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;

namespace Nokia.TeltaLor.Configuration
{
    internal class ProductSupportInfoProvider : IProductSupportInfoProvider
    {
        /// <summary>
        /// Every element looked up in the file must be in this namespace; an element in any other
        /// namespace counts as absent.
        /// </summary>
        private const string NamespaceUri = "urn:careconfiguration:productsupport:1";

        private readonly IFileStreamProvider fileStreamProvider;
        private readonly string filePath;
        private readonly ProductConfigurationProperties configurationProperties;
        private readonly object syncRoot = new object();
        private readonly IBitValidator productSupportConfigurationValidator;
        private readonly ProductConfiguration productConfiguration;
        /// <summary>
        /// Volatile for the double-checked lazy load in GetSupportedProducts; null means not read
        /// yet.
        /// </summary>
        private volatile ReadOnlyCollection<IProductSupportInfo> cachedSupportedProducts;

        internal ProductSupportInfoProvider(ProductConfiguration productConfiguration)
        {
            this.productConfiguration = productConfiguration;
            // Starting with an empty cached list means GetSupportedProducts never tries to read a
            // file, since this constructor sets no path.
            this.cachedSupportedProducts = new ReadOnlyCollection<IProductSupportInfo>(new IProductSupportInfo[0]);
        }

        internal ProductSupportInfoProvider(ProductConfiguration productConfiguration, IFileStreamProvider fileStreamProvider, string filePath, IBitValidator digestValidator, ProductConfigurationProperties configurationProperties)
        {
            this.productConfiguration = productConfiguration;
            this.fileStreamProvider = fileStreamProvider;
            this.filePath = filePath;
            this.configurationProperties = configurationProperties;
            this.productSupportConfigurationValidator = digestValidator;
        }

        #region IProductSupportInfoProvider Members

        public ReadOnlyCollection<IProductSupportInfo> GetSupportedProducts()
        {
            if (this.cachedSupportedProducts == null)
            {
                lock (this.syncRoot)
                {
                    // Checked again under the lock so that concurrent first calls read the file
                    // only once.
                    if (this.cachedSupportedProducts == null)
                    {
                        ReadOnlyCollection<IProductSupportInfo> supportedProducts = ReadSupportedProducts(this.fileStreamProvider, this.filePath, this.configurationProperties, this.productSupportConfigurationValidator, this.productConfiguration);
                        this.cachedSupportedProducts = supportedProducts;
                    }
                }
            }

            return this.cachedSupportedProducts;
        }

        public IProductSupportInfo GetProductSupport(string productType, string modelName, string nickname)
        {
            // Only productType is required; a null or empty model name or nickname matches any
            // value.
            if (productType == null)
            {
                throw new ArgumentNullException("productType");
            }

            ReadOnlyCollection<IProductSupportInfo> supportedProducts = GetSupportedProducts();
            // Products are checked in file order and the first match wins, using ordinal,
            // case-sensitive comparison; for example type "Phone" with an empty model and nickname
            // returns the first "Phone" product listed.
            foreach (IProductSupportInfo supportedProduct in supportedProducts)
            {
                if (supportedProduct.ProductType.Equals(productType))
                {
                    if ((String.IsNullOrEmpty(modelName)) || (supportedProduct.ModelName.Equals(modelName)))
                    {
                        if ((String.IsNullOrEmpty(nickname)) || (supportedProduct.Nickname.Equals(nickname)))
                        {
                            return supportedProduct;
                        }
                    }
                }
            }

            // A new object is built on every unmatched call, so two misses for the same product
            // return different instances.
            return CreateNotSupportedProductSupportInfo(productType, modelName, nickname, this.productConfiguration);
        }

        #endregion

        /// <summary>
        /// Turns a null model or nickname into an empty string. The feature provider is built
        /// without a file path, and the extension provider receives a null node, so every reader is
        /// called with null.
        /// </summary>
        private static IProductSupportInfo CreateNotSupportedProductSupportInfo(string productType, string modelName, string nickname, ProductConfiguration productConfiguration)
        {
            var featureSupportConfigurationProvider = new FeatureSupportConfigurationProvider(productConfiguration);
            var productSupportExtensionProvider = CreateProductSupportExtensionProvider(null, productConfiguration);
            var productSupportInfo = new ProductSupportInfo(productType, modelName ?? String.Empty,
                                                            nickname ?? String.Empty,
                                                            featureSupportConfigurationProvider, productSupportExtensionProvider);
            return productSupportInfo;
        }

        private static ReadOnlyCollection<IProductSupportInfo> ReadSupportedProducts(IFileStreamProvider fileStreamProvider, string filePath, ProductConfigurationProperties properties, IBitValidator digestValidator, ProductConfiguration productConfiguration)
        {
            string fullPath = Path.GetFullPath(filePath);
            string baseDirectory = Path.GetDirectoryName(fullPath);
            // Access, digest and parse errors are raised here as ProductConfigurationException
            // with origin SupportedProducts.
            XmlDocument document = ProductConfigurationHelper.GetDocument(fileStreamProvider, fullPath, digestValidator, ProductConfigurationOrigin.SupportedProducts);

            // The root and SupportedProducts elements are required; the indexer returns null when
            // either is missing.
            XmlElement configurationNode = document["ProductSupportConfiguration", NamespaceUri];
            XmlElement productListNode = configurationNode["SupportedProducts", NamespaceUri];
            // GetElementsByTagName searches all descendants, not only direct children, so Product
            // elements nested deeper are also included.
            XmlNodeList productNodes = productListNode.GetElementsByTagName("Product", NamespaceUri);
            var productSupports = new List<IProductSupportInfo>();
            foreach (XmlElement productNode in productNodes)
            {
                IProductSupportInfo productSupportConfiguration = GetProductSupport(productNode, fileStreamProvider, baseDirectory, properties, productConfiguration);
                productSupports.Add(productSupportConfiguration);
            }

            return productSupports.AsReadOnly();
        }

        private static IProductSupportInfo GetProductSupport(XmlElement productNode, IFileStreamProvider fileStreamProvider, string baseDirectory, ProductConfigurationProperties properties, ProductConfiguration productConfiguration)
        {
            // Type and SupportKind are required because their InnerText is read without a null
            // check; ModelName, Nickname and FeatureSupportConfiguration are optional.
            XmlNode productTypeNode = productNode["Type", NamespaceUri];
            XmlNode productSupportKindNode = productNode["SupportKind", NamespaceUri];
            XmlNode modelNameNode = productNode["ModelName", NamespaceUri];
            XmlNode productNicknameNode = productNode["Nickname", NamespaceUri];
            XmlNode featureSupportPathNode = productNode["FeatureSupportConfiguration", NamespaceUri];

            string productType = productTypeNode.InnerText;
            string productSupportKind = productSupportKindNode.InnerText;
            string modelName = (modelNameNode != null) ? modelNameNode.InnerText : String.Empty;
            string nickname = (productNicknameNode != null) ? productNicknameNode.InnerText : String.Empty;

            IFeatureSupportConfigurationProvider featureSupportConfigurationProvider;
            string featureSupportPath = String.Empty;
            if (featureSupportPathNode != null)
            {
                featureSupportPath = featureSupportPathNode.InnerText;
                // The feature path is resolved relative to this file's directory, for example
                // "features\p1.xml" under C:\Data\Config gives C:\Data\Config\features\p1.xml; an
                // absolute path in the XML is used as it stands. The raw text is kept in
                // featureSupportPath.
                featureSupportConfigurationProvider = new FeatureSupportConfigurationProvider(productConfiguration, fileStreamProvider, Path.Combine(baseDirectory, featureSupportPath), properties);
            }
            else
            {
                featureSupportConfigurationProvider = new FeatureSupportConfigurationProvider(productConfiguration);
            }

            // Each product's extension provider reads from that product's own element.
            var productSupportExtensionProvider = CreateProductSupportExtensionProvider(productNode, productConfiguration);
            var productSupportInfo = new ProductSupportInfo(productType, modelName, nickname, productSupportKind,
                                           featureSupportPath, featureSupportConfigurationProvider,
                                           productSupportExtensionProvider);
            return productSupportInfo;
        }

        private static ExtensionProvider<object, Type> CreateProductSupportExtensionProvider(XmlElement productNode, ProductConfiguration productConfiguration)
        {
            // A snapshot copy, so readers registered after this call are not seen by this product.
            var extensionReaders = productConfiguration.GetProductSupportExtensionReaders();
            var extensionProvider = ProductConfigurationHelper.CreateExtensionProvider(productNode, extensionReaders);
            return extensionProvider;
        }
    }
}
