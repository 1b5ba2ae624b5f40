using System;
using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// <para>This class represents a Fuse provider interface.</para>
    /// </summary>
    public interface IFuseConnectivity
    {
        /// <summary>
        /// <para>This event is raised when a new Fused connection is added.</para>
        /// </summary>
        event EventHandler<FuseConnectionInternalEventArgs> ConnectionAdded;

        /// <summary>
        /// <para>This event is raised when a Fused connection is removed.</para>
        /// </summary>
        event EventHandler<FuseConnectionInternalEventArgs> ConnectionRemoved;

        /// <summary>
        /// <para>This event is raised when the parameters of a Fused connection are updated.</para>
        /// </summary>
        event EventHandler<FuseConnectionInternalEventArgs> ConnectionParametersUpdated;

        /// <summary>
        /// <para>This event is raised when a Fused connection is updated.</para>
        /// </summary>
        event EventHandler<FuseConnectionInternalEventArgs> ConnectionUpdated;
        
        /// <summary>
        /// <para>Get all Fused connections.</para>
        /// </summary>
        /// <returns>
        /// <para>The Fused connections.</para>
        /// </returns>
        ReadOnlyCollection<FuseConnectionInternal> GetConnections();

        /// <summary>
        /// <para>Refresh the provided connection.</para>
        /// </summary>
        /// <param name="connection">The connection that must be refreshed.</param>
        void RefreshConnection(FuseConnectionInternal connection);
    }
}
