using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IxvaRa.Stubs.CommunicationStreams;
using Microsoft.Win32;
using Nokia.Connectivity.Messaging;
using Nokia.Connectivity.Messaging.Messages;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class MessageStreamTests
    {
        private const int PhoNet = 3;

        [Fact]
        public void PhoNetMessageIsSentAndItsReplyReceived()
        {
            var link = new PhoneLink();
            var reply = new PhoNetMessage { Receiver = 0x10, Sender = 0x00, Function = 0x1B };
            reply.Add(new List<byte> { 0x01, 0x00, 0x55 });
            link.QueueReply(reply.Contents, PhoNet);
            var request = new PhoNetMessage { Receiver = 0x00, Function = 0x1B };
            request.Add(0x01, 0x02);

            using (var stream = Open(link))
            {
                var response = (PhoNetMessage)stream.SendAndReceive(request, new MessageCheckParameters(MessageChecks.FuncResCheck, 0));

                Assert.Equal(new byte[] { 0x01, 0x00, 0x55 }, response.Data);
                Assert.Equal(5, response.Length);
            }
        }

        [Fact]
        public void IsiMessageIsSentWithATransactionIdAndItsReplyChecked()
        {
            var link = new PhoneLink();
            var reply = new IsiMessage { Resource = 0x1B, MessageId = 0x08 };
            reply.IsiData = new byte[] { 0x00, 0x2A };
            link.QueueReply(reply.Contents, PhoNet);
            var request = new IsiMessage { Resource = 0x1B, MessageId = 0x07 };
            request.IsiData = new byte[] { 0x00, 0x00 };

            using (var stream = Open(link))
            {
                var response = stream.SendAndReceive(request, new MessageCheckParameters(MessageChecks.FuncResCheck | MessageChecks.MessageIdCheck, 0x08));

                Assert.NotEqual(0, request.Utid);
                Assert.Equal(new byte[] { 0x00, 0x2A }, Assert.IsType<IsiMessage>(response).IsiData);
            }
        }

        [Fact]
        public void ReplyWithAnotherMessageIdIsRefused()
        {
            var link = new PhoneLink();
            link.QueueReply(new IsiMessage { Resource = 0x1B, MessageId = 0x09 }.Contents, PhoNet);

            using (var stream = Open(link))
            {
                Assert.Throws<MessagingException>(() => stream.SendAndReceive(new IsiMessage { Resource = 0x1B, MessageId = 0x07 }, new MessageCheckParameters(0x08)));
            }
        }

        [Fact]
        public void ReceiveWithoutReplyTimesOut()
        {
            using (var stream = Open(new PhoneLink()))
            {
                stream.ReceiveTimeout = TimeSpan.FromMilliseconds(100);

                var error = Assert.Throws<MessagingTimeoutException>(() => stream.Receive());

                Assert.Equal(Nokia.Connectivity.Messaging.Timeout.Receive, error.TimeoutType);
            }
        }

        [Fact]
        public void TimestampAnHourOldIsRefused()
        {
            var stamp = DateTime.Now.AddHours(-1).ToFileTime();
            var contents = new byte[] { 0x01 }
                .Concat(BitConverter.GetBytes((uint)(stamp >> 32)))
                .Concat(BitConverter.GetBytes((uint)stamp)).ToArray();

            Assert.Throws<ArgumentOutOfRangeException>(() => new RawMessage(contents, true));
        }

        private static MessageStream Open(PhoneLink link)
        {
            // The folder of the Communication Streams library, as the connectivity server's installer records it.
            var folder = Environment.GetEnvironmentVariable("LD_LIBRARY_PATH").Split(':').First(d => File.Exists(Path.Combine(d, "libg_cs.so")));
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Nokia\Fuse"))
            {
                key.SetValue("InstPath", folder);
            }

            return new MessageStream(link, "IxvaRa.Tests");
        }
    }
}
