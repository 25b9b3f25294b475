using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The answer of a Lanribex sign-up or log-in: the token to send as 'Authorization: Bearer ...'.
    /// </summary>
    public class LanribexAuthorizationTokenView
    {
        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
