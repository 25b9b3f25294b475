using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The short form of a stored post.
    /// </summary>
    public class PostSummaryView
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("product_name")]
        public string ProductName { get; set; }

        [JsonProperty("price")]
        public float? Price { get; set; }
    }
}
