using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The store a post is about.
    /// </summary>
    public class PostStoreModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
