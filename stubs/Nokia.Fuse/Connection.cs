/*
 * A connection of the connectivity service stand-in (see FuseService), named by the identifier
 * (the Guid) that the emulated service gives a phone's connection.
 */
namespace Nokia.Fuse
{
    public class Connection
    {
        public Connection(string guid)
        {
            this.ConnectionIdentifier = new ConnectionIdentifier { Guid = guid };
        }

        public ConnectionIdentifier ConnectionIdentifier { get; private set; }
    }

    public class ConnectionIdentifier
    {
        public string Guid { get; internal set; }
    }
}
