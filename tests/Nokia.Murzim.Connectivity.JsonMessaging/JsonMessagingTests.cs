using System;
using System.Reflection;
using System.Text;
using IxvaRa.Stubs.Murzim;
using Newtonsoft.Json.Linq;
using Nokia.Murzim.Connectivity.JsonMessaging;
using Nokia.Murzim.Connectivity.ProtocolParsers.JsonRpc_20;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Murzim JSON messaging")]
    public class JsonMessagingTests
    {
        /// <summary>
        /// Gets the id that the next request gets from the messaging's shared counter.
        /// </summary>
        internal static int NextMessageId()
        {
            return (int)typeof(MurzimJsonMessaging).GetField("messageIdCounter", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        internal static byte[] Json(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        [Fact]
        public void ACallIsSentWithItsIdAndTheResponseWithThatIdIsReturned()
        {
            var connection = new PhoneConnection("json-call");
            var messaging = MurzimJsonMessaging.CreateInstance(connection);
            messaging.Initialize();
            var id = NextMessageId();
            connection.Messaging.Reply(Json("{\"jsonrpc\":\"2.0\",\"result\":\"stale\",\"id\":" + (id - 1) + "}"));
            connection.Messaging.Reply(Json("{\"jsonrpc\":\"2.0\",\"result\":{\"Value\":42},\"id\":" + id + "}"));

            var response = messaging.SendAndReceive(new JsonRpcRequest("ReadValue") { Parameters = new { Name = "x" } }, TimeSpan.FromSeconds(1));

            var sent = JObject.Parse(Encoding.ASCII.GetString(Assert.Single(connection.Messaging.Sent)));
            Assert.Equal("2.0", (string)sent["jsonrpc"]);
            Assert.Equal("ReadValue", (string)sent["method"]);
            Assert.Equal("x", (string)sent["params"]["Name"]);
            Assert.Equal(id, (int)sent["id"]);
            Assert.Equal(42, (int)((JObject)response.Result)["Value"]);
            messaging.Release();
        }

        [Fact]
        public void AnErrorResponseIsRaisedWithItsCodeAndMessage()
        {
            var connection = new PhoneConnection("json-error");
            var messaging = MurzimJsonMessaging.CreateInstance(connection);
            messaging.Initialize();
            connection.Messaging.Reply(Json("{\"jsonrpc\":\"2.0\",\"error\":{\"code\":-32601,\"message\":\"Method not found\"},\"id\":" + NextMessageId() + "}"));

            var error = Assert.Throws<InvalidResponseParametersException>(() => messaging.SendAndReceive(new JsonRpcRequest("NoSuchMethod"), TimeSpan.FromSeconds(1)));

            Assert.Contains("Method not found", error.Message);
            Assert.Contains("error code: -32601", error.Message);
            messaging.Release();
        }
    }
}
