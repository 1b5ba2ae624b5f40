/*
 * Keeps a list of connections that mirrors the connections reported by the Fuse library's
 * connection services, and keeps the product data on each entry current from presence and
 * identification callbacks. Connection added, removed and modified callbacks add, drop or rename
 * list entries. Presence and identification callbacks update the product fields of the matching
 * entry, and each change is reported through one of the four events. The list is shared between
 * callback threads, pool threads and callers, so each read or write of the list itself happens
 * under a lock on the list. Work starts once composition calls OnImportsSatisfied, and Dispose
 * unregisters the events and releases the COM objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using FuseLib;
using Nokia.TeltaLor.Diagnostics;

namespace Nokia.TeltaLor.Connectivity
{
	/// <summary>
	/// <para>This class represents a Fuse provider.</para>
	/// </summary>
	[Export(typeof(IFuseConnectivity))]
	public sealed partial class FuseConnectivity : IFuseConnectivity, IPartImportsSatisfiedNotification
	{
		#region Fields

		/// <summary>
		/// Shared list of tracked connections, also used as the lock object; entries are matched by
		/// ConnectionId, which holds the library's Guid string.
		/// </summary>
		private readonly List<FuseConnectionInternal> internalConnections = new List<FuseConnectionInternal>();
		private FuseLoader fuseLoader;
		private Detection fuseDetection;
		private ProductPresence fuseProductPresence;
		private ProductIdentification fuseProductIdentification;
		/// <summary>
		/// Holds the identifier whose friendly name contains "CU-4"; such connections are kept here
		/// and never enter the tracked list.
		/// </summary>
		private DtlConnectionIdentifier serviceAdapterConnection;
		private ConnectionServices connectionServices;
		/// <summary>
		/// Set at the end of Dispose so that a second call returns at once instead of releasing the
		/// COM objects again.
		/// </summary>
		private bool isDisposed;

		#endregion  Fields

		#region Events

		/// <summary>
		/// <para>This event is raised when a new Fused connection is added.</para>
		/// </summary>
		public event EventHandler<FuseConnectionInternalEventArgs> ConnectionAdded;

		/// <summary>
		/// <para>This event is raised when a Fused connection is removed.</para>
		/// </summary>
		public event EventHandler<FuseConnectionInternalEventArgs> ConnectionRemoved;

		/// <summary>
		/// <para>This event is raised when the parameters of a Fused connection are updated.</para>
		/// </summary>
		public event EventHandler<FuseConnectionInternalEventArgs> ConnectionParametersUpdated;

		/// <summary>
		/// <para>This event is raised when a Fused connection is updated.</para>
		/// </summary>
		public event EventHandler<FuseConnectionInternalEventArgs> ConnectionUpdated;

		#endregion Events

		/// <summary>
		/// <para>Get all Fused connections.</para>
		/// </summary>
		/// <returns>
		/// <para>The Fused connections.</para>
		/// </returns>
		public System.Collections.ObjectModel.ReadOnlyCollection<FuseConnectionInternal> GetConnections()
		{
			// Locks so that the copy is not taken while a callback adds or removes an entry.
			lock (this.internalConnections)
			{
				// Copies the list into an array, so callers get a snapshot that later adds and
				// removes do not change; the entries themselves are shared and can still change.
				return Array.AsReadOnly(this.internalConnections.ToArray());
			}
		}

		/// <summary>
		/// <para>Refresh the provided connection.</para>
		/// </summary>
		/// <param name="connection">The connection that must be refreshed.</param>
		public void RefreshConnection(FuseConnectionInternal connection)
		{
			// Runs on a pool thread and returns at once; the result is reported only through
			// ConnectionUpdated, and errors are only traced.
			ThreadPool.QueueUserWorkItem(c =>
			                             {
			                             	// Skips the refresh when another refresh already holds
			                             	// this connection object, so two refreshes of one
			                             	// connection do not run at the same time.
			                             	if (!Monitor.TryEnter(connection))
			                             	{
			                             		return;
			                             	}
			                             	try
			                             	{
			                             		// IsProductPresence also writes ProductConnected, so
			                             		// the entry's connected flag is current before the
			                             		// product data is read or cleared.
			                             		if (this.IsProductPresence(connection.ConnectionId))
			                             		{
			                             			this.UpdateConnectionProductData(connection.ConnectionId);
			                             		}
			                             		else
			                             		{
			                             			// With no product present the old product data is
			                             			// cleared, so the update event does not report a
			                             			// product that has gone.
			                             			connection.ProductType = string.Empty;
			                             			connection.ProductName = string.Empty;
			                             			connection.ProductId = string.Empty;
			                             			connection.ProductIdentified = false;
			                             		}
			                             		// Raised even when only the connected flag changed,
			                             		// so listeners see every refresh.
			                             		this.OnConnectionUpdated(new FuseConnectionInternalEventArgs(connection));
			                             	}
			                             	catch (Exception ex)
			                             	{
			                             		Tracer<FuseConnectivity>.WriteError(ex, "Unexpected error during refresh");
			                             	}
			                             	finally
			                             	{
			                             		// Reached only after TryEnter succeeded, because the
			                             		// early return comes before the try block.
			                             		Monitor.Exit(connection);
			                             	}
			                             });
		}

		/// <summary>
		/// <para>Releases all managed resources.</para>
		/// </summary>
		public void Dispose()
		{
			if (this.isDisposed)
			{
				return;
			}

			// The query is deferred, so GetConnectionIdentifier is called while the loop below
			// runs, which is before connectionServices is released further down.
			var connectionIdentifiers =
				from c in this.internalConnections
				select connectionServices.GetConnectionIdentifier(c.ConnectionId);

			// Unregisters each tracked connection from both event sources while those objects are
			// still alive, before they are released.
			foreach (var connId in connectionIdentifiers)
			{
				this.fuseProductPresence.UnregisterProductPresenceEvents(connId);
				this.fuseProductIdentification.UnregisterProductIdentificationEvents(connId);
			}

			// Releases every COM reference this class holds; the loader is released last, after
			// the objects that come from it.
			ReleaseComObject(this.connectionServices);
			ReleaseComObject(this.serviceAdapterConnection);
			ReleaseComObject(this.fuseProductIdentification);
			ReleaseComObject(this.fuseProductPresence);
			ReleaseComObject(this.fuseDetection);
			ReleaseComObject(this.fuseLoader);
			this.fuseLoader = null;
			this.isDisposed = true;
		}

		/// <summary>
		/// Called by the composition container after the imports are satisfied, so the library is
		/// loaded only once the part is composed.
		/// </summary>
		void IPartImportsSatisfiedNotification.OnImportsSatisfied()
		{
			this.LoadFuse();
		}

		/// <summary>
		/// Skips null and non-COM objects, so fields that were never set can be passed in safely
		/// during Dispose.
		/// </summary>
		private static void ReleaseComObject(object o)
		{
			if (o != null && Marshal.IsComObject(o))
			{
				Marshal.ReleaseComObject(o);
			}
		}

		private void HandleConnectionServicesOnConnectionAdded(DtlConnectionIdentifier dtlConnectionIdentifier)
		{
			try
			{
				// A connection whose friendly name contains "CU-4" is only remembered and gets no
				// list entry, no registration and no event.
				if (dtlConnectionIdentifier.FriendlyName.Contains("CU-4"))
				{
					this.serviceAdapterConnection = dtlConnectionIdentifier;
					return;
				}

				// Guards against a duplicate entry when the same connection is reported again, for
				// example after the startup scan has already added it.
				if (this.GetInternalConnection(dtlConnectionIdentifier.Guid) == null)
				{
					this.CreateNewConnection(dtlConnectionIdentifier);
				}

				// Product data is read only when a product is present; otherwise the entry keeps
				// the empty fields set by CreateNewConnection.
				if (this.IsProductPresence(dtlConnectionIdentifier.Guid))
				{
					this.UpdateConnectionProductData(dtlConnectionIdentifier.Guid);
				}

				// Registers for presence and identification events after the entry exists, so
				// later callbacks find a list entry to update.
				this.RegisterToProductPresence(dtlConnectionIdentifier);
				this.RegisterToProductIdentification(dtlConnectionIdentifier);
				// Looks the entry up again, because it may have been created just above or already
				// been in the list.
				this.OnConnectionAdded(new FuseConnectionInternalEventArgs(this.GetInternalConnection(dtlConnectionIdentifier.Guid)));
			}
			catch (Exception ex)
			{
				// Exceptions are traced and not rethrown, so a failing connection does not break
				// the library callback.
				Tracer<FuseConnectivity>.WriteError(ex);
			}
		}

		private void OnConnectionAdded(FuseConnectionInternalEventArgs args)
		{
			var handler = ConnectionAdded;
			if (handler != null)
				handler(this, args);
		}

		private void HandleConnectionServicesOnConnectionRemoved(DtlConnectionIdentifier dtlConnectionIdentifier)
		{
			try
			{
				if (dtlConnectionIdentifier.FriendlyName.Contains("CU-4"))
				{
					this.serviceAdapterConnection = null;
					return;
				}

				// RemoveConnection returns null when the Guid is not tracked; the args constructor
				// then throws, and the catch below only traces that.
				var removedConnection = this.RemoveConnection(dtlConnectionIdentifier);
				this.OnConnectionRemoved(new FuseConnectionInternalEventArgs(removedConnection));
			}
			catch (Exception ex)
			{
				Tracer<FuseConnectivity>.WriteError(ex);
			}
		}

		private void OnConnectionRemoved(FuseConnectionInternalEventArgs args)
		{
			var handler = ConnectionRemoved;
			if (handler != null)
				handler(this, args);
		}

		private void HandleConnectionServicesOnConnectionModified(DtlConnectionIdentifier dtlConnectionIdentifier)
		{
			try
			{
				// A modified "CU-4" connection replaces the stored identifier, the same way as
				// when it is added.
				if (dtlConnectionIdentifier.FriendlyName.Contains("CU-4"))
				{
					this.serviceAdapterConnection = dtlConnectionIdentifier;
					return;
				}

				// Only the friendly name is copied on a modify; media type, port id and product
				// data stay as they were.
				var existingConnection = this.GetInternalConnection(dtlConnectionIdentifier.Guid);
				existingConnection.ConnectionName = dtlConnectionIdentifier.FriendlyName;

				this.OnConnectionParametersUpdated(new FuseConnectionInternalEventArgs(existingConnection));
			}
			catch (Exception ex)
			{
				Tracer<FuseConnectivity>.WriteError(ex);
			}
		}

		private void HandleFuseProductPresenceOnProductPresenceChanged(DtlConnectionIdentifier dtlConnectionIdentifier, EnumDtlProductPresenceState dtlProductPresenceState)
		{
			try
			{
				// Presence changes on the "CU-4" connection are ignored, since it has no list
				// entry to update.
				if (dtlConnectionIdentifier.FriendlyName.Contains("CU-4"))
				{
					return;
				}

				this.ChangeConnectionState(dtlConnectionIdentifier, dtlProductPresenceState);
				// The event carries the updated list entry, looked up again by Guid.
				this.OnConnectionUpdated(new FuseConnectionInternalEventArgs(this.GetInternalConnection(dtlConnectionIdentifier.Guid)));
			}
			catch (Exception ex)
			{
				Tracer<FuseConnectivity>.WriteError(ex, "Unexpected error during presence event handling");
			}
		}

		private void OnConnectionUpdated(FuseConnectionInternalEventArgs args)
		{
			var handler = ConnectionUpdated;
			if (handler != null)
				handler(this, args); 
		}

		private void OnConnectionParametersUpdated(FuseConnectionInternalEventArgs args)
		{
			var handler = ConnectionParametersUpdated;
			if (handler != null)
				handler(this, args); 
		}

		private void HandleProductIdentificationOnProductIdentified(DtlConnectionIdentifier dtlConnectionIdentifier, ProductIdentity productIdentificationFields)
		{
			try
			{
				// Unlike the other callbacks, this one has no "CU-4" check; an unknown Guid leaves
				// the list unchanged inside ChangeConnectionIdentification.
				this.ChangeConnectionIdentification(dtlConnectionIdentifier, productIdentificationFields);
				this.OnConnectionUpdated(new FuseConnectionInternalEventArgs(this.GetInternalConnection(dtlConnectionIdentifier.Guid)));
			}
			catch (Exception ex)
			{
				Tracer<FuseConnectivity>.WriteError(ex, "Unexpected error during identification event handling");
			}
		}

		/// <summary>
		/// Copies the three product fields from an identification callback and marks the entry
		/// identified; unknown connections are ignored.
		/// </summary>
		private void ChangeConnectionIdentification(DtlConnectionIdentifier dtlConnectionIdentifier, ProductIdentity productIdentificationFields)
		{
			FuseConnectionInternal internalConnection = this.GetInternalConnection(dtlConnectionIdentifier.Guid);
			if (internalConnection == null)
				return;

			internalConnection.ProductType = this.ReadProductData(productIdentificationFields, EnumProductIdentification.eProductIdentificationProductType);
			internalConnection.ProductName = this.ReadProductData(productIdentificationFields, EnumProductIdentification.eProductIdentificationProductName);
			internalConnection.ProductId = this.ReadProductData(productIdentificationFields, EnumProductIdentification.eProductIdentificationProductId);

			internalConnection.ProductIdentified = true;
		}

		/// <summary>
		/// Applies a presence change to the matching entry; unknown connections are ignored.
		/// </summary>
		private void ChangeConnectionState(DtlConnectionIdentifier dtlConnectionIdentifier, EnumDtlProductPresenceState dtlProductPresenceState)
		{
			FuseConnectionInternal internalConnection = this.GetInternalConnection(dtlConnectionIdentifier.Guid);
			if (internalConnection == null)
				return;

			// Only the Present state counts as connected; any other state clears the product
			// fields to null.
			if (dtlProductPresenceState == EnumDtlProductPresenceState.eDtlProductStatePresent)
			{
				internalConnection.ProductConnected = true;
			}
			else
			{
				internalConnection.ProductConnected = false;
				internalConnection.ProductType = null;
				internalConnection.ProductName = null;
				internalConnection.ProductId = null;
			}
			// Identification is reset for every presence change, so ProductIdentified stays false
			// until an identification callback or a product data read sets it again.
			internalConnection.ProductIdentified = false;
		}

		private FuseConnectionInternal RemoveConnection(DtlConnectionIdentifier connectionIdentifier)
		{
			lock (this.internalConnections)
			{
				// Removes at most one entry, the first whose ConnectionId equals the Guid.
				FuseConnectionInternal internalConnection = this.internalConnections.FirstOrDefault(c => c.ConnectionId == connectionIdentifier.Guid);

				if (internalConnection != null)
					this.internalConnections.Remove(internalConnection);

				return internalConnection;
			}
		}

		/// <summary>
		/// Reads the bus name and port id from the connection's configuration, then adds an entry
		/// with empty product fields and both flags false.
		/// </summary>
		private void CreateNewConnection(DtlConnectionIdentifier connectionIdentifier)
		{
			string mediaType = this.GetMediaType(connectionIdentifier);
			string portId = this.GetPortId(connectionIdentifier);

			var internalConnection = new FuseConnectionInternal
			                         {
			                         	ConnectionId = connectionIdentifier.Guid,
			                         	ConnectionName = connectionIdentifier.FriendlyName,
			                         	MediaType = mediaType,
			                         	ProductConnected = false,
			                         	ProductIdentified = false,
			                         	ProductType = string.Empty,
			                         	ProductName = string.Empty,
			                         	ProductId = string.Empty,
			                         	PortId = portId,
			                         	Information =	connectionIdentifier.IpInformation
			                         };
			// The entry is built outside the lock and only the Add itself is locked, so the COM
			// calls above do not hold the lock.
			lock (this.internalConnections)
			{
				this.internalConnections.Add(internalConnection);
			}
		}

		/// <summary>
		/// Attaches a temporary DtlConnection only to read the configuration string; it is released
		/// in the finally block even when Attach or GetConfiguration throws.
		/// </summary>
		private string GetMediaType(FuseLib.DtlConnectionIdentifier connectionIdentifier)
		{
			FuseLib.DtlConnection tempConnection = fuseLoader.CreateDtlConnection();
			string configString;
			try
			{
				tempConnection.Attach(connectionIdentifier);
				configString = tempConnection.GetConfiguration();
			}
			finally
			{
				ReleaseComObject(tempConnection);
			}
			// The configuration is read as space separated key:value tokens; for example
			// "BUS_NAME:USB PORT_ID:3" gives "USB" here.
			string[] parameters = configString.Split(new[] { ' ' });
			foreach (string property in parameters)
			{
				string[] splittedProperty = property.Split(new[] { ':' });

				// The key is compared without regard to case, and the first matching token wins.
				if (splittedProperty[0].Equals("BUS_NAME", StringComparison.OrdinalIgnoreCase))
				{
					return splittedProperty[1];
				}
			}
			// No BUS_NAME token gives an empty media type rather than null.
			return string.Empty;
		}

		/// <summary>
		/// Same parsing as GetMediaType, but for the PORT_ID key; for "BUS_NAME:USB PORT_ID:3" it
		/// returns "3", and the empty string when the key is absent.
		/// </summary>
		private string GetPortId(FuseLib.DtlConnectionIdentifier connectionIdentifier)
		{
			FuseLib.DtlConnection tempConnection = fuseLoader.CreateDtlConnection();
			string configString;
			try
			{
				tempConnection.Attach(connectionIdentifier);
				configString = tempConnection.GetConfiguration();
			}
			finally
			{
				ReleaseComObject(tempConnection);
			}
			string[] parameters = configString.Split(new[] { ' ' });
			foreach (string property in parameters)
			{
				string[] splittedProperty = property.Split(new[] { ':' });

				if (splittedProperty[0].Equals("PORT_ID", StringComparison.OrdinalIgnoreCase))
				{
					return splittedProperty[1];
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns the first entry with the given id, or null when none matches.
		/// </summary>
		private FuseConnectionInternal GetInternalConnection(string id)
		{
			lock (this.internalConnections)
			{
				return this.internalConnections.FirstOrDefault(fuseConnectionInternal => id == fuseConnectionInternal.ConnectionId);
			}
		}

		/// <summary>
		/// Builds the initial list from every connection the services report and registers each one
		/// for presence and identification events.
		/// </summary>
		private void UpdateConnectionsAndEvents()
		{
			ConnectionIdentifiers connectionIdentifiers = this.connectionServices.ConnectionIdentifiers;

			// The connection collection is indexed from 1, so the loop runs from 1 up to and
			// including Count.
			for (int i = 1; i <= connectionIdentifiers.Count; i++)
			{
				DtlConnectionIdentifier conn = connectionIdentifiers[i];

				// A "CU-4" connection is stored as the service adapter connection instead of being
				// tracked.
				if (conn.FriendlyName.Contains("CU-4"))
				{
					this.serviceAdapterConnection = conn;
				}
				else
				{
					// Unlike the added callback, this scan creates entries without checking for an
					// existing one.
					this.RegisterToProductPresence(conn);
					this.RegisterToProductIdentification(conn);
					this.CreateNewConnection(conn);

					if (this.IsProductPresence(conn.Guid))
					{
						this.UpdateConnectionProductData(conn.Guid);
					}
				}
			}
		}

		/// <summary>
		/// Reads the current presence state from the library and writes it to the entry's
		/// ProductConnected flag as a side effect.
		/// </summary>
		private bool IsProductPresence(string connectionId)
		{
			DtlConnectionIdentifier connectionIdentifier = connectionServices.GetConnectionIdentifier(connectionId);
			FuseConnectionInternal internalConnection = this.GetInternalConnection(connectionId);

			bool isProductPresent = false;

			if (connectionIdentifier != null)
			{
				// Only the Present state yields true; an unknown identifier is never queried and
				// gives false.
				EnumDtlProductPresenceState dtlProductPresenceState = this.fuseDetection.ProductPresence.ReadProductPresence(connectionIdentifier);
				if (dtlProductPresenceState == EnumDtlProductPresenceState.eDtlProductStatePresent)
				{
					isProductPresent = true;
				}
			}
			// The flag is written even when the result is false, so a stale connected flag is
			// cleared.
			if (internalConnection != null) internalConnection.ProductConnected = isProductPresent;

			return isProductPresent;
		}

		/// <summary>
		/// Reads the product identity directly from the library and copies the three product
		/// fields; an unknown id returns without change.
		/// </summary>
		private void UpdateConnectionProductData(string connectionId)
		{
			DtlConnectionIdentifier connectionIdentifier = connectionServices.GetConnectionIdentifier(connectionId);
			FuseConnectionInternal internalConnection = this.GetInternalConnection(connectionId);

			if (internalConnection == null) return;
			// A COMException from the read is traced as a warning and leaves empty product fields
			// instead of failing the caller.
			try
			{
				ProductIdentity productIdentity = this.fuseDetection.ProductIdentification.ReadProductIdentity(
					connectionIdentifier, IdentificationGroups);

				internalConnection.ProductType = this.ReadProductData(productIdentity, EnumProductIdentification.eProductIdentificationProductType);
				internalConnection.ProductName = this.ReadProductData(productIdentity, EnumProductIdentification.eProductIdentificationProductName);
				internalConnection.ProductId = this.ReadProductData(productIdentity, EnumProductIdentification.eProductIdentificationProductId);
			}
			catch (COMException ex)
			{
				Tracer<FuseConnectivity>.WriteWarning(ex);
				internalConnection.ProductType = string.Empty;
				internalConnection.ProductName = string.Empty;
				internalConnection.ProductId = string.Empty;
			}
			finally
			{
				// Set in finally, so ProductIdentified is true after any read attempt, including
				// one that failed with a COMException.
				internalConnection.ProductIdentified = true;
			}
		}
		
		/// <summary>
		/// Returns the value only when the identity says it is available; for example, when the
		/// availability mask and the requested flag share no bit, the AND is zero and the empty
		/// string is returned.
		/// </summary>
		private string ReadProductData(ProductIdentity productIdentity, EnumProductIdentification identification)
		{
			if ((productIdentity.AvailableIdentificationValues & (uint)identification) <= 0)
			{
				return string.Empty;
			}

			return productIdentity.GetIdentityValue(identification);
		}

		private void RegisterToProductIdentification(DtlConnectionIdentifier connectionIdentifier)
		{
			this.fuseProductIdentification.RegisterToProductIdentificationEvents(connectionIdentifier,
				IdentificationGroups);
		}

		private void RegisterToProductPresence(DtlConnectionIdentifier connectionIdentifier)
		{
			this.fuseProductPresence.RegisterToProductPresenceEvents(connectionIdentifier);
		}

		/// <summary>
		/// The same group mask is used both when registering for identification events and when
		/// reading an identity directly, so both paths ask for the same data.
		/// </summary>
		private const uint IdentificationGroups = 13u;
	}
}
