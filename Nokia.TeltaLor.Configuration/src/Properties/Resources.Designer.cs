namespace Nokia.TeltaLor.Configuration.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    var temp = new ResourceManager("Nokia.TeltaLor.Configuration.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string FormatException_ErrorMessage_InvalidCharacter
        {
            get { return ResourceManager.GetString("FormatException_ErrorMessage_InvalidCharacter", resourceCulture); }
        }

        internal static string FormatException_ErrorMessage_InvalidLength
        {
            get { return ResourceManager.GetString("FormatException_ErrorMessage_InvalidLength", resourceCulture); }
        }

        internal static string InvalidDataException_ErrorMessage_DataCorrupted
        {
            get { return ResourceManager.GetString("InvalidDataException_ErrorMessage_DataCorrupted", resourceCulture); }
        }

        internal static string InvalidDataException_ErrorMessage_PackageSignatureCouldNotBeVerified
        {
            get { return ResourceManager.GetString("InvalidDataException_ErrorMessage_PackageSignatureCouldNotBeVerified", resourceCulture); }
        }

        internal static string InvalidOperationException_ErrorMessage_ProductImageNotSpecified
        {
            get { return ResourceManager.GetString("InvalidOperationException_ErrorMessage_ProductImageNotSpecified", resourceCulture); }
        }

        internal static string NotSupportedException_ErrorMessage_EncodingNotSupported
        {
            get { return ResourceManager.GetString("NotSupportedException_ErrorMessage_EncodingNotSupported", resourceCulture); }
        }

        internal static string NotSupportedException_ErrorMessage_MethodNotSupported
        {
            get { return ResourceManager.GetString("NotSupportedException_ErrorMessage_MethodNotSupported", resourceCulture); }
        }

        internal static string NotSupportedException_ErrorMessage_UnsignedPackagesNotSupported
        {
            get { return ResourceManager.GetString("NotSupportedException_ErrorMessage_UnsignedPackagesNotSupported", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_Default
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_Default", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationCouldNotBeValidatedAgainstSchema
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationCouldNotBeValidatedAgainstSchema", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationInaccessible
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationInaccessible", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationNotFound
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationNotFound", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationPathTooLong
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationPathTooLong", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationSignatureInvalid
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationSignatureInvalid", resourceCulture); }
        }

        internal static string ProductConfigurationException_ErrorMessage_ProductConfigurationSignatureMissing
        {
            get { return ResourceManager.GetString("ProductConfigurationException_ErrorMessage_ProductConfigurationSignatureMissing", resourceCulture); }
        }
    }
}
