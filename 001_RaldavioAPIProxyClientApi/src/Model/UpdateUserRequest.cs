/*
 * Carries a profile update as JSON: the editable profile strings, a new password, Facebook and
 * lanribex_ values, and the same nullable account flags as ProfileView under the same hyphenated
 * keys. Every property may be null, and with Json.NET's default settings a null is still written
 * as an explicit JSON null.
 */
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A profile update, with the fields of the form-field overload of ProfileUpdate.
    /// </summary>
    public class UpdateUserRequest
    {
        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        /// <summary>
        /// Password here is a single string with no confirmation field, unlike SignupRequest.
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("picture_url")]
        public string PictureUrl { get; set; }

        [JsonProperty("facebook_access_token")]
        public string FacebookAccessToken { get; set; }

        [JsonProperty("facebook_id")]
        public string FacebookId { get; set; }

        [JsonProperty("influencer_description1")]
        public string InfluencerDescription1 { get; set; }

        [JsonProperty("influencer_description2")]
        public string InfluencerDescription2 { get; set; }

        /// <summary>
        /// The flag keys must match ProfileView's hyphenated names exactly, since the attribute
        /// string, not the property name, is what goes on the wire.
        /// </summary>
        [JsonProperty("comments-my-post")]
        public bool? CommentsMyPost { get; set; }

        [JsonProperty("comments-other-post")]
        public bool? CommentsOtherPost { get; set; }

        [JsonProperty("official-updates")]
        public bool? OfficialUpdates { get; set; }

        [JsonProperty("initial-survey")]
        public bool? InitialSurvey { get; set; }

        /// <summary>
        /// PasswordExists is a flag sent alongside Password; nothing in this class keeps the two
        /// consistent.
        /// </summary>
        [JsonProperty("password-exists")]
        public bool? PasswordExists { get; set; }

        [JsonProperty("veldaro-emails-enabled")]
        public bool? VeldaroEmailsEnabled { get; set; }

        [JsonProperty("renvivan-emails-enabled")]
        public bool? RenvivanEmailsEnabled { get; set; }

        [JsonProperty("lanribex_uid")]
        public string LanribexUid { get; set; }

        [JsonProperty("lanribex_timestamp")]
        public string LanribexTimestamp { get; set; }

        [JsonProperty("lanribex_uidsignature")]
        public string LanribexUidsignature { get; set; }

        [JsonProperty("lanribex_secret")]
        public string LanribexSecret { get; set; }
    }
}
