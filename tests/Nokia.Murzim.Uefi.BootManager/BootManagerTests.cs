using System.Text;
using IxvaRa.Stubs.Murzim;
using Nokia.Murzim.Uefi.BootManager;
using Xunit;

namespace IxvaRa.Tests
{
    public class BootManagerTests
    {
        [Fact]
        public void BatteryStatusAndInfoQueryAreReadFromTheBootManagerReplies()
        {
            var connection = new PhoneConnection("boot-manager");
            var bootManager = MurzimBootManager.CreateInstance(connection);
            bootManager.Initialize();

            // charging at 57 %, discharging at 300 mA (big-endian -300)
            connection.Messaging.Reply(new byte[] { 0x4E, 0x4F, 0x4B, 0x43, 0, 57, 0xFF, 0xFF, 0xFE, 0xD4 });
            var battery = bootManager.BatteryStatus();
            Assert.Equal(57, battery.ChargingPercent);
            Assert.Equal(-300, battery.ChargingCurrent);

            // three sub-blocks: an unknown type 7 with 2 bytes, block transfer size (1), FlashApp versions (4)
            connection.Messaging.Reply(new byte[]
            {
                0x4E, 0x4F, 0x4B, 0x56, 0, 1, 2, 3, 4, 5, 3,
                7, 0, 2, 0xAA, 0xBB,
                1, 0, 4, 0, 0x02, 0, 0,
                4, 0, 4, 6, 7, 8, 9
            });
            var info = bootManager.InfoQuery();
            Assert.Equal(new[] { "NOKC", "NOKV" }, connection.Messaging.Sent.ConvertAll(Encoding.ASCII.GetString));
            Assert.Equal(1, (byte)info.UefiApp);
            Assert.Equal(new[] { 2, 3, 4, 5 }, new[] { info.BootManagerProtocolVersion.Major, info.BootManagerProtocolVersion.Minor, info.BootManagerApplicationVersion.Major, info.BootManagerApplicationVersion.Minor });
            Assert.Equal(0x20000, info.BlockTransferSize);
            Assert.Equal(new[] { 6, 7, 8, 9 }, new[] { info.FlashAppProtocolVersion.Major, info.FlashAppProtocolVersion.Minor, info.FlashAppApplicationVersion.Major, info.FlashAppApplicationVersion.Minor });
            bootManager.Release();
        }
    }
}
