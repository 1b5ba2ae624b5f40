/*
 * Holds one Digest entry from a package's file list, as its method, its encoding and its text
 * value, and turns that text into raw bytes. FromXml copies the method and encoding attributes and
 * the element text without checking them. GetBytes picks base16 or base64 decoding by the encoding
 * name, ignoring case, and throws for any other name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Xml;
using Nokia.TeltaLor.Configuration.Properties;

namespace Nokia.TeltaLor.Configuration.Packaging
{
    [SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes", Justification = "Equals is not generally useful.")]
    internal class PackageFileDigest
    {
        private readonly string method;
        private readonly string encoding;
        private readonly string value;

        internal PackageFileDigest(string method, string encoding, string value)
        {
            this.method = method;
            this.encoding = encoding;
            this.value = value;
        }

        public string Encoding
        {
            get { return this.encoding; }
        }

        public string Method
        {
            get { return this.method; }
        }

        public string Value
        {
            get { return this.value; }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Any exception is considered equal.")]
        public byte[] GetBytes()
        {
            // Upper-casing with the invariant culture makes "base16", "Base16" and "BASE16" all
            // match, whatever the user's culture.
            switch (encoding.ToUpper(CultureInfo.InvariantCulture))
            {
                case "BASE16":
                    return ConvertBase16StringToBytes(this.value);
                case "BASE64":
                    return ConvertBase64StringToBytes(this.value);
            }

            // This is reached for any encoding name other than the two above.
            throw new NotSupportedException(
                string.Format(CultureInfo.CurrentCulture, Resources.NotSupportedException_ErrorMessage_EncodingNotSupported, encoding));
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Read failure is not recoverable.")]
        internal static PackageFileDigest FromXml(XmlElement digestNode)
        {
            var digestMethod = digestNode.GetAttribute("method");
            var digestEncoding = digestNode.GetAttribute("encoding");
            var digestValue = digestNode.InnerText;

            return new PackageFileDigest(digestMethod, digestEncoding, digestValue);
        }

        private static byte[] ConvertBase64StringToBytes(string s)
        {
            // Convert.FromBase64String throws FormatException for text that is not valid base64.
            return Convert.FromBase64String(s);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Input is checked before being processed.")]
        [SuppressMessage("Microsoft.Performance", "CA1814:PreferJaggedArraysOverMultidimensional", MessageId = "Member", Justification = "Multidimensional array is more convenient in this instance.")]
        private static byte[] ConvertBase16StringToBytes(string s)
        {
            // Two hex characters form one byte, so the array is half the string's length.
            var bytes = new byte[s.Length / 2];

            // Odd lengths and the empty string are both rejected as an invalid length.
            if ((s.Length & 1) != 0 || s.Length == 0)
            {
                throw new FormatException(Resources.FormatException_ErrorMessage_InvalidLength);
            }

            for (var i = 0; i < bytes.Length; ++i)
            {
                var index = i * 2;
                var b1 = ConvertBase16CharToInt32(s, index);
                var b2 = ConvertBase16CharToInt32(s, index + 1);
                // The first character is the high nibble. For "3F", b1 = 3 and b2 = 15, so (3 <<
                // 4) + 15 = 63.
                bytes[i] = (byte)((b1 << 4) + b2);
            }

            return bytes;
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Input is checked before being processed.")]
        private static int ConvertBase16CharToInt32(string s, int offset)
        {
            var c = s[offset];
            if (c >= '0' && c <= '9')
            {
                // Subtracting the start of the range gives the digit's value: '7' gives 7 and 'c'
                // gives 12. Upper- and lower-case letters give the same values.
                return c - '0';
            }
            if (c >= 'A' && c <= 'F')
            {
                return (c - 'A') + 10;
            }
            if (c >= 'a' && c <= 'f')
            {
                return (c - 'a') + 10;
            }
            // Any character outside 0-9, A-F and a-f, including whitespace, fails the whole
            // conversion.
            throw new FormatException(Resources.FormatException_ErrorMessage_InvalidCharacter);
        }
    }
}
