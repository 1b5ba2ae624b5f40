namespace Nokia.TeltaLor.Connectivity
{
    using System;

    /// <summary>
    /// Follows the selected connection for the Windows Phone 8 UEFI (Murzim) product adaptation: while
    /// the selected connection is a <see cref="Wp8ConnectionInternal"/>, <see cref="ConnectionId"/>
    /// names it; otherwise it is null.
    /// </summary>
    public sealed class MurzimUefiConnection
    {
        private readonly ISelectedConnection selectedConnection;

        public MurzimUefiConnection(ISelectedConnection selectedConnection)
        {
            if (selectedConnection == null)
            {
                throw new ArgumentNullException("selectedConnection");
            }

            this.selectedConnection = selectedConnection;
        }

        public string ConnectionId { get; private set; }

        public void Initialize()
        {
            this.selectedConnection.ConnectionChanged += this.HandleSelectedConnectionChanged;
            this.selectedConnection.ConnectionUpdated += this.HandleSelectedConnectionChanged;
            this.RefreshConnectionData(this.selectedConnection.Connection);
        }

        private void HandleSelectedConnectionChanged(object sender, SelectedConnectionEventArgs e)
        {
            this.RefreshConnectionData(e.Connection);
        }

        private void RefreshConnectionData(IConnection connection)
        {
            this.ConnectionId = connection is Wp8ConnectionInternal ? connection.ConnectionId : null;
        }
    }
}
