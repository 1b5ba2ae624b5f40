/*
 * Describes one file listed in a package: its name, type, digests, relative path, revision, an
 * optional nested content block and optional extensions. FromXml reads these from a File element.
 * Name, FileType and Digests are required. The rest get defaults: an empty string for RelativePath
 * and Revision, and null for Content and Extensions. A nested Content is parsed recursively with
 * PackageContent.FromXml.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.XPath;
using Nokia.TeltaLor.Configuration.Xml;
using Nokia.TeltaLor.Configuration.Packaging;

namespace Nokia.TeltaLor.Configuration.Packaging
{
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Virtual members are called on local instance.")]
    [DebuggerDisplay("{name}")]
    internal class PackageFile
    {
        private readonly IXPathNavigable extensions;
        private readonly string fileType;
        private readonly ReadOnlyCollection<PackageFileDigest> digests;
        private readonly string name;
        private readonly string relativePath;
        private readonly string revision;
        private readonly PackageContent content;

        internal PackageFile(string name, string fileType, ReadOnlyCollection<PackageFileDigest> digests, string relativePath, string revision, PackageContent content, IXPathNavigable extensions)
        {
            this.name = name;
            this.fileType = fileType;
            this.digests = digests;
            this.relativePath = relativePath;
            this.revision = revision;
            this.content = content;
            this.extensions = extensions;
        }

        public ReadOnlyCollection<PackageFileDigest> Digests
        {
            get { return this.digests; }
        }

        public IXPathNavigable Extensions
        {
            get { return this.extensions; }
        }

        public PackageContent Content
        {
            get { return this.content; }
        }

        public string Revision
        {
            get { return this.revision; }
        }

        public string FileType
        {
            get { return this.fileType; }
        }

        public string RelativePath
        {
            get { return this.relativePath; }
        }

        public string Name
        {
            get { return this.name; }
        }

        internal static PackageFile FromXml(XmlElement fileNode)
        {
            var nameNode = fileNode["Name"];
            var fileTypeNode = fileNode["FileType"];
            var digests = new List<PackageFileDigest>();
            var digestsNode = fileNode["Digests"];
            // All Digest elements are kept, in document order. The feature support provider later
            // uses only the first one.
            var digestNodes = digestsNode.GetElementsByTagName("Digest");
            foreach (XmlElement digestNode in digestNodes)
            {
                var digest = PackageFileDigest.FromXml(digestNode);
                digests.Add(digest);
            }
            var relativePathNode = fileNode["RelativePath"];
            var revisionNode = fileNode["Revision"];
            var contentNode = fileNode["Content"];
            var extensionsNode = fileNode["Extensions"];

            // Name and FileType are read without a null check, unlike the optional children below.
            var name = nameNode.InnerText;
            var fileType = fileTypeNode.InnerText;
            // Without a RelativePath element, the file is taken to sit in the index's own
            // directory. This is because Path.Combine with an empty first part returns the second
            // part unchanged.
            var relativePath = GetValueOrDefault(relativePathNode, string.Empty);
            var revision = GetValueOrDefault(revisionNode, string.Empty);
            // Content nests a full content block, so a file entry can itself hold a description
            // and a file list.
            var content = GetPackageContentOrDefault(contentNode, null);
            var extensions = GetExtensionsOrDefault(extensionsNode, null);
            // The digests are wrapped read-only before being stored.
            return new PackageFile(name, fileType, digests.AsReadOnly(), relativePath, revision, content, extensions);
        }

        /// <summary>
        /// An absent element gives the default, but a present, empty element gives an empty string.
        /// </summary>
        private static string GetValueOrDefault(XmlElement node, string defaultValue)
        {
            if (node == null)
            {
                return defaultValue;
            }
            return node.InnerText;
        }

        private static PackageContent GetPackageContentOrDefault(XmlElement node, PackageContent defaultValue)
        {
            if (node == null)
            {
                return defaultValue;
            }
            return PackageContent.FromXml(node);
        }

        private static IXPathNavigable GetExtensionsOrDefault(XmlElement node, IXPathNavigable defaultValue)
        {
            if (node == null)
            {
                return defaultValue;
            }
            return XPathNavigableDecorator.Create(node);
        }
    }
}
