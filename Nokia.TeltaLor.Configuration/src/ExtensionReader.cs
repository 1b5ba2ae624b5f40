using System;
using System.Xml;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Tries to read an extension of the specified type from the specified configuration element.
    /// </summary>
    public delegate bool ExtensionReader(Type extensionType, XmlElement xmlData, out object result);
}
