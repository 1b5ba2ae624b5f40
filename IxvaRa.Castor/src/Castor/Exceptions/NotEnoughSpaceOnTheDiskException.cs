/*
 * Exception that records a disk space shortfall: total bytes required, bytes missing and the
 * drive. The constructor sets them, and only derived types can change them afterwards.
 */
using System;

namespace IxvaRa.Castor.Exceptions
{
    public class NotEnoughSpaceOnTheDiskException : Exception
    {
        public long AllBytesRequired { get; protected set; }

        public long BytesMissing { get; protected set; }

        public string DiskDrive { get; protected set; }

        public NotEnoughSpaceOnTheDiskException(long allBytesRequired, long bytesMissing, string diskDrive)
        {
            AllBytesRequired = allBytesRequired;
            BytesMissing = bytesMissing;
            DiskDrive = diskDrive;
        }
    }
}
