using System;
using IxvaRa.Stubs.Murzim;
using Nokia.Murzim.Connectivity.EmergencyMessaging;
using Xunit;

namespace IxvaRa.Tests
{
    public class EmergencyMessagingTests
    {
        [Fact]
        public void AFrameHoldingFlagAndEscapeBytesIsEscapedWithTheStandardFcsAndUnframedBack()
        {
            var connection = new PhoneConnection("emergency-hdlc");
            var messaging = MurzimEmergencyMessaging.CreateInstance(connection);
            messaging.Initialize();
            var payload = new byte[] { 0x7E, 0x01, 0x7D, 0x02 };

            // CRC-16/X.25 of the payload is 0x31AB, sent low byte first.
            var frame = new byte[] { 0x7E, 0x7D, 0x5E, 0x01, 0x7D, 0x5D, 0x02, 0xAB, 0x31, 0x7E };
            messaging.Send(payload, false, TimeSpan.FromSeconds(1));
            Assert.Equal(frame, Assert.Single(connection.Messaging.Sent));

            connection.Messaging.Reply(frame);
            Assert.Equal(payload, messaging.Receive(false, TimeSpan.FromSeconds(1)));

            messaging.Release();
            Assert.True(connection.Messaging.Released);
        }
    }
}
