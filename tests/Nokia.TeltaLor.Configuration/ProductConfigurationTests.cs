using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Configuration;
using Xunit;

namespace IxvaRa.Tests
{
    public class ProductConfigurationTests
    {
        // The configuration library's own data folder, apart from the one the application configuration test fills and deletes.
        private static readonly IApplicationInfo Info = ApplicationInfo.FromAssembly(typeof(ProductConfiguration).Assembly);

        [Fact]
        public void AProductConfigurationWhoseSignatureIsMissingIsRefused()
        {
            var folder = Path.Combine(ApplicationDirectories.GetApplicationDataDirectoryPath(Info), "Product Configuration");
            Directory.CreateDirectory(folder);
            var products = "<ProductSupportConfiguration xmlns='urn:careconfiguration:productsupport:1'><SupportedProducts>" +
                "<Product><Type>RM-1</Type><SupportKind>Full</SupportKind><ModelName>Lumia</ModelName></Product></SupportedProducts></ProductSupportConfiguration>";
            string digest;
            using (var sha = SHA256.Create())
            {
                digest = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(products)));
            }

            File.WriteAllText(Path.Combine(folder, "products.xml"), products);
            File.WriteAllText(Path.Combine(folder, "product_support.dpl"),
                "<dpl:Package xmlns:dpl='urn:deliverypackagemarkuplanguage:generic:1'><Content>" +
                "<PackageDescription><PackageType>ProductSupport</PackageType><Identifier>test</Identifier><Revision>1</Revision></PackageDescription>" +
                "<Files><File><Name>products.xml</Name><FileType>CareProductSupportConfiguration</FileType>" +
                "<Digests><Digest method='SHA256' encoding='base64'>" + digest + "</Digest></Digests></File></Files>" +
                "</Content></dpl:Package>");
            try
            {
                var configuration = new ProductConfiguration(Info);
                var unsigned = Assert.Throws<ProductConfigurationException>(() => configuration.GetSupportedProducts());
                Assert.Equal(ProductConfigurationExceptionReason.SignatureMissing, unsigned.Reason);
                Assert.Equal(ProductConfigurationOrigin.ProductSupportConfiguration, unsigned.Origin);

                configuration.SetProperties(new ProductConfigurationProperties(false, true));
                Assert.Equal("Lumia", configuration.GetProductSupport("RM-1", null, null).ModelName);

                File.WriteAllText(Path.Combine(folder, "products.xml"), products.Replace("Lumia", "Lumix"));
                configuration.SetProperties(new ProductConfigurationProperties(false, true));
                var corrupted = Assert.Throws<ProductConfigurationException>(() => configuration.GetSupportedProducts());
                Assert.Equal(ProductConfigurationExceptionReason.DigestVerificationFailed, corrupted.Reason);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
