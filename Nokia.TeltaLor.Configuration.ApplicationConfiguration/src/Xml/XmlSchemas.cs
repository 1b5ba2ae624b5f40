/*
 * Loads the XML Schema for a given namespace URI from files embedded in this assembly. A fixed
 * table maps each supported namespace to a manifest resource name. GetSchema looks up that name,
 * opens the resource stream and parses it into a new XmlSchema object on every call, with nothing
 * cached. The table is filled once by the static initializer and only read afterwards.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Xml
{
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Schema;

    internal static class XmlSchemas
    {
        /// <summary>
        /// This is the prefix shared by every resource name in the lookup below.
        /// </summary>
        private const string BaseResourceName = "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.";

        /// <summary>
        /// Keys are namespace URIs matching the constants in XmlNamespaces, compared with the
        /// default case-sensitive ordinal string comparer, and values are full manifest resource
        /// names. A new namespace needs both an entry here and an embedded .xsd resource with
        /// exactly that name.
        /// </summary>
        private static readonly IDictionary<string, string> resourceNameLookup = new Dictionary<string, string>
                                                                                     {
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:common:1",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.common_1_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:content:1",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.content_1_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:generic:1",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.deliverypackagemarkuplanguage_1_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:description:1",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.description_1_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:extensions:1",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.extensions_1_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:file:2",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.file_2_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "urn:deliverypackagemarkuplanguage:filetype:1",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.filetype_1_0.xsd"
                                                                                             },
                                                                                         {
                                                                                             "http://www.w3.org/2001/XInclude",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.xinclude.xsd"
                                                                                             },
                                                                                         {
                                                                                             "http://www.w3.org/XML/1998/namespace",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.xml.xsd"
                                                                                             },
                                                                                         {
                                                                                             "http://www.w3.org/2000/09/xmldsig#",
                                                                                             "Nokia.TeltaLor.Configuration.ApplicationConfiguration.Resources.xmldsig-core-schema.xsd"
                                                                                             }
                                                                                     };

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException when the namespace is not in the
        /// table, for example the file namespace at version 1 instead of 2.
        /// </summary>
        internal static XmlSchema GetSchema(string xmlNamespace)
        {
            // DTDs inside the schema files are skipped rather than processed. With no resolver,
            // the reader fetches no external entities or documents while parsing.
            var xmlReaderSettings = new XmlReaderSettings {DtdProcessing = DtdProcessing.Ignore, XmlResolver = null};

            // The lookup runs before any resource is touched, so an unknown namespace fails
            // without opening a stream.
            string resourceName = resourceNameLookup[xmlNamespace];
            // The executing assembly is the one that contains this class, which is where the
            // schema resources are embedded.
            Assembly currentAssembly = Assembly.GetExecutingAssembly();

            // GetManifestResourceStream returns null when no resource has the given name, and
            // XmlReader.Create then throws ArgumentNullException. The reader and the stream are
            // both disposed on return, which works because XmlSchema.Read has parsed the whole
            // document by then.
            using (Stream stream = currentAssembly.GetManifestResourceStream(resourceName))
            using (XmlReader xmlReader = XmlReader.Create(stream, xmlReaderSettings))
            {
                // With a null validation handler, a malformed schema makes Read throw
                // XmlSchemaException rather than report the problem through a callback.
                return XmlSchema.Read(xmlReader, null);
            }
        }
    }
}
