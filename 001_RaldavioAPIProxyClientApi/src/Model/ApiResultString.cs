using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// An answer that carries a string.
    /// </summary>
    public class ApiResultString
    {
        [JsonProperty("result")]
        public string Result { get; set; }
    }
}
