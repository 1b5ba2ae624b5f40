using System.Text;
using IxvaRa.Stubs.Murzim;
using Newtonsoft.Json.Linq;
using Nokia.Murzim.Ncsd.Nv;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Murzim JSON messaging")]
    public class NvTests
    {
        [Fact]
        public void AnNvItemIsWrittenAndReadBack()
        {
            var connection = new PhoneConnection("nv-item");
            var nv = MurzimNv.CreateInstance(connection);
            nv.Initialize();
            var id = JsonMessagingTests.NextMessageId();
            connection.Messaging.Reply(JsonMessagingTests.Json("{\"jsonrpc\":\"2.0\",\"result\":{},\"id\":" + id + "}"));
            connection.Messaging.Reply(JsonMessagingTests.Json("{\"jsonrpc\":\"2.0\",\"result\":{\"NVData\":[1,2,250]},\"id\":" + (id + 1) + "}"));

            nv.WriteNvItem(453, new byte[] { 1, 2, 250 });
            var read = nv.ReadNvItem(453);

            var write = JObject.Parse(Encoding.ASCII.GetString(connection.Messaging.Sent[0]));
            Assert.Equal("WriteNVData", (string)write["method"]);
            Assert.Equal(453, (int)write["params"]["ID"]);
            Assert.Equal(new[] { 1, 2, 250 }, write["params"]["NVData"].ToObject<int[]>());
            var readRequest = JObject.Parse(Encoding.ASCII.GetString(connection.Messaging.Sent[1]));
            Assert.Equal("ReadNVData", (string)readRequest["method"]);
            Assert.Equal(453, (int)readRequest["params"]["ID"]);
            Assert.Equal(new byte[] { 1, 2, 250 }, read);
            nv.Release();
        }
    }
}
