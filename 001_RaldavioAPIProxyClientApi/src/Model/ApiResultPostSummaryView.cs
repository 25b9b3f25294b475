using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The answer of PostsCreate.
    /// </summary>
    public class ApiResultPostSummaryView
    {
        [JsonProperty("result")]
        public PostSummaryView Result { get; set; }
    }
}
