using System.Collections.Generic;
using System.Linq;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class PapiConnectivityTests
    {
        [Fact]
        public void OnlyTheConnectionsThePredicateAcceptsArePapiConnections()
        {
            var fuse = FuseService.Install();
            var fuseConnectivity = new FuseConnectivity();
            fuseConnectivity.LoadFuse();
            fuse.PlugIn(@"USB\VID_0421&PID_0661\1", "0661", "RM-820", "Lumia 920");
            var papi = new PapiConnectivity(fuseConnectivity, c => c.ProductId == "0421 0106");
            papi.Initialize();
            var added = new List<IConnection>();
            papi.ConnectionAdded += (sender, e) => added.Add(e.Connection);

            fuse.PlugIn(@"USB\VID_0421&PID_0106\2", "0106", "RM-356", "Nokia 5800");
            fuse.PlugIn(@"USB\VID_0421&PID_0661\3", "0661", "RM-821", "Lumia 920");

            var connection = Assert.Single(papi.GetAllConnections());
            Assert.IsType<PapiConnectionInternal>(connection);
            Assert.Equal("RM-356", connection.ProductType);
            Assert.True(connection.ProductConnected && connection.ProductIdentified);
            Assert.Equal(new[] { "RM-356" }, added.Select(c => c.ProductType).Distinct());

            fuse.PullOut(@"USB\VID_0421&PID_0106\2");
            Assert.Empty(papi.GetAllConnections());
            fuseConnectivity.Dispose();
        }
    }
}
