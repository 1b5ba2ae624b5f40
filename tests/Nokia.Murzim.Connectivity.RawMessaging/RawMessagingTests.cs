using System;
using IxvaRa.Stubs.Murzim;
using Nokia.Murzim.Connectivity.RawMessaging;
using Xunit;

namespace IxvaRa.Tests
{
    public class RawMessagingTests
    {
        [Fact]
        public void RawBytesAreSentAsTheyAreAndTheReplyIsReceived()
        {
            var connection = new PhoneConnection("raw-messaging");
            var messaging = MurzimRawMessaging.CreateInstance(connection);
            messaging.Initialize();

            messaging.Send(new byte[] { 1, 2 }, TimeSpan.FromSeconds(1));
            connection.Messaging.Reply(new byte[] { 9, 8, 7 });
            var reply = messaging.SendAndReceive(new byte[] { 3 }, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));

            Assert.Equal(new[] { new byte[] { 1, 2 }, new byte[] { 3 } }, connection.Messaging.Sent);
            Assert.Equal(new byte[] { 9, 8, 7 }, reply);
            Assert.Throws<InvalidOperationException>(() => messaging.SendAndReceive(new byte[] { 4 }, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1)));

            messaging.Release();
            Assert.True(connection.Messaging.Released);
        }
    }
}
