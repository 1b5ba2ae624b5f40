/*
 * Wraps a byte payload into an HDLC-style frame and unwraps it again. ToHdlcBytes computes a
 * 16-bit CRC over the payload and appends it. It writes the payload and CRC between 0x7e flag
 * octets, escaping any 0x7e or 0x7d as 0x7d followed by the octet XOR 0x20. FromHdlcBytes walks a
 * received buffer with a small state machine, undoing the escapes and dropping the flags and the
 * trailing two CRC bytes. The CRC uses a static lookup table that is built once when the type
 * initializes.
 */
using System;

namespace Nokia.Murzim.Connectivity.EmergencyMessaging
{
    internal static class HdlcConvert
    {
        public unsafe static byte[] ToHdlcBytes(byte[] data, int offset, int length)
        {
            // Worst case is every payload and CRC byte escaped (doubled), plus the two flags. For
            // 3 payload bytes that gives (3 + 2) * 2 + 2 = 12 bytes; the buffer is trimmed to the
            // real size afterwards.
            var buffer = new byte[((data.Length + 2) * 2) + 2];
            int outputCounter;

            fixed (byte* output = buffer)
            fixed (byte* input = data)
            {
                var outputPointer = output;
                var inputPointer = input;
                // The CRC covers the payload bytes only, never the flags or escape octets.
                var crc = CalculateCrc16(data);

                // 1. frame start flag
                *outputPointer++ = 0x7e;

                // 2. Payload + 2-byte CRC
                for (var counter = 0; counter < data.Length + 2; counter++)
                {
                    if (counter == data.Length)
                    {
                        // After the last payload byte, reading switches to the two bytes of the
                        // CRC short in their in-memory order. The same escaping rule therefore
                        // applies to the CRC bytes too.
                        inputPointer = (byte*)&crc;
                    }

                    if (*inputPointer == 0x7e || *inputPointer == 0x7d)
                    {
                        // control escape
                        *outputPointer++ = 0x7d;
                        // control escape mask
                        *outputPointer++ = (byte)((*inputPointer++) ^ 0x20);
                    }
                    else
                    {
                        *outputPointer++ = *inputPointer++;
                    }
                }

                // 3. frame end flag
                *outputPointer++ = 0x7e;

                // The pointer distance is the number of bytes actually written. For example,
                // payload {0x41, 0x7e} yields 7e 41 7d 5e, then the CRC bytes, then 7e.
                outputCounter = (int)(outputPointer - output);
            }

            // resize buffer
            Array.Resize<byte>(ref buffer, outputCounter);

            return buffer;
        }

        public static byte[] FromHdlcBytes(byte[] data, int offset, int length)
        {
            // No decoded frame can be longer than its input, so length is an upper bound; the
            // array is trimmed at the end.
            var output = new byte[length];
            var input = offset;
            var outputCounter = 0;
            var status = FromHdlcBytesStatus.None;

            // counter and input advance together, except on the closing flag, where the loop ends.
            // Bytes after the closing flag are ignored.
            for (var counter = 0; counter < length && status != FromHdlcBytesStatus.EndFrameBoundaryOffset; counter++)
            {
                switch (data[input])
                {
                    case 0x7e:
                        // frame boundary octet
                        if (status == FromHdlcBytesStatus.None)
                        {
                            // Bytes before the opening flag are not skipped; a non-flag first byte
                            // reaches the default case in state None and throws.
                            status = FromHdlcBytesStatus.StartFrameBoundaryOffset;
                            input++;
                        }
                        else if (status == FromHdlcBytesStatus.InformationOctet)
                        {
                            status = FromHdlcBytesStatus.EndFrameBoundaryOffset;
                        }
                        else
                        {
                            // This throws on a flag right after the opening flag (an empty frame)
                            // or right after an escape octet.
                            throw new FormatException("HDLC frame boundary octet position in the input buffer is invalid.");
                        }

                        break;

                    case 0x7d:
                        // control escape octet
                        if (status == FromHdlcBytesStatus.StartFrameBoundaryOffset ||
                            status == FromHdlcBytesStatus.InformationOctet)
                        {
                            input++;
                        }
                        else
                        {
                            // This throws on two escape octets in a row or an escape before the
                            // opening flag.
                            throw new FormatException("HDLC control escape octet position in the input buffer is invalid.");
                        }

                        // The escape octet itself is not copied; the next byte is unmasked in the
                        // default case.
                        status = FromHdlcBytesStatus.ControlEscapeOctet;
                        break;

                    default:
                        // information value octet - exclusive OR data with 0x20 if control escape octet
                        if (status == FromHdlcBytesStatus.StartFrameBoundaryOffset ||
                            status == FromHdlcBytesStatus.InformationOctet)
                        {
                            output[outputCounter++] = data[input++];
                        }
                        else if (status == FromHdlcBytesStatus.ControlEscapeOctet)
                        {
                            output[outputCounter++] = (byte)(data[input++] ^ 0x20);
                        }
                        else
                        {
                            throw new FormatException("HDLC information octet position in the input buffer is invalid.");
                        }

                        // Any stored byte, escaped or not, allows either a further byte or the
                        // closing flag to follow.
                        status = FromHdlcBytesStatus.InformationOctet;
                        break;
                }
            }

            // This is reached when the input runs out before a closing flag follows at least one
            // information byte.
            if (status != FromHdlcBytesStatus.EndFrameBoundaryOffset)
            {
                throw new FormatException("Expected HDLC frame boundary octet could not be found in the input buffer.");
            }

            // The last two decoded bytes are the CRC, so fewer than two means no room for it. For
            // example, 7e 41 7d 5e 12 34 7e decodes to 41 7e 12 34 and returns 41 7e.
            if (outputCounter < 2)
            {
                throw new FormatException("Invalid output buffer length.");
            }

            // skip CRC little-endian value
            Array.Resize<byte>(ref output, outputCounter - 2);

            return output;
        }

        private static short CalculateCrc16(byte[] data)
        {
            // The CRC starts from all ones.
            var crc = unchecked((short)0xffff);
            for (var counter = 0; counter < data.Length; counter++)
            {
                // ref. http://www.embedded.com/print/4010183
                crc = (short)(((ushort)crc >> 8) ^ Crc16Table[(crc ^ data[counter]) & 0xff]);
            }

            // The result is inverted before it is returned.
            return (short)(crc ^ unchecked((short)0xffff));
        }
        
        /// <summary>
        /// Parser states track the kind of the last consumed octet, so each incoming octet is
        /// checked against what may legally follow it.
        /// </summary>
        private enum FromHdlcBytesStatus
        {
            None,
            StartFrameBoundaryOffset,
            ControlEscapeOctet,
            InformationOctet,
            EndFrameBoundaryOffset
        }

        #region References

        private static short[] GetCrc16Table()
        {
            var crc16Table = new short[] {
                0x0000, 0x1189, 0x2312, 0x329B, 0x4624, 0x57AD, 0x6536, 0x74BF, -29624, -25151, -20646, -16685, -13716, -9243, -5762, -1801, 4225, 264, 13203,
                8730, 22181, 18220, 30135, 25662, -25399, -29376, -16421, -20910, -9491, -13468, -1537, -6026, 8450, 12427, 528, 5017, 26406, 30383, 17460,
                21949, -21174, -17213, -29096, -24623, -5266, -1305, -14212, -9739, 12675, 8202, 4753, 792, 30631, 26158, 21685, 17724, -16949, -21438, -24871,
                -28848, -1041, -5530, -9987, -13964, 16900, 21389, 24854, 28831, 1056, 5545, 10034, 14011, -12724, -8251, -4770, -809, -30616, -26143, -21638,
                -17677, 21125, 17164, 29079, 24606, 5281, 1320, 14259, 9786, -8499, -12476, -545, -5034, -26391, -30368, -17413, -21902, 25350, 29327, 16404,
                20893, 9506, 13483, 1584, 6073, -4274, -313, -13220, -8747, -22166, -18205, -30088, -25615, 29575, 25102, 20629, 16668, 13731, 9258, 5809, 1848,
                -49, -4538, -8995, -12972, -17941, -22430, -25863, -29840, -31736, -27263, -22758, -18797, -15828, -11355, -7874, -3913, 2112, 6601, 11090,
                15067, 20068, 24557, 28022, 31999, -27511, -31488, -18533, -23022, -11603, -15580, -3649, -8138, 6337, 2376, 15315, 10842, 24293, 20332, 32247,
                27774, -23286, -19325, -31208, -26735, -7378, -3417, -16324, -11851, 10562, 14539, 2640, 7129, 28518, 32495, 19572, 24061, -19061, -23550,
                -26983, -30960, -3153, -7642, -12099, -16076, 14787, 10314, 6865, 2904, 32743, 28270, 23797, 19836, -14836, -10363, -6882, -2921, -32728,
                -28255, -23750, -19789, 19012, 23501, 26966, 30943, 3168, 7657, 12146, 16123, -10611, -14588, -2657, -7146, -28503, -32480, -19525, -24014,
                23237, 19276, 31191, 26718, 7393, 3432, 16371, 11898, -6386, -2425, -15332, -10859, -24278, -20317, -32200, -27727, 27462, 31439, 18516, 23005,
                11618, 15595, 3696, 8185, -2161, -6650, -11107, -15084, -20053, -24542, -27975, -31952, 31687, 27214, 22741, 18780, 15843, 11370, 7921, 3960
            };

            return crc16Table;
        }

        /// <summary>
        /// This is filled once during static initialization and read by CalculateCrc16 for every
        /// byte.
        /// </summary>
        private static readonly short[] Crc16Table = GetCrc16Table();

        #endregion
    }
}
