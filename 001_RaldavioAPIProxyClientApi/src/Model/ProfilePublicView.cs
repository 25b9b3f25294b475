/*
 * Holds the public fields of a profile read from JSON, all plain strings keyed in snake_case;
 * unlike ProfileView it has no email, zip, Facebook id, account flags or lanribex_uid.
 */
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// The public part of a user's profile.
    /// </summary>
    public class ProfilePublicView
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// PictureUrl is kept as text; nothing here checks that it is a well-formed URL.
        /// </summary>
        [JsonProperty("picture_url")]
        public string PictureUrl { get; set; }

        [JsonProperty("influencer_description1")]
        public string InfluencerDescription1 { get; set; }

        [JsonProperty("influencer_description2")]
        public string InfluencerDescription2 { get; set; }
    }
}
