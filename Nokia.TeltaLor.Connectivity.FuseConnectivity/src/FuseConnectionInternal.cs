namespace Nokia.TeltaLor.Connectivity
{
	/// <summary>
	/// This class represents a Fused connection.
	/// </summary>
	public class FuseConnectionInternal : IConnection, IMediaTypeProvider
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="FuseConnectionInternal"/> class.
		/// </summary>
		public FuseConnectionInternal()
		{
			this.ConnectionId = null;
			this.ConnectionName = null;
			this.MediaType = null;
			this.ProductType = null;
			this.ProductName = null;
			this.ProductId = null;
			this.PortId = null;
			this.ProductConnected = false;
			this.ProductIdentified = false;
			this.Information = string.Empty;
		}

		/// <summary>
		/// Gets or sets the connection id.
		/// </summary>
		/// <value>The connection id.</value>
		public string ConnectionId { get; set; }

		/// <summary>
		/// Gets or sets the name of the connection.
		/// </summary>
		/// <value>The name of the connection.</value>
		public string ConnectionName { get; set; }

		/// <summary>
		/// Gets or sets the media type.
		/// </summary>
		/// <value>The type of the media.</value>
		public string MediaType { get; set; }

		/// <summary>
		/// Gets or sets the product type.
		/// </summary>
		/// <value>The type of the product.</value>
		public string ProductType { get; set; }

		/// <summary>
		/// Gets or sets the name of the product.
		/// </summary>
		/// <value>The name of the product.</value>
		public string ProductName { get; set; }

		/// <summary>
		/// Gets or sets the product id.
		/// </summary>
		/// <value>The product id.</value>
		public string ProductId { get; set; }

		/// <summary>
		/// Gets or sets the port id.
		/// </summary>
		/// <value>The port id.</value>
		public string PortId { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether product is identified.
		/// </summary>
		/// <value>
		/// True, if product is identified; otherwise false.
		/// </value>
		public bool ProductIdentified { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether product is connected.
		/// </summary>
		/// <value>
		/// True, if product is connected; otherwise false.
		/// </value>
		public bool ProductConnected { get; set; }

		/// <summary>
		/// Gets or sets the connection information.
		/// </summary>
		/// <value>The connection information.</value>
		public string Information { get; set; }
	}
}
