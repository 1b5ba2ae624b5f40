using System;
using System.Globalization;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Properties;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging
{
    /// <summary>
    /// Package file hash digest.
    /// </summary>
    public sealed class PackageFileDigest
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value">Hash value.</param>
        /// <param name="encoding">Hash encoding, for example BASE64.</param>
        /// <param name="method">Hash method, for example MD5.</param>
        public PackageFileDigest(string value, string encoding, string method)
        {
            this.Value = value;
            this.Encoding = encoding;
            this.Method = method;
        }

        /// <summary>
        /// Gets the hash value, for example FxrYuecZYyH4kJuKJGSrMw==.
        /// </summary>
        public string Value { get; private set; }

        /// <summary>
        /// Gets the encoding, for example BASE64.
        /// </summary>
        public string Encoding { get; private set; }

        /// <summary>
        /// Gets the hash method, for example MD5.
        /// </summary>
        public string Method { get; private set; }

        /// <summary>
        /// Gets the byte representation of the package file digest value.
        /// </summary>
        /// <returns>The byte representation of the package file digest value.</returns>
        public byte[] GetBytes()
        {
            switch (this.Encoding.ToUpper(CultureInfo.InvariantCulture))
            {
                case "BASE16":
                    return ConvertBase16StringToBytes(this.Value);
                case "BASE64":
                    return ConvertBase64StringToBytes(this.Value);
                default:
                    throw new NotSupportedException(string.Format(CultureInfo.CurrentCulture, Resources.NotSupportedException_ErrorMessage_EncodingNotSupported, this.Encoding));
            }
        }

        private static byte[] ConvertBase64StringToBytes(string s)
        {
            return Convert.FromBase64String(s);
        }

        private static byte[] ConvertBase16StringToBytes(string s)
        {
            var result = new byte[s.Length / 2];
            if ((s.Length % 2) != 0 ||s.Length == 0)
            {
                throw new FormatException(Resources.FormatException_ErrorMessage_InvalidLength);
            }

            for (int i = 0; i < result.Length; i++)
            {
                int offset = i * 2;
                int highDigit = ConvertBase16CharToInt32(s, offset);
                int lowDigit = ConvertBase16CharToInt32(s, offset + 1);
                result[i] = (byte)((highDigit << 4) + lowDigit);
            }

            return result;
        }

        private static int ConvertBase16CharToInt32(string s, int offset)
        {
            char c = s[offset];
            if (c >= '0' && c <= '9')
            {
                return c - '0';
            }

            if (c >= 'A' && c <= 'F')
            {
                return c - 'A' + 10;
            }

            if (c >= 'a' && c <= 'f')
            {
                return c - 'a' + 10;
            }

            throw new FormatException(Resources.FormatException_ErrorMessage_InvalidCharacter);
        }
    }
}
