/*
 * Adapts a typed extension reader to a lookup keyed by type. The public TryRead first checks that
 * the requested type is exactly TExtension. It then takes the child element with the configured
 * name and namespace from the given XML and passes it to the subclass's protected TryRead. The
 * element name and namespace are fixed at construction and must not be null. Any exception from
 * the subclass becomes a plain false result, so callers only ever see success or failure.
 */
using System;
using System.Xml;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Represents a read base for reading the extension elements in product configuration information XML files.
    /// </summary>
    public abstract class ExtensionReaderBase<TExtension>
    {
        private readonly string extensionElementName;
        private readonly string extensionElementNamespace;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtensionReaderBase{TExtension}"/> class.
        /// </summary>
        protected ExtensionReaderBase(string extensionElementName, string extensionElementNamespace)
        {
            // Both values are required because the public TryRead uses them directly as the key
            // for the element lookup.
            if (extensionElementName == null)
            {
                throw new ArgumentNullException("extensionElementName");
            }
            if (extensionElementNamespace == null)
            {
                throw new ArgumentNullException("extensionElementNamespace");
            }
            this.extensionElementName = extensionElementName;
            this.extensionElementNamespace = extensionElementNamespace;
        }

        /// <summary>
        /// Provides the name of the supported extension element.
        /// </summary>
        /// <value>
        /// The supported extension element name.
        /// </value>
        protected string ExtensionElementName
        {
            get { return this.extensionElementName; }
        }

        /// <summary>
        /// Provides the namespace of the supported extension element.
        /// </summary>
        /// <value>
        /// The supported extension element namespace.
        /// </value>
        protected string ExtensionElementNamespace
        {
            get { return this.extensionElementNamespace; }
        }

        /// <summary>
        /// When overriden in a derived class, it tries to create an extension of the specified
        /// type from the specified extension element &lt;c&gt;XmlElement&lt;/c&gt;.
        /// </summary>
        /// <param name="extensionNode">
        /// The extension node to be used as the data source. It is guaranteed to be an element,
        /// which name and namespace are exactly as specified by constructor.
        /// </param>
        /// <param name="isParentSpecified">
        /// If this parameter is set to &lt;c&gt;true&lt;c&gt; it indicates that 
        /// &lt;paramref name="extensionNode"/&gt; is &lt;c&gt;null&lt;/c&gt; because its
        /// parent wasn't specified. 
        /// </param>
        /// <param name="result">
        /// When this method returns, contains the extension that was produced. 
        /// </param>
        /// <returns>
        /// If the reader managed to produce the extension, the method returns &lt;c&gt;true&lt;/c&gt;, 
        /// otherwise &lt;c&gt;false&lt;/c&gt;.
        /// </returns>
        protected abstract bool TryRead(XmlElement extensionNode, bool isParentSpecified, out TExtension result);

        /// <summary>
        /// The match is by exact type equality, so a request for a base class or an interface of
        /// TExtension is refused rather than served.
        /// </summary>
        public bool TryRead(Type extensionType, XmlElement xmlData, out object result)
        {
            if (!extensionType.Equals(typeof(TExtension)))
            {
                result = default(TExtension);
                return false;
            }

            // The two-argument indexer returns the first child element with this local name and
            // namespace, or null if there is none. A null parent also gives null here, and
            // isParentSpecified lets the subclass tell those two null cases apart.
            var extensionNode = 
                xmlData != null ? xmlData[this.extensionElementName, this.extensionElementNamespace] : null;
            var isParentSpecified = xmlData != null;
            try
            {
                TExtension extension;
                if (TryRead(extensionNode, isParentSpecified, out extension))
                {
                    result = extension;
                    return true;
                }
                result = default(TExtension);
                return false;
            }
            catch
            {
                // Every exception the subclass throws, of any type, is caught here and reported as
                // false with a default result.
                result = default(TExtension);
                return false;
            }
        }
    }
}
