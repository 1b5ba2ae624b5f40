/*
 * Turns a .dpl XML file into a Package. The file is read through a schema-validating XmlReader and
 * then walked with LINQ to XML. The Content element becomes PackageContent, whose File entries can
 * carry their own nested Content; LoadPackageContent and LoadPackageFile call each other to build
 * these. Each PackageFile gets the package's directory and the verification delegate, so its
 * digests can be checked later when its stream is opened. The signature is read from a second
 * XmlDocument copy of the same text and is stored in SignedXml without being checked. Optional
 * elements that are missing become null values rather than errors.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.IO;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Xml;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging
{
    /// <summary>
    /// Class that provides the DPL package reading capabilities.
    /// </summary>
    public sealed class PackageFormatter
    {
        private readonly IFileHelper fileHelper;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="fileHelper">File helper to be used when reading or writing files.</param>
        internal PackageFormatter(IFileHelper fileHelper)
        {
            this.fileHelper = fileHelper;
        }

        /// <summary>
        /// Loads the package from disk.
        /// </summary>
        /// <param name="path">The full path to the file location.</param>
        /// <param name="shouldVerifyPackage">If set to true the integrity check is done for the files.</param>
        /// <returns><see cref="Package"/> object representing the configuration package.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="path"/> is null.</exception>
        public Package LoadPackage(string path, Func<bool> shouldVerifyPackage)
        {
            if (path == null)
            {
                throw new ArgumentNullException("path");
            }

            // FileMode.Open needs an existing file; the null check below covers only helpers that
            // return null instead of throwing.
            Stream file = this.fileHelper.GetFileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);

            if (file == null)
            {
                return null;
            }

            // With ValidationType.Schema the reader throws while reading when the document breaks
            // the added schemas; the null resolvers keep the reader and the schema set from
            // loading external resources; CloseInput makes disposing the reader also close the
            // file stream.
            XmlReaderSettings settings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Parse,
                IgnoreProcessingInstructions = true,
                IgnoreWhitespace = false,
                XmlResolver = null,
                CloseInput = true,
                ValidationType = ValidationType.Schema,
                Schemas = new XmlSchemaSet
                {
                    XmlResolver = null
                }
            };

            // Schemas are looked up by their namespace URI and cover the XML, XInclude and XML
            // signature namespaces plus each package markup namespace that a document may use.
            settings.Schemas.Add(XmlSchemas.GetSchema("http://www.w3.org/XML/1998/namespace"));
            settings.Schemas.Add(XmlSchemas.GetSchema("http://www.w3.org/2001/XInclude"));
            settings.Schemas.Add(XmlSchemas.GetSchema("http://www.w3.org/2000/09/xmldsig#"));

            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:common:1"));
            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:content:1"));
            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:description:1"));
            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:extensions:1"));
            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:file:2"));
            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:filetype:1"));
            settings.Schemas.Add(XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:generic:1"));

            XmlReader xmlReader = XmlReader.Create(file, settings);
            using (xmlReader)
            {
                // Loading reads the whole document, so any validation error is thrown here, before
                // any package object exists.
                XDocument xDocument = XDocument.Load(xmlReader);
                // First throws InvalidOperationException when the root element is not Package in
                // the generic package namespace.
                XElement packageRoot = xDocument.Elements(XNamespaces.Dpl.Generic + "Package").First();
                // The unqualified name matches only a Content child with no namespace; if there is
                // none, the Package's content is null.
                XElement contentNode = packageRoot.Element("Content");
                // PackageFile.GetStream later joins this directory with each file's Name to find
                // it on disk.
                string rootDplPath = Path.GetDirectoryName(path);
                var package = new Package(LoadPackageContent(contentNode, rootDplPath, shouldVerifyPackage), LoadPackageSignature(xDocument));
                return package;
            }
        }

        /// <summary>
        /// Missing attributes give null Encoding or Method, because casting a null XAttribute to
        /// string yields null.
        /// </summary>
        internal static PackageFileDigest LoadPackageFileDigest(XElement digestNode)
        {
            if (digestNode == null)
            {
                return null;
            }

            string encoding = (string)digestNode.Attribute("encoding");
            string method = (string)digestNode.Attribute("method");
            // IsEmpty is true only for the self-closing form, so <Digest/> gives a null Value
            // while <Digest></Digest> gives an empty string.
            string value = digestNode.IsEmpty ? null : (string)digestNode;
            var digest = new PackageFileDigest(value, encoding, method);

            return digest;
        }

        internal static PackageFile LoadPackageFile(XElement fileNode, string rootDplPath, Func<bool> shouldVerifyPackage)
        {
            if (fileNode == null)
            {
                return null;
            }

            // A file's own Content element is parsed recursively below, under the same directory
            // and delegate.
            XElement contentNode = fileNode.Element("Content");
            XElement digestsNode = fileNode.Element("Digests");

            string fileType = (string)fileNode.Element("FileType");
            string revision = (string)fileNode.Element("Revision");
            string name = (string)fileNode.Element("Name");
            var content = LoadPackageContent(contentNode, rootDplPath, shouldVerifyPackage);

            string relativePath = (string)fileNode.Element("RelativePath");
            // Digests is null when there is no Digests element, and an empty array when that
            // element has no Digest children.
            var digests = digestsNode != null ? Array.AsReadOnly(digestsNode.Elements("Digest").Select(LoadPackageFileDigest).ToArray()) : null;
            // The public constructor gives the PackageFile the shared FileHelper instance, not
            // this formatter's helper.
            var file = new PackageFile(name, fileType, revision, relativePath, rootDplPath, digests, shouldVerifyPackage, content);
            return file;
        }

        /// <summary>
        /// Each missing child element leaves the matching description field null.
        /// </summary>
        internal static PackageDescription LoadPackageDescription(XElement descriptionNode)
        {
            if (descriptionNode == null)
            {
                return null;
            }

            var packageType = (string)descriptionNode.Element("PackageType");
            var identifier = (string)descriptionNode.Element("Identifier");
            var revision = (string)descriptionNode.Element("Revision");
            var signatureTimestamp = (string)descriptionNode.Element("SignatureTimestamp");
            var description = new PackageDescription(signatureTimestamp, revision, packageType, identifier);
            return description;
        }

        /// <summary>
        /// Files is null when there is no Files element, and an empty list when it has no File
        /// children.
        /// </summary>
        internal static PackageContent LoadPackageContent(XElement contentNode, string rootDplPath, Func<bool> shouldVerifyPackage)
        {
            if (contentNode == null)
            {
                return null;
            }

            XElement descriptionNode = contentNode.Element("PackageDescription");
            XElement filesNode = contentNode.Element("Files");

            PackageContent packageContent;
            if (filesNode == null)
            {
                packageContent = new PackageContent(LoadPackageDescription(descriptionNode), null);
            }
            else
            {
                // ToList builds every file, and so every nested content, right away while the
                // document is loaded.
                var files = filesNode.Elements("File").Select(element => LoadPackageFile(element, rootDplPath, shouldVerifyPackage)).ToList();
                packageContent = new PackageContent(LoadPackageDescription(descriptionNode), files.AsReadOnly());
            }

            return packageContent;
        }

        /// <summary>
        /// SignedXml works on the System.Xml DOM, so the XDocument is written out without added
        /// formatting and reloaded with whitespace kept, leaving the signed text's spacing
        /// unchanged.
        /// </summary>
        internal static SignedXml LoadPackageSignature(XDocument document)
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(document.ToString(SaveOptions.DisableFormatting));
            // Searches the whole document by local name and signature namespace; when several
            // match, only the first is used.
            XmlNodeList nodelist = doc.GetElementsByTagName("Signature", XNamespaces.W3C.XmlSignature.NamespaceName);
            if (nodelist.Count == 0)
            {
                return null; //// There is no signature.
            }
            
            var signature = new SignedXml(doc);
            // LoadXml only reads the signature element; checking it is left to the caller.
            signature.LoadXml((XmlElement)nodelist[0]);
            return signature;
        }
    }
}
