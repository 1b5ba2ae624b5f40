using System;

namespace Nokia.TeltaLor.Configuration
{
    public sealed class ProductSupportInfo : IProductSupportInfo
    {
        private readonly bool productSupported;
        private readonly string productType;
        private readonly string modelName;
        private readonly string nickname;
        private readonly string supportKind;
        private readonly IFeatureSupportConfigurationProvider featureSupportConfigurationProvider;
        private readonly ExtensionProvider<object, Type> readExtension;

        internal ProductSupportInfo(string productType, string modelName, string nickname, IFeatureSupportConfigurationProvider featureSupportConfigurationProvider, ExtensionProvider<object, Type> extensionProvider)
            : this(false, productType, modelName, nickname, String.Empty, featureSupportConfigurationProvider, extensionProvider)
        {
        }

        internal ProductSupportInfo(string productType, string modelName, string nickname, string supportKind, string featureSupportConfigurationPath, IFeatureSupportConfigurationProvider featureSupportConfigurationProvider, ExtensionProvider<object, Type> extensionProvider)
            : this(true, productType, modelName, nickname, supportKind, featureSupportConfigurationProvider, extensionProvider)
        {
        }

        private ProductSupportInfo(bool productSupported, string productType, string modelName, string nickname, string supportKind, IFeatureSupportConfigurationProvider featureSupportConfigurationProvider, ExtensionProvider<object, Type> extensionProvider)
        {
            this.productSupported = productSupported;
            this.productType = productType;
            this.modelName = modelName;
            this.nickname = nickname;
            this.supportKind = supportKind;
            this.featureSupportConfigurationProvider = featureSupportConfigurationProvider;
            this.readExtension = extensionProvider;
        }

        public string ProductType
        {
            get { return this.productType; }
        }

        public string ModelName
        {
            get { return this.modelName; }
        }

        public string Nickname
        {
            get { return this.nickname; }
        }

        public bool IsProductSupported
        {
            get { return this.productSupported; }
        }

        public string SupportKind
        {
            get { return this.supportKind; }
        }

        public IFeatureSupportConfiguration GetFeatureSupportConfiguration()
        {
            return this.featureSupportConfigurationProvider.GetFeatureSupportConfiguration();
        }

        public TResult Read<TResult>()
        {
            return (TResult)this.readExtension(typeof(TResult));
        }
    }
}
