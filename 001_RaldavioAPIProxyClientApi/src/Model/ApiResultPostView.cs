using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The answer of PostsUpdate.
    /// </summary>
    public class ApiResultPostView
    {
        [JsonProperty("result")]
        public PostView Result { get; set; }
    }
}
