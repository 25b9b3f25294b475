using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The answer of ContactCreate.
    /// </summary>
    public class ApiResultContactView
    {
        [JsonProperty("result")]
        public ContactView Result { get; set; }
    }
}
