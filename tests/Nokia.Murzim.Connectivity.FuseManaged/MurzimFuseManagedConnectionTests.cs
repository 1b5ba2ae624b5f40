using System;
using System.Text;
using IxvaRa.Stubs.Fuse;
using Connection = Nokia.Fuse.Connection;
using Nokia.Murzim.Connectivity.FuseManaged;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class MurzimFuseManagedConnectionTests
    {
        private const string Port = @"USB\VID_0421&PID_0661\7";

        [Fact]
        public void MessagesGoToThePhoneOfTheConnectionAndItsRepliesComeBack()
        {
            var fuse = FuseService.Install();
            var identifier = fuse.PlugIn(Port, "0661", "RM-820", "Lumia 920");
            var phone = fuse.GetPhoneMessaging(Port);
            var connection = MurzimFuseManagedConnection.CreateInstance(new Connection(identifier.Guid));
            connection.Initialize();
            var murzimConnection = (Nokia.Murzim.Connectivity.IMurzimConnection)connection;
            var messaging = murzimConnection.CreateMessaging();

            messaging.ReserveConnection("flashing");
            messaging.Send(Encoding.ASCII.GetBytes("NOKV"), TimeSpan.FromSeconds(1));
            phone.Reply(Encoding.ASCII.GetBytes("NOKV-reply"));
            var reply = messaging.Receive(TimeSpan.FromSeconds(1));

            Assert.Equal(identifier.Guid, murzimConnection.GetConnectionId());
            Assert.Equal("flashing", phone.Reservation);
            Assert.Equal("NOKV", Encoding.ASCII.GetString(Assert.Single(phone.Sent)));
            Assert.Equal("NOKV-reply", Encoding.ASCII.GetString(reply));
            Assert.Equal(2, messaging.GetTraces().Count);
            messaging.ReleaseReservation();
            Assert.Null(phone.Reservation);
            messaging.Release();
            fuse.PullOut(Port);
        }

        [Fact]
        public void TheIdentityIsReadWhileThePhoneIsThereAndIsEmptyOnceItIsPulledOut()
        {
            var fuse = FuseService.Install();
            var identifier = fuse.PlugIn(Port, "0661", "RM-820", "Lumia 920");
            var connection = (MurzimFuseManagedConnection)MurzimFuseManagedConnection.CreateInstance(new Connection(identifier.Guid));
            connection.Initialize();
            var identity = connection.CreateProductIdentity();

            Assert.Equal("RM-820", identity.ProductType());
            Assert.Equal("Lumia 920", identity.ProductName());

            fuse.PullOut(Port);

            Assert.Equal(string.Empty, identity.ProductType());
        }
    }
}
