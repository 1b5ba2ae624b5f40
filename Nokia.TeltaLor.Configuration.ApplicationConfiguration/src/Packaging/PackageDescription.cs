namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging
{
    /// <summary>
    /// Content of the description element.
    /// </summary>
    public sealed class PackageDescription
    {
        /// <summary>
        /// Package description constructor.
        /// </summary>
        /// <param name="signatureTimestamp">Package signature timestamp.</param>
        /// <param name="revision">Package revision.</param>
        /// <param name="packageType">Package type.</param>
        /// <param name="identifier">Package identifier.</param>
        public PackageDescription(string signatureTimestamp, string revision, string packageType, string identifier)
        {
            this.SignatureTimestamp = signatureTimestamp;
            this.Revision = revision;
            this.PackageType = packageType;
            this.Identifier = identifier;
        }

        /// <summary>
        /// Gets the signature timestamp.
        /// </summary>
        public string SignatureTimestamp { get; private set; }

        /// <summary>
        /// Gets the revision, for example 0.5.0
        /// </summary>
        public string Revision { get; private set; }

        /// <summary>
        /// Gets the package type.
        /// </summary>
        public string PackageType { get; private set; }

        /// <summary>
        /// Gets the identifier, for example Model_Collection.
        /// </summary>
        public string Identifier { get; private set; }
    }
}
