using System;
using System.IO;
using System.Text;
using Nokia.WindowsPhone8.FfuFile;
using Xunit;

namespace IxvaRa.Tests
{
    public class FfuFileInfoTests
    {
        // A PKCS#7 catalog signature holding only a self-signed root certificate (made with openssl).
        private const string Catalog =
            "MIIBrAYJKoZIhvcNAQcCoIIBnTCCAZkCAQExADALBgkqhkiG9w0BBwGgggGBMIIBfTCCASOgAwIBAgIUBUHdNB8l6NLsg7yjoqp4wwtT8/gwCgYIKoZIzj0EAwIwFDESMBAGA1UEAwwJVGVzdCBSb290MB4XDTI2MTIxODExNDUzMVoXDTM2MTIxNTExNDUzMVowFDESMBAGA1UEAwwJVGVzdCBSb290MFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAE73HewyTWm0iBCzLM4W5iYv1gddvD3gyj391HMzIOQv0AHUs/0NxO2RJWxLUaiJ6Ms1Qfd95LKtyW43HkwuO0xqNTMFEwHQYDVR0OBBYEFCJa0WYOMwIZkwCYKzh/GP3HnWHcMB8GA1UdIwQYMBaAFCJa0WYOMwIZkwCYKzh/GP3HnWHcMA8GA1UdEwEB/wQFMAMBAf8wCgYIKoZIzj0EAwIDSAAwRQIgHDNnPCFV2u2SJmzlfvFzOcKmPy6BcXbMZgqXNQcrancCIQC7IMv81XdYXGWM8poEl7orFIPxUUDlsTRce4Ur8OwiaTEA";

        [Fact]
        public void FfuFileInfoReadsPlatformIdAndRootKeyHashFromTheHeaders()
        {
            var path = Path.GetTempFileName();
            try
            {
                var catalog = Convert.FromBase64String(Catalog);
                var manifest = Encoding.ASCII.GetBytes("[FullFlash]\r\nOSVersion = 8.0\r\n");
                using (var writer = new BinaryWriter(File.Create(path)))
                {
                    // Security header, its catalog and (empty) hash table, in 1 KB chunks.
                    writer.Write(32);
                    writer.Write(Encoding.ASCII.GetBytes("SignedImage "));
                    writer.Write(1);
                    writer.Write(0x800C);
                    writer.Write(catalog.Length);
                    writer.Write(0);
                    writer.Write(catalog);
                    writer.Write(new byte[1024 - 32 - catalog.Length]);

                    // Image header and manifest.
                    writer.Write(24);
                    writer.Write(Encoding.ASCII.GetBytes("ImageFlash  "));
                    writer.Write(manifest.Length);
                    writer.Write(1);
                    writer.Write(manifest);
                    writer.Write(new byte[1024 - 24 - manifest.Length]);

                    // Store header: update type, four versions, platform id.
                    writer.Write(new byte[12]);
                    var platformId = new byte[192];
                    Encoding.ASCII.GetBytes("Nokia.MSM8960.P4301.2").CopyTo(platformId, 0);
                    writer.Write(platformId);
                    writer.Write(new byte[64]);
                }

                var info = new FfuFileInfo(path);

                Assert.Equal("Nokia.MSM8960.P4301.2", info.PlatformId);
                Assert.Equal("D79F70EFE812D53E7E4ECB8E600C8FE59F1F4EA1AADB9D2A260F2A74588AC5D4", info.RootKeyHash);
                Assert.Equal(2048 + 12 + 192 + 64, info.Length);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void FfuFileInfoRefusesAFileThatIsNotFfu()
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(path, new byte[4096]);

                var error = Assert.Throws<FfuFileInfoReadException>(() => new FfuFileInfo(path));

                Assert.NotEqual(0, error.ErrorCode);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
