using FuseLib;
using IxvaRa.Stubs.Fuse;
using Nokia.Murzim.Connectivity.FuseAdaptation;
using Nokia.WindowsPhone8.Definitions.OperatingMode;
using Xunit;
using ModeListener = Nokia.Murzim.ModeListener.ModeListener;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class ModeListenerTests
    {
        private const string Port = @"USB\VID_0421&PID_0661\8";

        [Fact]
        public void ModeTypeAndModelAreReadFromThePhoneOnTheFuseConnection()
        {
            var fuse = FuseService.Install();
            var identifier = fuse.PlugIn(Port, "0661", "RM-820", "Lumia 920");
            var fuseLoader = new FuseLoaderClass();
            var dtlConnection = fuseLoader.CreateDtlConnection();
            dtlConnection.Attach(identifier);
            var connection = MurzimFuseConnection.CreateInstance(dtlConnection);
            connection.SetFuseLoader(fuseLoader);
            connection.Initialize();
            var modeListener = ModeListener.CreateModeListener(connection);
            modeListener.Initialize();

            Assert.Equal(WindowsPhone8ProductOperatingMode.Ncsd, modeListener.GetMode());
            Assert.Equal("RM-820", modeListener.GetTypeDesignator());
            Assert.Equal("Lumia 920", modeListener.GetModelName());

            fuse.PullOut(Port);

            Assert.Equal(string.Empty, modeListener.GetTypeDesignator());
            Assert.Equal(WindowsPhone8ProductOperatingMode.Undefined, modeListener.GetMode());
        }
    }
}
