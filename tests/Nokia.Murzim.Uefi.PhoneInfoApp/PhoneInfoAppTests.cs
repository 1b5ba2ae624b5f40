using System.Text;
using IxvaRa.Stubs.Murzim;
using Nokia.Murzim;
using Nokia.Murzim.Uefi.PhoneInfoApp;
using Xunit;

namespace IxvaRa.Tests
{
    public class PhoneInfoAppTests
    {
        [Fact]
        public void TheTypeDesignatorAndTheInfoQueryAreReadFromThePhoneInfoAppReplies()
        {
            var connection = new PhoneConnection("phone-info-app");
            var phoneInfo = MurzimPhoneInfoApp.CreateInstance(connection);
            phoneInfo.Initialize();

            connection.Messaging.Reply(Encoding.ASCII.GetBytes("NOKXPH\0\u0007RM-820\0"));
            Assert.Equal("RM-820", phoneInfo.ReadTypeDesignator());
            Assert.Equal(Encoding.ASCII.GetBytes("NOKXPHTYPE\0"), connection.Messaging.Sent[0]);

            connection.Messaging.Reply(new byte[] { 0x4E, 0x4F, 0x4B, 0x56, 0, 2, 1, 3, 4, 5 });
            var info = phoneInfo.InfoQuery();
            Assert.Equal(Encoding.ASCII.GetBytes("NOKV"), connection.Messaging.Sent[1]);
            Assert.Equal(2, (byte)info.UefiApp);
            Assert.Equal(new[] { 1, 3, 4, 5 }, new[] { info.PiaProtocolVersion.Major, info.PiaProtocolVersion.Minor, info.PiaApplicationVersion.Major, info.PiaApplicationVersion.Minor });

            connection.Messaging.Reply(new byte[] { 0x4E, 0x4F, 0x4B, 0x58, 0, 2, 1, 3, 4, 5 });
            Assert.Throws<InvalidResponseException>(() => phoneInfo.InfoQuery());
            phoneInfo.Release();
        }
    }
}
