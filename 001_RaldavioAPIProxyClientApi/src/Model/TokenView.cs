using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A stored notification token: the request's fields and its id.
    /// </summary>
    public class TokenView
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("device")]
        public string Device { get; set; }

        [JsonProperty("push-channel")]
        public string PushChannel { get; set; }

        [JsonProperty("banner")]
        public string Banner { get; set; }
    }
}
