namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// Holds the state for a physical connection that can communicate with a PAPI agent.
    /// </summary>
    public class PapiConnectionInternal : IConnection, IMediaTypeProvider
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PapiConnectionInternal"/> class.
        /// </summary>
        public PapiConnectionInternal()
        {
            ConnectionId = null;
            ConnectionName = null;
            MediaType = null;
            ProductType = null;
            ProductName = null;
            ProductId = null;
            PortId = null;
            ProductConnected = false;
            ProductIdentified = false;
            Information = string.Empty;
        }

        #region IConnection Members

        /// <summary>
        /// Gets the connection identifier.
        /// </summary>
        /// <value>The connection identifier.</value>
        public string ConnectionId { get; set; }

        /// <summary>
        /// Gets the connection name.
        /// </summary>
        /// <value>The connection name.</value>
        public string ConnectionName { get; set; }

        /// <summary>
        /// Gets the media type.
        /// </summary>
        /// <value>The media type.</value>
        public string MediaType { get; set; }

        /// <summary>
        /// Gets the product type.
        /// </summary>
        /// <value>The product type.</value>
        public string ProductType { get; set; }

        /// <summary>
        /// Gets the name of the product.
        /// </summary>
        /// <value>The name of the product.</value>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets the product identifier.
        /// </summary>
        /// <value>The product identifier.</value>
        public string ProductId { get; set; }

        /// <summary>
        /// Gets the port identifier.
        /// </summary>
        /// <value>The port identifier.</value>
        public string PortId { get; set; }

        /// <summary>
        /// Gets a value indicating whether the product is identified.
        /// </summary>
        /// <value><c>true</c> if the product is identified; otherwise, <c>false</c>.</value>
        public bool ProductIdentified { get; set; }

        /// <summary>
        /// Gets a value indicating whether the product is connected.
        /// </summary>
        /// <value><c>true</c> if the product is connected; otherwise, <c>false</c>.</value>
        public bool ProductConnected { get; set; }

        /// <summary>
        /// Gets the information produced by the connection component.
        /// </summary>
        /// <value>The information.</value>
        public string Information { get; set; }

        #endregion IConnection Members

        /// <summary>
        /// Gets or sets the fuse connection.
        /// </summary>
        /// <value>The fuse connection.</value>
        internal FuseConnectionInternal FuseConnectionInternal { get; set; }
    }
}
