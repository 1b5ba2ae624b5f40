/*
 * Supplies the comparison step shared by the digest validators. Subclasses accumulate data through
 * Add and produce their digest, and Validate compares that digest with the expected value captured
 * at construction.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security
{
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Properties;

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    internal abstract class DigestValidatorBase : IBitValidator
    {
        private readonly byte[] originalDigestValue;

        protected DigestValidatorBase(byte[] originalDigestValue)
        {
            this.originalDigestValue = originalDigestValue;
        }

        public abstract void Add(byte[] bytes, int offset, int count);

        public void Validate()
        {
            byte[] digestValue = this.GetDigestValue();

            // A mismatch raises InvalidDataException, and a match returns with no result, so
            // callers treat the absence of an exception as success.
            if (!ByteArraysEqual(digestValue, this.originalDigestValue))
            {
                throw new InvalidDataException(Resources.InvalidDataException_ErrorMessage_DataCorrupted);
            }
        }

        protected abstract byte[] GetDigestValue();

        [SuppressMessage("Microsoft.Performance", "CA1814:PreferJaggedArraysOverMultidimensional")]
        private static bool ByteArraysEqual(byte[] firstBytes, byte[] secondBytes)
        {
            // Differing lengths fail at once, such as a 4-byte CRC-32 digest against a 20-byte
            // SHA-1 digest. Both arrays must be non-null because their Length is read.
            if (firstBytes.Length != secondBytes.Length)
            {
                return false;
            }

            for (int index = 0; index < firstBytes.Length; index++)
            {
                if (firstBytes[index] != secondBytes[index])
                {
                    return false;
                }
            }

            return true;
        }
    }
}
