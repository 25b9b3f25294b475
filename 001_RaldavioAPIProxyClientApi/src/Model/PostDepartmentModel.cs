using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The department a post belongs to.
    /// </summary>
    public class PostDepartmentModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
