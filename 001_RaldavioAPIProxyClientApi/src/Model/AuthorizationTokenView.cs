using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The answer of a log-in: the token to send as 'Authorization: Bearer ...'.
    /// </summary>
    public class AuthorizationTokenView
    {
        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
