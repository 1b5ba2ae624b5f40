using System.Collections.Generic;
using IxvaRa.Castor;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class ConnectionSelectionTests
    {
        [Fact]
        public void APluggedInPhoneIsReportedSelectedAndDroppedWhenPulledOut()
        {
            var fuse = FuseService.Install();
            var fuseConnectivity = new FuseConnectivity();
            fuseConnectivity.LoadFuse();
            var papi = new PapiConnectivity(fuseConnectivity, c => c.ProductId == "0421 0106");
            papi.Initialize();
            var connectionManager = new ConnectionManager();
            connectionManager.Initialize(new List<IConnectivity> { papi });
            var selection = new ConnectionSelection(connectionManager, new SelectedConnection());
            var added = new List<IConnection>();
            var selected = new List<IConnection>();
            var removed = new List<IConnection>();
            selection.ConnectionAdded += (sender, e) => added.Add(e.Connection);
            selection.ConnectionSelected += (sender, e) => selected.Add(e.Connection);
            selection.ConnectionRemoved += (sender, e) => removed.Add(e.Connection);
            try
            {
                fuse.PlugIn(@"USB\VID_0421&PID_0106\2", "0106", "RM-356", "Nokia 5800");
                IConnection phone = Assert.Single(added);
                Assert.Equal("RM-356", phone.ProductType);

                selection.SelectConnection(phone);
                Assert.Same(phone, selection.SelectedConnection());
                Assert.Same(phone, selected[selected.Count - 1]);

                fuse.PullOut(@"USB\VID_0421&PID_0106\2");
                Assert.Equal(phone.ConnectionId, Assert.Single(removed).ConnectionId);
                Assert.Null(selection.SelectedConnection());
                Assert.Null(selected[selected.Count - 1]);
                Assert.Empty(selection.GetAllConnections());
            }
            finally
            {
                connectionManager.Dispose();
                fuseConnectivity.Dispose();
            }
        }
    }
}
