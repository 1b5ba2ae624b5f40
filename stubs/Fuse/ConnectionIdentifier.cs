/*
 * A connection identifier of the connectivity server stand-in (see FuseService).
 */
using FuseLib;

namespace IxvaRa.Stubs.Fuse
{
    internal sealed class ConnectionIdentifier : DtlConnectionIdentifier
    {
        public ConnectionIdentifier(string guid, string friendlyName)
        {
            this.Guid = guid;
            this.FriendlyName = friendlyName;
            this.IpInformation = string.Empty;
        }

        public string Guid { get; private set; }

        public string FriendlyName { get; private set; }

        public string IpInformation { get; private set; }
    }
}
