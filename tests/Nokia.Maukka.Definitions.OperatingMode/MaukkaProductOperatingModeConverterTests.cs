using Nokia.Maukka.Definitions.OperatingMode;
using Xunit;

namespace IxvaRa.Tests
{
    public class MaukkaProductOperatingModeConverterTests
    {
        [Fact]
        public void UsbPidsMapToTheirOperatingModes()
        {
            Assert.Equal(MaukkaProductOperatingMode.Flash, MaukkaProductOperatingModeConverter.MapVidAndPid(@"USB\VID_0421&PID_069C\0123"));
            Assert.Equal(MaukkaProductOperatingMode.Undefined, MaukkaProductOperatingModeConverter.MapVidAndPid(@"USB\VID_0421&PID_0661\0123"));
            Assert.Equal(MaukkaProductOperatingMode.Local, MaukkaProductOperatingModeConverter.MapProductIdentificationPidToMode("0421 069B"));
            Assert.Equal("0421 069A", MaukkaProductOperatingModeConverter.MapModeToVidAndPid(MaukkaProductOperatingMode.Normal));
        }
    }
}
