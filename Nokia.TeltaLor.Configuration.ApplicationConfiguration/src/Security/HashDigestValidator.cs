/*
 * Feeds data into the supplied hash algorithm and reports the finished hash as the digest for the
 * base class to compare.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security
{
    using System.Security.Cryptography;

    internal class HashDigestValidator : DigestValidatorBase
    {
        private static readonly byte[] emptyByteArray = new byte[0];
        private readonly HashAlgorithm hashAlgorithm;

        public HashDigestValidator(byte[] originalDigestValue, HashAlgorithm hashAlgorithm) : base(originalDigestValue)
        {
            this.hashAlgorithm = hashAlgorithm;
        }

        public override void Add(byte[] bytes, int offset, int count)
        {
            // A null output buffer makes TransformBlock only update the hash state.
            this.hashAlgorithm.TransformBlock(bytes, offset, count, null, 0);
        }

        protected override byte[] GetDigestValue()
        {
            // Finishing with an empty final block completes the hash, so Hash can then be read.
            this.hashAlgorithm.TransformFinalBlock(emptyByteArray, 0, 0);
            return this.hashAlgorithm.Hash;
        }
    }
}
