/*
 * Stand-in for the managed wrapper of the native FFU (full flash update) image reader, which is not
 * rebuilt. It reads the image's own headers as the FFU format lays them out: the security header
 * ("SignedImage ", chunk size, signed catalog and hash table), the image header ("ImageFlash  ",
 * manifest) and the store header, whose platform id it gives; the root key hash is the SHA-256 of
 * the root certificate that signed the catalog.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text;

namespace FfuFileReader
{
    public class FfuReaderManaged
    {
        private const int FileNotReadable = 1;
        private const int NotAnFfuFile = 2;
        private const int CatalogNotReadable = 3;

        /// <summary>
        /// Gets the hex SHA-256 of the root certificate of the image's catalog signature.
        /// </summary>
        public string RootKeyHash { get; private set; }

        /// <summary>
        /// Gets the platform id of the image's store header.
        /// </summary>
        public string PlatformId { get; private set; }

        /// <summary>
        /// Reads the headers of the FFU file; returns 0 on success, else an error code.
        /// </summary>
        public int Read(string path)
        {
            try
            {
                using (var reader = new BinaryReader(File.OpenRead(path)))
                {
                    return this.Read(reader);
                }
            }
            catch (IOException)
            {
                return FileNotReadable;
            }
            catch (UnauthorizedAccessException)
            {
                return FileNotReadable;
            }
        }

        private int Read(BinaryReader reader)
        {
            var stream = reader.BaseStream;
            if (stream.Length < 32)
            {
                return NotAnFfuFile;
            }

            var securityHeaderSize = reader.ReadUInt32();
            if (Encoding.ASCII.GetString(reader.ReadBytes(12)) != "SignedImage ")
            {
                return NotAnFfuFile;
            }

            long chunkSize = reader.ReadUInt32() * 1024L;
            reader.ReadUInt32();
            var catalogSize = reader.ReadUInt32();
            var hashTableSize = reader.ReadUInt32();
            stream.Position = securityHeaderSize;
            var catalog = reader.ReadBytes((int)catalogSize);
            if (chunkSize == 0 || catalog.Length != catalogSize)
            {
                return NotAnFfuFile;
            }

            stream.Position = RoundUp(securityHeaderSize + catalogSize + hashTableSize, chunkSize);
            var imageHeaderStart = stream.Position;
            var imageHeaderSize = reader.ReadUInt32();
            if (Encoding.ASCII.GetString(reader.ReadBytes(12)) != "ImageFlash  ")
            {
                return NotAnFfuFile;
            }

            var manifestLength = reader.ReadUInt32();
            stream.Position = RoundUp(imageHeaderStart + imageHeaderSize + manifestLength, chunkSize) + 12;
            var platformId = reader.ReadBytes(192);
            if (platformId.Length != 192)
            {
                return NotAnFfuFile;
            }

            try
            {
                var signature = new SignedCms();
                signature.Decode(catalog);
                var root = signature.Certificates.Cast<System.Security.Cryptography.X509Certificates.X509Certificate2>()
                    .First(c => c.Subject == c.Issuer);
                using (var sha = SHA256.Create())
                {
                    this.RootKeyHash = BitConverter.ToString(sha.ComputeHash(root.RawData)).Replace("-", string.Empty);
                }
            }
            catch (Exception e) when (e is CryptographicException || e is InvalidOperationException)
            {
                return CatalogNotReadable;
            }

            this.PlatformId = Encoding.ASCII.GetString(platformId).TrimEnd('\0');
            return 0;
        }

        private static long RoundUp(long offset, long chunkSize)
        {
            return (offset + chunkSize - 1) / chunkSize * chunkSize;
        }
    }
}
