namespace Nokia.Connectivity.Messaging
{
    /// <summary>
    /// Describes the timestamp that the Communication Streams API appends to a received
    /// message when timestamps are enabled: a 64-bit file time.
    /// </summary>
    internal static class TimestampGenerator
    {
        /// <summary>
        /// Gets the size of the timestamp at the end of a message, in bytes.
        /// </summary>
        internal static int StampSizeInBytes
        {
            get
            {
                return 8;
            }
        }
    }
}
