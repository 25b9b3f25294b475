/*
 * Holds a contact message as string properties that Json.NET reads and writes under the snake_case
 * key named in each JsonProperty attribute, so renaming a C# property never changes the wire name
 * but editing an attribute string does.
 */
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A contact message, with the fields of the form-field overload of ContactCreate.
    /// </summary>
    public class ContactRequest
    {
        [JsonProperty("subject")]
        public string Subject { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("salutation")]
        public string Salutation { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        /// <summary>
        /// Address1 and Address2 map to keys with an underscore before the digit, address_1 and
        /// address_2, not address1.
        /// </summary>
        [JsonProperty("address_1")]
        public string Address1 { get; set; }

        [JsonProperty("address_2")]
        public string Address2 { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("mobile_phone")]
        public string MobilePhone { get; set; }

        [JsonProperty("telephone")]
        public string Telephone { get; set; }

        [JsonProperty("extension")]
        public string Extension { get; set; }

        /// <summary>
        /// Associate, StoreCity and StoreState are free-form strings with no checks; any field may
        /// be null, which Json.NET writes as a JSON null under its default settings.
        /// </summary>
        [JsonProperty("associate")]
        public string Associate { get; set; }

        [JsonProperty("store_city")]
        public string StoreCity { get; set; }

        [JsonProperty("store_state")]
        public string StoreState { get; set; }
    }
}
