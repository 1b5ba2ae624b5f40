/*
 * Exposes the namespace strings from XmlNamespaces as XNamespace values, so LINQ to XML element
 * names can be built by adding a local name to a field.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Xml
{
    using System.Xml.Linq;

    internal static class XNamespaces
    {
        public static class W3C
        {
            /// <summary>
            /// Each field takes its value from the matching XmlNamespaces constant, so the two
            /// classes hold the same URIs.
            /// </summary>
            public static readonly XNamespace XInclude = XmlNamespaces.W3C.XInclude;
            public static readonly XNamespace XmlNamespace = XmlNamespaces.W3C.XmlNamespace;
            public static readonly XNamespace XmlSignature = XmlNamespaces.W3C.XmlSignature;
        }

        // Delivery Package Markup Language namespaces
        public static class Dpl
        {
            /// <summary>
            /// The Dpl group covers the delivery package markup namespaces, and its file namespace
            /// is at version 2.
            /// </summary>
            public static readonly XNamespace Generic = XmlNamespaces.Dpl.Generic;
            public static readonly XNamespace Common = XmlNamespaces.Dpl.Common;
            public static readonly XNamespace Content = XmlNamespaces.Dpl.Content;
            public static readonly XNamespace Description = XmlNamespaces.Dpl.Description;
            public static readonly XNamespace Extensions = XmlNamespaces.Dpl.Extensions;
            public static readonly XNamespace File = XmlNamespaces.Dpl.File;
            public static readonly XNamespace FileType = XmlNamespaces.Dpl.FileType;
        }
    }
}
