using Newtonsoft.Json;

namespace Nokia.Murzim.Connectivity.ProtocolParsers.JsonRpc_20
{
    /// <summary>
    /// A JSON-RPC 2.0 request: the method to call on the phone, its parameters and the id its
    /// response carries back.
    /// </summary>
    public class JsonRpcRequest
    {
        public JsonRpcRequest(string method)
        {
            this.Method = method;
        }

        [JsonProperty("jsonrpc")]
        public string JsonRpc
        {
            get { return "2.0"; }
        }

        [JsonProperty("method")]
        public string Method { get; private set; }

        [JsonProperty("params", NullValueHandling = NullValueHandling.Ignore)]
        public object Parameters { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }
    }
}
