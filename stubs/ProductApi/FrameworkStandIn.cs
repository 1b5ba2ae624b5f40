/*
 * The framework of the product object of the product API server stand-in (see ProductApiServer):
 * the variant configuration it loads and the product API configuration it answers XPath queries
 * from. Loading reads the variant package list (VPL) with 048's parser and takes the files it names,
 * beside it, as the files to flash, and its software version; a missing, empty or unreadable VPL
 * fails as a COM call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using FuseLib;
using Nokia.ProductApi.Framework;
using Nokia.Sirrah.VplParser;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class FrameworkStandIn : ITaFramework4, ITaDataPackageControl2
    {
        private const int FileNotFound = unchecked((int)0x80070002);
        private const int InvalidData = unchecked((int)0x8007000D);

        private readonly ProductStandIn product;

        internal FrameworkStandIn(ProductStandIn product)
        {
            this.product = product;
            this.TaApiConfiguration = new ApiConfigurationStandIn(product);
        }

        public TaApiConfiguration TaApiConfiguration { get; private set; }

        /// <summary>
        /// Gets the files of the variant configuration loaded last, or null when none is.
        /// </summary>
        internal IList<string> VariantFiles { get; private set; }

        /// <summary>
        /// Gets the software version of the variant configuration loaded last.
        /// </summary>
        internal string VariantSwVersion { get; private set; }

        public void LoadVariantConfiguration(string bstrVplPath)
        {
            if (!System.IO.File.Exists(bstrVplPath))
            {
                throw new COMException("The variant package list " + bstrVplPath + " is not found.", FileNotFound);
            }

            SirrahVplParser vpl;
            try
            {
                vpl = SirrahVplParser.ParseVpl(bstrVplPath);
            }
            catch (Exception exception) when (exception is XmlException || exception is VplDoesNotContainExactlyOneVariantNode || exception is VplVariantDoesNotContainVariantIdentificationNode)
            {
                throw new COMException("The variant package list " + bstrVplPath + " cannot be read: " + exception.Message, InvalidData);
            }

            var folder = Path.GetDirectoryName(Path.GetFullPath(bstrVplPath));
            this.VariantFiles = vpl.Files.Select(file => Path.Combine(folder, file.Name)).ToList();
            this.VariantSwVersion = vpl.Info.SwVersion;
        }
    }

    public sealed class ApiConfigurationStandIn : TaApiConfiguration
    {
        private readonly ProductStandIn product;

        internal ApiConfigurationStandIn(ProductStandIn product)
        {
            this.product = product;
        }

        /// <summary>
        /// Answers from a configuration that holds the connected product's type designator, and
        /// gives an empty string for what it does not hold.
        /// </summary>
        public string GetString(string bstrXPath)
        {
            var configuration = new XElement("ProductApiConfiguration",
                new XElement("ProductConfiguration",
                    new XElement("TypeDesignator", this.product.Phone.Identity[EnumProductIdentification.eProductIdentificationProductType])));
            var node = new XmlDocument { InnerXml = configuration.ToString() }.SelectSingleNode(bstrXPath);
            return node == null ? string.Empty : node.InnerText;
        }
    }
}
