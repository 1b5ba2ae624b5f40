/*
 * Maps a digest method name to a new validator seeded with the expected digest. Each call builds a
 * fresh instance, because validators keep running state.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security
{
    using System;
    using System.Globalization;
    using System.Security.Cryptography;
    using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Properties;

    internal static class DigestValidatorFactory
    {
        public static DigestValidatorBase GetDigestValidator(string method, byte[] digestValue)
        {
            // Matching ignores case, so "sha1" and "Sha-1" both select SHA-1. A name such as
            // "SHA-256" falls to the default branch and throws NotSupportedException.
            switch (method.ToUpperInvariant())
            {
                case "CRC32":
                    return new Crc32DigestValidator(digestValue);
                case "SHA-1":
                case "SHA1":
                    return new HashDigestValidator(digestValue, new SHA1Managed());
                case "SHA256":
                    return new HashDigestValidator(digestValue, new SHA256Managed());
                default:
                    throw new NotSupportedException(
                        string.Format(CultureInfo.CurrentCulture, Resources.NotSupportedException_ErrorMessage_MethodNotSupported, method));
            }
        }
    }
}
