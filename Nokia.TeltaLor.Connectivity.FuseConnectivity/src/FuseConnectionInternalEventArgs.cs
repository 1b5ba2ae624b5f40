using System;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// <para>This class represents the arguments used for published connectivity events.</para>
    /// </summary>
    public sealed class FuseConnectionInternalEventArgs : EventArgs
    {
        private readonly FuseConnectionInternal connection;

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="FuseConnectionInternalEventArgs"/> class.</para>
        /// </summary>
        /// <param name="connection">The Fuse connection.</param>
        public FuseConnectionInternalEventArgs(FuseConnectionInternal connection)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }
            this.connection = connection;
        }

        /// <summary>
        /// <para>The Fuse connection.</para>
        /// </summary>
        public FuseConnectionInternal Connection { get { return this.connection; } }
    }
}
