using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Exception;
using Xunit;

namespace IxvaRa.Tests
{
    public class ApplicationConfigurationTests
    {
        private static readonly IApplicationInfo Info = ApplicationInfo.FromAssembly(typeof(ApplicationConfigurationTests).Assembly);

        [Fact]
        public void APackageIsLoadedAndACorruptedFileRefusedByItsDigest()
        {
            var folder = Path.Combine(ApplicationDirectories.GetApplicationDataDirectoryPath(Info), "Product Configuration");
            Directory.CreateDirectory(folder);
            var data = Encoding.UTF8.GetBytes("<Settings Channel='test' />");
            string digest;
            using (var sha = SHA256.Create())
            {
                digest = Convert.ToBase64String(sha.ComputeHash(data));
            }

            File.WriteAllBytes(Path.Combine(folder, "settings.xml"), data);
            File.WriteAllText(Path.Combine(folder, "test.dpl"),
                "<dpl:Package xmlns:dpl='urn:deliverypackagemarkuplanguage:generic:1'><Content>" +
                "<PackageDescription><PackageType>Settings</PackageType><Identifier>test</Identifier><Revision>1</Revision></PackageDescription>" +
                "<Files><File><Name>settings.xml</Name><FileType>CareSettings</FileType><Revision>1</Revision>" +
                "<Digests><Digest method='SHA256' encoding='base64'>" + digest + "</Digest></Digests></File></Files>" +
                "</Content></dpl:Package>");
            try
            {
                var signed = Assert.Throws<ApplicationConfigurationException>(() => new ApplicationConfiguration(Info).GetPackage("test.dpl"));
                Assert.Equal(ApplicationConfigurationExceptionReason.SignatureMissing, signed.Reason);

                var configuration = new ApplicationConfiguration(Info);
                configuration.SetProperties(new ApplicationConfigurationProperties(false, true));
                var package = configuration.GetPackage(p => p.Content.Description.PackageType == "Settings");
                Assert.Equal("test", package.Content.Description.Identifier);
                var file = package.Content.Files[0];
                using (var stream = file.GetStream())
                {
                    Assert.Equal(data.Length, stream.Length);
                }

                data[3] ^= 1;
                File.WriteAllBytes(Path.Combine(folder, "settings.xml"), data);
                Assert.Throws<InvalidDataException>(() => file.GetStream());
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
