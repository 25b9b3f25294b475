/*
 * Receives a stored post from JSON: the same keys as PostCreateRequest plus the server's id, with
 * the nested department and store objects read through their own types.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A stored post: the request's fields and the id the server gave it.
    /// </summary>
    public class PostView
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("picture_urls")]
        public List<string> PictureUrls { get; set; }

        [JsonProperty("post_url")]
        public string PostUrl { get; set; }

        /// <summary>
        /// Price arrives as a nullable float, so a JSON null or a missing price key leaves it null
        /// rather than zero; single precision can round large or finely divided prices.
        /// </summary>
        [JsonProperty("price")]
        public float? Price { get; set; }

        [JsonProperty("compare_at")]
        public string CompareAt { get; set; }

        [JsonProperty("product_name")]
        public string ProductName { get; set; }

        [JsonProperty("description2")]
        public string Description2 { get; set; }

        [JsonProperty("department")]
        public PostDepartmentModel Department { get; set; }

        [JsonProperty("store")]
        public PostStoreModel Store { get; set; }

        [JsonProperty("posted_by_alias")]
        public string PostedByAlias { get; set; }
    }
}
