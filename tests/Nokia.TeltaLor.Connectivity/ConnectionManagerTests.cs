using System.Collections.Generic;
using System.Linq;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class ConnectionManagerTests
    {
        [Fact]
        public void TheManagerGathersTheConnectionsAndEventsOfItsConnectivities()
        {
            var fuse = FuseService.Install();
            var fuseConnectivity = new FuseConnectivity();
            fuseConnectivity.LoadFuse();
            var papi = new PapiConnectivity(fuseConnectivity, c => c.ProductId == "0421 0106");
            papi.Initialize();
            var wp8 = new Wp8Connectivity(fuseConnectivity, c => c.ProductId != null && c.ProductId.StartsWith("0421 066"));
            wp8.Initialize();
            var manager = new ConnectionManager();
            manager.Initialize(new List<IConnectivity> { papi, wp8 });
            var added = new List<string>();
            var removed = new List<string>();
            manager.ConnectionAdded += (sender, e) => added.Add(e.Connection.ProductType);
            manager.ConnectionRemoved += (sender, e) => removed.Add(e.Connection.ProductType);

            fuse.PlugIn(@"USB\VID_0421&PID_0106\2", "0106", "RM-356", "Nokia 5800");
            fuse.PlugIn(@"USB\VID_0421&PID_0661\3", "0661", "RM-821", "Lumia 920");
            Assert.Equal(new[] { "RM-356", "RM-821" }, manager.GetAllConnections().Select(c => c.ProductType));
            Assert.Contains("RM-356", added);
            Assert.Contains("RM-821", added);

            fuse.PullOut(@"USB\VID_0421&PID_0106\2");
            Assert.Equal(new[] { "RM-821" }, manager.GetAllConnections().Select(c => c.ProductType));

            manager.Dispose();
            fuse.PullOut(@"USB\VID_0421&PID_0661\3");
            Assert.Single(removed);
            fuseConnectivity.Dispose();
        }
    }
}
