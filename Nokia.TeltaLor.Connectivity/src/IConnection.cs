namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// A connection to a phone, as a connectivity reports it.
    /// </summary>
    public interface IConnection
    {
        string ConnectionId { get; }

        string ConnectionName { get; }

        string ProductType { get; }

        string ProductName { get; }

        string ProductId { get; }

        string PortId { get; }

        bool ProductIdentified { get; }

        bool ProductConnected { get; }

        string Information { get; }
    }
}
