using System.Collections.Generic;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class PapiConnectionTests
    {
        [Fact]
        public void ThePapiConnectionFollowsTheSelectedConnection()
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
            var selected = new SelectedConnection();
            var papiConnection = new PapiConnection(selected);
            papiConnection.Initialize();
            var states = new List<PapiConnectionStateChangedEventArgs>();
            papiConnection.ConnectionStateChanged += (sender, e) => states.Add(e);

            var identifier = fuse.PlugIn(@"USB\VID_0421&PID_0106\2", "0106", "RM-356", "Nokia 5800");
            fuse.PlugIn(@"USB\VID_0421&PID_0661\3", "0661", "RM-821", "Lumia 920");
            Assert.Equal(2, manager.GetAllConnections().Count);

            selected.Connection = papi.GetAllConnections()[0];
            Assert.Equal(identifier.Guid, papiConnection.ConnectionId);
            Assert.True(papiConnection.ProductConnected);
            Assert.Equal("USB", papiConnection.MediaType);
            Assert.Equal(identifier.Guid, papiConnection.GetDtlConnection().GetConnectionIdentifier().Guid);

            selected.Connection = wp8.GetAllConnections()[0];
            Assert.Null(papiConnection.ConnectionId);
            Assert.False(papiConnection.ProductConnected);
            Assert.Null(papiConnection.GetDtlConnection().GetConnectionIdentifier());
            Assert.Equal(new[] { identifier.Guid, null }, states.ConvertAll(s => s.ConnectionId));
            fuseConnectivity.Dispose();
        }
    }
}
