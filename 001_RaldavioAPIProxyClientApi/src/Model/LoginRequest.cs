/*
 * Carries the values a log-in sends, each a nullable string serialized by Json.NET under its
 * snake_case key; no property is required by this class, so which combination of username, email,
 * password or the id and token fields is enough is not decided here.
 */
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A log-in, with the fields of the form-field overload of ProfileLogin.
    /// </summary>
    public class LoginRequest
    {
        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("facebook_id")]
        public string FacebookId { get; set; }

        [JsonProperty("facebook_access_token")]
        public string FacebookAccessToken { get; set; }

        /// <summary>
        /// The four lanribex_ keys are plain strings; the timestamp is sent as text, not as a
        /// number or date.
        /// </summary>
        [JsonProperty("lanribex_uid")]
        public string LanribexUid { get; set; }

        [JsonProperty("lanribex_timestamp")]
        public string LanribexTimestamp { get; set; }

        [JsonProperty("lanribex_uidsignature")]
        public string LanribexUidsignature { get; set; }

        [JsonProperty("lanribex_secret")]
        public string LanribexSecret { get; set; }
    }
}
