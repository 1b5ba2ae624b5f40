using System;
using System.IO;
using System.Security.Cryptography;
using IxvaRa.Castor.TplConfiguration;
using Xunit;

namespace IxvaRa.Tests
{
    public class TplProductConfigurationTests
    {
        [Fact]
        public void AProductTypePackageThatTheMissingKeyCannotVerifyIsRefused()
        {
            var configuration = new TplProductConfiguration();
            Directory.CreateDirectory(configuration.TplPath);
            string zip = Path.Combine(configuration.TplPath, "RM-998_1.0.zip");
            string fpl = Path.Combine(configuration.TplPath, "RM-998_1.0.fpl");
            try
            {
                File.WriteAllBytes(zip, new byte[] { 0x50, 0x4b, 0x05, 0x06 });

                string digest = BitConverter.ToString(SHA256.Create().ComputeHash(File.ReadAllBytes(zip))).Replace("-", string.Empty);
                File.WriteAllText(fpl, "<Tpl><Version>1.0</Version><TypeDesignator>RM-998</TypeDesignator><File><Name>RM-998_1.0.zip</Name></File>"
                    + "<Digest>" + digest + "</Digest><SignatureValue>" + new string('A', 256) + "</SignatureValue></Tpl>");

                TplProductSupportInfo support = configuration.GetProductSupport("RM-998");

                Assert.False(support.IsProductSupported);
                Assert.Equal("RM-998", support.ProductType);
            }
            finally
            {
                File.Delete(zip);
                File.Delete(fpl);
            }
        }
    }
}
