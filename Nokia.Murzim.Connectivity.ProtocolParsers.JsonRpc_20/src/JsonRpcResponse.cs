using Newtonsoft.Json;

namespace Nokia.Murzim.Connectivity.ProtocolParsers.JsonRpc_20
{
    /// <summary>
    /// A JSON-RPC 2.0 response: the id of its request and either a result or an error object.
    /// </summary>
    public class JsonRpcResponse
    {
        [JsonProperty("jsonrpc")]
        public string JsonRpc { get; set; }

        [JsonProperty("result", NullValueHandling = NullValueHandling.Ignore)]
        public object Result { get; set; }

        [JsonProperty("error", NullValueHandling = NullValueHandling.Ignore)]
        public object Error { get; set; }

        [JsonProperty("id")]
        public object Id { get; set; }
    }
}
