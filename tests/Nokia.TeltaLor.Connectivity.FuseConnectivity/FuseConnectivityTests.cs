using System.Collections.Generic;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class FuseConnectivityTests
    {
        [Fact]
        public void APhonePluggedInAndPulledOutIsAddedAndRemovedWithItsMediaAndPort()
        {
            var fuse = FuseService.Install();
            var connectivity = new FuseConnectivity();
            connectivity.LoadFuse();
            var added = new List<FuseConnectionInternal>();
            var removed = new List<FuseConnectionInternal>();
            connectivity.ConnectionAdded += (sender, e) => added.Add(e.Connection);
            connectivity.ConnectionRemoved += (sender, e) => removed.Add(e.Connection);

            var identifier = fuse.PlugIn(@"USB\VID_0421&PID_0661\1", "0661", "RM-820", "Lumia 920");

            var connection = Assert.Single(added);
            Assert.Equal(identifier.Guid, connection.ConnectionId);
            Assert.Equal("USB", connection.MediaType);
            Assert.Equal(@"USB\VID_0421&PID_0661\1", connection.PortId);
            Assert.Equal("RM-820", connection.ProductType);
            Assert.Equal("0421 0661", connection.ProductId);
            Assert.True(connection.ProductConnected);
            Assert.Same(connection, Assert.Single(connectivity.GetConnections()));

            fuse.PullOut(@"USB\VID_0421&PID_0661\1");

            Assert.Same(connection, Assert.Single(removed));
            Assert.False(connection.ProductConnected);
            Assert.Empty(connectivity.GetConnections());
            connectivity.Dispose();
        }
    }
}
