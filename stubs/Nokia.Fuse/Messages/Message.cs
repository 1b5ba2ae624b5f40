/*
 * A message of the connectivity service stand-in (see FuseService): its bytes, without timestamps.
 */
using System.Collections.Generic;
using System.Linq;

namespace Nokia.Fuse.Messages
{
    public class Message
    {
        public byte[] Contents { get; protected set; }
    }

    public class RawMessage : Message
    {
        public RawMessage(IList<byte> msgContents, bool containsTimestamp)
        {
            this.Contents = msgContents.ToArray();
        }
    }
}
