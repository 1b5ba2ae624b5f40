using System.Xml;
using System.Xml.XPath;

namespace Nokia.TeltaLor.Configuration.Xml
{
    /// <summary>
    /// Lets an element of a package be navigated without handing out the element itself.
    /// </summary>
    internal sealed class XPathNavigableDecorator : IXPathNavigable
    {
        private readonly IXPathNavigable navigable;

        private XPathNavigableDecorator(IXPathNavigable navigable)
        {
            this.navigable = navigable;
        }

        internal static IXPathNavigable Create(XmlElement element)
        {
            return new XPathNavigableDecorator(element);
        }

        public XPathNavigator CreateNavigator()
        {
            return this.navigable.CreateNavigator();
        }
    }
}
