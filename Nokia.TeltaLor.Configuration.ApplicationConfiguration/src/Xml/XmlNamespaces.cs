/*
 * Holds the XML namespace URIs used by delivery package documents and by the W3C standards they
 * draw on. They are compile-time constants, so other code can use them in constant contexts.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Xml
{
    internal static class XmlNamespaces
    {
        // Delivery Package Markup Language namespaces
        public static class Dpl
        {
            /// <summary>
            /// These strings must stay identical to the keys of the schema lookup in XmlSchemas,
            /// which repeats them as literals. The file namespace is version 2, and the others are
            /// version 1.
            /// </summary>
            public const string Generic = "urn:deliverypackagemarkuplanguage:generic:1";
            public const string Common = "urn:deliverypackagemarkuplanguage:common:1";
            public const string Content = "urn:deliverypackagemarkuplanguage:content:1";
            public const string Description = "urn:deliverypackagemarkuplanguage:description:1";
            public const string Extensions = "urn:deliverypackagemarkuplanguage:extensions:1";
            public const string File = "urn:deliverypackagemarkuplanguage:file:2";
            public const string FileType = "urn:deliverypackagemarkuplanguage:filetype:1";
        }

        // http://www.w3.org/ namespaces
        public static class W3C
        {
            public const string XInclude = "http://www.w3.org/2001/XInclude";
            public const string XmlNamespace = "http://www.w3.org/XML/1998/namespace";
            public const string XmlSignature = "http://www.w3.org/2000/09/xmldsig#";
        }
    }
}
