using System.Linq;
using IxvaRa.Castor;
using IxvaRa.Stubs.Fuse;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.DataPackages;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class MurzimProductTests
    {
        private const string Port = @"USB\VID_0421&PID_0661\8&1&0";

        [Fact]
        public void InfoIsReadFromTheSelectedWp8PhoneInNcsdMode()
        {
            var fuse = FuseService.Install();
            var fuseConnectivity = new FuseConnectivity();
            fuseConnectivity.LoadFuse();
            var wp8 = new Wp8Connectivity(fuseConnectivity, c => c.ProductId != null && c.ProductId.StartsWith("0421 066"));
            wp8.Initialize();
            var selectedConnection = new SelectedConnection();
            var ncsdConnection = new MurzimNcsdConnection(selectedConnection);
            ncsdConnection.Initialize();
            var murzimNcsd = new Nokia.TeltaLor.ProductAdaptation.MurzimNcsd(ncsdConnection, new DataPackage());
            murzimNcsd.Initialize();
            var product = new MurzimProduct(murzimNcsd);

            fuse.PlugIn(Port, "0661", "RM-820", "Lumia 920");
            var details = fuse.GetDetails(Port);
            details.ProductCode = "059Q9V8";
            details.Imei = "356789012345678";
            details.SoftwareVersion = "3051.40000.1349.0007";
            details.BatteryLevel = 77;
            selectedConnection.Connection = wp8.GetAllConnections().Single();

            var info = product.Info();

            Assert.Equal("059Q9V8", info.ProductCode);
            Assert.Equal("Lumia 920", info.Name);
            Assert.Equal("RM-820", info.Type);
            Assert.Equal("356789012345678", info.Imei);
            Assert.Equal("3051.40000.1349.0007", info.SwVersion);
            Assert.Equal(0.77f, product.BatteryInfo().Level, 3);
            ncsdConnection.Dispose();
            fuseConnectivity.Dispose();
        }
    }
}
