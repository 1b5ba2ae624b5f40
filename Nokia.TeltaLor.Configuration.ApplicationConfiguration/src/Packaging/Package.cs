using System.Security.Cryptography.Xml;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging
{
    /// <summary>
    /// Configuration package that has content as well as signature element if present.
    /// </summary>
    public sealed class Package
    {       
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="content">Package content.</param>
        /// <param name="signature">Package signature.</param>
        public Package(PackageContent content, SignedXml signature)
        {
            Content = content;
            Signature = signature;
        }

        /// <summary>
        /// Gets the package content.
        /// </summary>
        public PackageContent Content { get; private set; }

        /// <summary>
        /// Gets the package signature.
        /// </summary>
        public SignedXml Signature { get; private set; }
    }
}
