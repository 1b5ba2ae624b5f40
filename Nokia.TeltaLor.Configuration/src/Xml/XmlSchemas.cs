/*
 * The package schemas are those that the application configuration part embeds for the same
 * namespaces, read through its XmlSchemas. Its reader ignores a DTD, so the W3C schemas, which are
 * asked for with their DTD allowed, load as well as the others.
 */
using System.Xml.Schema;

namespace Nokia.TeltaLor.Configuration.Xml
{
    internal static class XmlSchemas
    {
        internal static XmlSchema GetSchema(string xmlNamespace, bool isDtdAllowed = false)
        {
            return ApplicationConfiguration.Xml.XmlSchemas.GetSchema(xmlNamespace);
        }
    }
}
