/*
 * Holds a package's PackageDescription block: its package type, identifier and revision, an
 * optional signature timestamp and optional extensions. FromXml reads all of these from child
 * elements matched by name only.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.XPath;
using Nokia.TeltaLor.Configuration.Xml;
using Nokia.TeltaLor.Configuration.Packaging;

namespace Nokia.TeltaLor.Configuration.Packaging
{
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Virtual members are called on local instance.")]
    internal class PackageDescription
    {
        private readonly IXPathNavigable extensions;
        private readonly string revision;
        private readonly string packageType;
        private readonly string identifier;
        private readonly string signatureTimestamp;

        /// <summary>
        /// Revision comes before identifier in this parameter list, matching the call in FromXml.
        /// Swapping them would compile but store each value in the wrong field.
        /// </summary>
        internal PackageDescription(string packageType, string revision, string identifier, string signatureTimestamp, IXPathNavigable extensions)
        {
            this.packageType = packageType;
            this.identifier = identifier;
            this.revision = revision;
            this.signatureTimestamp = signatureTimestamp;
            this.extensions = extensions;
        }

        public IXPathNavigable Extensions
        {
            get { return this.extensions; }
        }

        public string SignatureTimestamp
        {
            get { return this.signatureTimestamp; }
        }

        public string Revision
        {
            get { return this.revision; }
        }

        public string PackageType
        {
            get { return this.packageType; }
        }

        public string Identifer
        {
            get { return this.identifier; }
        }

        /// <summary>
        /// The order of the child elements in the XML does not matter, because each one is found by
        /// name.
        /// </summary>
        internal static PackageDescription FromXml(XmlElement packageDescriptionNode)
        {
            var packageTypeNode = packageDescriptionNode["PackageType"];
            var identifierNode = packageDescriptionNode["Identifier"];
            var revisionNode = packageDescriptionNode["Revision"];
            var extensionsNode = packageDescriptionNode["Extensions"];
            var signatureTimestampNode = packageDescriptionNode["SignatureTimestamp"];

            // PackageType, Revision and Identifier are read without a null check, so they are
            // treated as required.
            var packageType = packageTypeNode.InnerText;
            var revision = revisionNode.InnerText;
            var identifier = identifierNode.InnerText;
            // A missing SignatureTimestamp becomes an empty string, but missing Extensions becomes
            // null, so callers must check each of them in its own way.
            var signatureTimestamp = signatureTimestampNode != null ? signatureTimestampNode.InnerText : string.Empty;
            var extensions = 
                extensionsNode != null ? XPathNavigableDecorator.Create(extensionsNode) : null;
            return new PackageDescription(packageType, revision, identifier, signatureTimestamp, extensions);
        }
    }
}
