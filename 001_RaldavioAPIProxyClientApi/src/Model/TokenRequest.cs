using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A notification token, with the fields of the form-field overload of ProfileUpdateNotificationToken.
    /// </summary>
    public class TokenRequest
    {
        [JsonProperty("device")]
        public string Device { get; set; }

        [JsonProperty("push-channel")]
        public string PushChannel { get; set; }

        [JsonProperty("banner")]
        public string Banner { get; set; }
    }
}
