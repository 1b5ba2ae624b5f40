using System.Collections.Generic;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class Wp8ConnectivityTests
    {
        [Fact]
        public void TwoEndpointsOfOnePhoneAreOneConnectionUntilBothAreGone()
        {
            var fuse = FuseService.Install();
            var fuseConnectivity = new FuseConnectivity();
            fuseConnectivity.LoadFuse();
            var wp8 = new Wp8Connectivity(fuseConnectivity, c => c.ProductId != null && c.ProductId.StartsWith("0421 066"));
            wp8.Initialize();
            var removed = new List<IConnection>();
            wp8.ConnectionRemoved += (sender, e) => removed.Add(e.Connection);

            fuse.PlugIn(@"USB\VID_0421&PID_0661\6&1&0", "0661", "RM-820", "Lumia 920");
            fuse.PlugIn(@"USB\VID_0421&PID_0661\6&1&5", "0661", "RM-820", "Lumia 920");

            var connection = Assert.Single(wp8.GetAllConnections());
            Assert.Equal(@"USB\VID_0421&PID_0661\6&1", connection.ConnectionId);
            Assert.Equal(@"USB USB\VID_0421&PID_0661\6&1&0 USB USB\VID_0421&PID_0661\6&1&5", connection.ConnectionName);

            fuse.PullOut(@"USB\VID_0421&PID_0661\6&1&0");
            Assert.Same(connection, Assert.Single(wp8.GetAllConnections()));
            Assert.Empty(removed);

            fuse.PullOut(@"USB\VID_0421&PID_0661\6&1&5");
            Assert.Empty(wp8.GetAllConnections());
            Assert.Same(connection, Assert.Single(removed));
            Assert.False(connection.ProductConnected);
            fuseConnectivity.Dispose();
        }
    }
}
