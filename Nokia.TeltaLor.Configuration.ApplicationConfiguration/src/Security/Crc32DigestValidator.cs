/*
 * Computes a CRC-32 checksum incrementally over the bytes passed to Add, and the base class
 * compares it with the expected digest given at construction. The 256-entry lookup table is built
 * once and shared by all instances, while each instance holds only its own running checksum.
 */
namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security
{
    using System;

    internal sealed class Crc32DigestValidator : DigestValidatorBase
    {
        public const int Crc32Size = 4;

        private static readonly uint[] initialCrc32Values = GetInitialCrc32Values();
        /// <summary>
        /// The running checksum starts with all bits set and is inverted only when the digest is
        /// read, so Add may be called any number of times before that.
        /// </summary>
        private uint currentCrc32Value = 0xFFFFFFFF;

        public Crc32DigestValidator(byte[] originalCrc32DigestValue)
            : base(originalCrc32DigestValue)
        {
        }

        public override void Add(byte[] bytes, int offset, int count)
        {
            this.currentCrc32Value = GetCrc32Value(this.currentCrc32Value, bytes, offset, count);
        }

        protected override byte[] GetDigestValue()
        {
            // BitConverter gives the bytes in the machine's byte order, so the expected digest
            // must be stored in that order for the comparison to match.
            byte[] actualCrc32InvertedBytes = BitConverter.GetBytes(~this.currentCrc32Value);
            return actualCrc32InvertedBytes;
        }

        private static uint GetCrc32Value(uint initialCrc32Value, byte[] inputBuffer, int inputOffset, int inputCount)
        {
            uint workingCrc32Value = initialCrc32Value;

            for (int index = inputOffset; index < inputOffset + inputCount; index++)
            {
                // Using casting, as explicit direct byte arithmetic is not available
                byte tableIndex = (byte)(((workingCrc32Value) & 0xff) ^ inputBuffer[index]);
                // For example, checksum 0xFFFFFFFF and input byte 0xFF give table index 0, whose
                // entry is 0, so the new checksum is 0x00FFFFFF.
                workingCrc32Value = (workingCrc32Value >> 8) ^ initialCrc32Values[tableIndex];
            }

            return workingCrc32Value;
        }

        private static uint[] GetInitialCrc32Values()
        {
            var crc32Values = new uint[256];

            for (uint digit = 0; digit < crc32Values.Length; digit++)
            {
                uint value = digit;

                for (int bit = 8; bit > 0; --bit)
                {
                    if ((value & 1) == 1)
                    {
                        value = ((value >> 1) ^ 0xEDB88320);
                    }
                    else
                    {
                        value = (value >> 1);
                    }
                }

                crc32Values[digit] = value;
            }

            return crc32Values;
        }
    }
}
