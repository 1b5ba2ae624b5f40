using FuseLib;

namespace Nokia.TeltaLor.Connectivity
{
	/// <summary>
	/// The half of <see cref="FuseConnectivity"/> that creates the Fuse objects and hooks their events.
	/// </summary>
	public sealed partial class FuseConnectivity
	{
		/// <summary>
		/// Creates the Fuse loader, connection services and detection, subscribes to their
		/// connection, presence and identification events and reads the connections already there.
		/// </summary>
		public void LoadFuse()
		{
			this.fuseLoader = FuseLoaderFactory.CreateLoader();
			this.connectionServices = (ConnectionServices)this.fuseLoader.CreateConnectionServices();
			this.fuseDetection = this.fuseLoader.CreateDetection();
			this.fuseProductPresence = this.fuseDetection.ProductPresence;
			this.fuseProductIdentification = this.fuseDetection.ProductIdentification;

			this.connectionServices.OnConnectionAdded += this.HandleConnectionServicesOnConnectionAdded;
			this.connectionServices.OnConnectionRemoved += this.HandleConnectionServicesOnConnectionRemoved;
			this.connectionServices.OnConnectionModified += this.HandleConnectionServicesOnConnectionModified;
			this.fuseProductPresence.OnProductPresenceChanged += this.HandleFuseProductPresenceOnProductPresenceChanged;
			this.fuseProductIdentification.OnProductIdentified += this.HandleProductIdentificationOnProductIdentified;

			this.UpdateConnectionsAndEvents();
		}
	}
}
