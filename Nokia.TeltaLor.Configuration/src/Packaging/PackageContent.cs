/*
 * Reads a package's Content element into a description and a read-only list of files. FromXml
 * takes the PackageDescription child and every File element under Files, in document order, and
 * builds each one through its own FromXml.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using Nokia.TeltaLor.Configuration.Packaging;

namespace Nokia.TeltaLor.Configuration.Packaging
{
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Virtual members are called on local instance.")]
    internal class PackageContent
    {
        private readonly PackageDescription description;
        private readonly ReadOnlyCollection<PackageFile> files;

        internal PackageContent(PackageDescription description, ReadOnlyCollection<PackageFile> files)
        {
            this.description = description;
            this.files = files;
        }

        public PackageDescription Description
        {
            get { return this.description; }
        }

        public ReadOnlyCollection<PackageFile> Files
        {
            get { return this.files; }
        }

        internal static PackageContent FromXml(XmlElement contentNode)
        {
            var description = GetPackageDescription(contentNode);
            var files = GetPackageFiles(contentNode);
            return new PackageContent(description, files);
        }

        private static PackageDescription GetPackageDescription(XmlElement contentNode)
        {
            // The one-argument indexer matches by element name alone, with no namespace URI,
            // unlike the namespaced lookup used for the package root.
            var descriptionNode = contentNode["PackageDescription"];
            return PackageDescription.FromXml(descriptionNode);
        }

        private static ReadOnlyCollection<PackageFile> GetPackageFiles(XmlElement contentNode)
        {
            var files = new List<PackageFile>();
            var filesNode = contentNode["Files"];
            // This searches all descendants of Files, not only its direct children.
            var fileNodes = filesNode.GetElementsByTagName("File");
            foreach (XmlElement fileNode in fileNodes)
            {
                PackageFile file = PackageFile.FromXml(fileNode);
                files.Add(file);
            }
            // The list is wrapped read-only, so callers can't change the file set after parsing.
            return files.AsReadOnly();
        }
    }
}
