/*
 * Parses a package index stream into its content and its optional signature. The stream is loaded
 * into an XmlDocument through a validating reader. That reader checks it against a fixed set of
 * package, XML and XML signature schemas, with external resolution turned off. The schema set is
 * built once per thread and reused for later reads on that thread. Read then takes the Package
 * root, its Content element and, if present, its Signature element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using Nokia.TeltaLor.Configuration.Packaging;
using Nokia.TeltaLor.Configuration.Properties;
using Nokia.TeltaLor.Configuration.Xml;
using System.Collections.Generic;

namespace Nokia.TeltaLor.Configuration.Packaging
{
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Virtual members are called on local instance.")]
    internal class PackageInfo
    {
        /// <summary>
        /// ThreadStatic gives each thread its own schema set, so the lazy build needs no lock. A
        /// field initializer would run only for the first thread, which is why the getter checks
        /// for null instead.
        /// </summary>
        [ThreadStatic]
        private static XmlSchemaSet sharedSchemaSet;

        private readonly PackageContent content;
        private readonly PackageSignature signature;

        internal PackageInfo(PackageContent content, PackageSignature signature)
        {
            this.content = content;
            this.signature = signature;
        }

        public PackageContent Content
        {
            get { return this.content; }
        }

        private static XmlSchemaSet SharedSchemaSet
        {
            get
            {
                if (sharedSchemaSet == null)
                {
                    // A null XmlResolver stops schema compilation from fetching anything beyond
                    // the schemas given here.
                    var schemaSet = new XmlSchemaSet {XmlResolver = null};
                    FillSchemaSet(schemaSet);
                    sharedSchemaSet = schemaSet;
                }
                return sharedSchemaSet;
            }
        }

        public PackageSignature Signature
        {
            get { return this.signature; }
        }

        public static PackageInfo Read(System.IO.Stream indexFileStream)
        {
            var document = ReadDocument(indexFileStream);

            var packageNode = document["Package", "urn:deliverypackagemarkuplanguage:generic:1"];
            // A document whose root is not Package in the generic:1 namespace gives null instead
            // of an exception.
            if (packageNode == null)
            {
                return null;
            }
            var contentNode = packageNode["Content"];
            var content = PackageContent.FromXml(contentNode);
            // The signature is looked up in the XML signature namespace. An unsigned package gets
            // a null Signature.
            var signatureNode = packageNode["Signature", "http://www.w3.org/2000/09/xmldsig#"];
            var signature = signatureNode != null ? PackageSignature.FromXml(signatureNode) : null;

            return new PackageInfo(content, signature);
        }

        private static XmlDocument ReadDocument(System.IO.Stream stream)
        {
            var settings = GetReaderSettings();
            // Disposing the reader leaves the caller's stream open, because XmlReader.Create does
            // not close its input unless CloseInput is set.
            using (var reader = XmlReader.Create(stream, settings))
            {
                // The document also has a null resolver, so loading never fetches external
                // entities or DTDs.
                var document = new XmlDocument { XmlResolver = null };
                document.Load(reader);
                return document;
            }
        }

        private static XmlReaderSettings GetReaderSettings()
        {
            // No validation event handler is attached, so a schema error stops loading by throwing
            // XmlSchemaValidationException.
            var settings = new XmlReaderSettings
                               {
                                   ValidationType = ValidationType.Schema,
                                   ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings,
                                   XmlResolver = null,
                                   Schemas = SharedSchemaSet
                               };
            return settings;
        }

        private static void FillSchemaSet(XmlSchemaSet schemaSet)
        {
            var schemas = new List<XmlSchema>
                              {
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:common:1"),
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:content:1"),
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:description:1"),
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:extensions:1"),
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:file:2"),
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:filetype:1"),
                                  XmlSchemas.GetSchema("urn:deliverypackagemarkuplanguage:generic:1"),
                                  XmlSchemas.GetSchema("http://www.w3.org/XML/1998/namespace", true),
                                  XmlSchemas.GetSchema("http://www.w3.org/2000/09/xmldsig#", true),
                                  XmlSchemas.GetSchema("http://www.w3.org/2001/XInclude"),
                              };

            foreach (var schema in schemas)
            {
                schemaSet.Add(schema);
            }
        }
    }
}
