namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// A connection of a Windows Phone 7 phone, made from one Fuse connection.
    /// </summary>
    public class Wp7ConnectionInternal : IConnection, IMediaTypeProvider
    {
        public string ConnectionId { get; set; }

        public string ConnectionName { get; set; }

        public string MediaType { get; set; }

        public string ProductType { get; set; }

        public string ProductName { get; set; }

        public string ProductId { get; set; }

        public string PortId { get; set; }

        public bool ProductIdentified { get; set; }

        public bool ProductConnected { get; set; }

        public string Information { get; set; }

        internal FuseConnectionInternal FuseConnectionInternal { get; set; }
    }
}
