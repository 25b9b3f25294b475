/*
 * Holds a full profile read from JSON: identity and contact strings, the lanribex_uid, and a set
 * of nullable booleans for notification and account flags. Json.NET maps each property through its
 * JsonProperty key, and those keys mix snake_case with hyphenated names.
 */
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A user's profile: the user's fields (no secrets) and the id the server gave the user.
    /// </summary>
    public class ProfileView
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("picture_url")]
        public string PictureUrl { get; set; }

        [JsonProperty("facebook_id")]
        public string FacebookId { get; set; }

        [JsonProperty("influencer_description1")]
        public string InfluencerDescription1 { get; set; }

        [JsonProperty("influencer_description2")]
        public string InfluencerDescription2 { get; set; }

        /// <summary>
        /// These flag keys use hyphens, as in comments-my-post, while is_subscribed_to_promo_mail
        /// uses underscores; a C# name cannot hold a hyphen, so the attribute string alone carries
        /// the wire name and must be kept exact.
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
        /// Each flag is bool?, so null means the key was absent or null in the JSON, which is not
        /// the same as false.
        /// </summary>
        [JsonProperty("password-exists")]
        public bool? PasswordExists { get; set; }

        [JsonProperty("veldaro-emails-enabled")]
        public bool? VeldaroEmailsEnabled { get; set; }

        [JsonProperty("renvivan-emails-enabled")]
        public bool? RenvivanEmailsEnabled { get; set; }

        [JsonProperty("is_subscribed_to_promo_mail")]
        public bool? IsSubscribedToPromoMail { get; set; }

        [JsonProperty("banner")]
        public string Banner { get; set; }

        [JsonProperty("lanribex_uid")]
        public string LanribexUid { get; set; }
    }
}
