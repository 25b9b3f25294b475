/*
 * Carries a sign-up as JSON: the profile fields, a password with its confirmation, optional
 * Facebook id and token, and the four lanribex_ values. Every property is nullable and unchecked
 * here, so this class does not enforce that password and confirmation match.
 */
using Newtonsoft.Json;

namespace Raldavio.API.ProxyClient.Model
{
    /// <summary>
    /// A sign-up, with the fields of the form-field overload of ProfileLanribexSignUp.
    /// </summary>
    public class SignupRequest
    {
        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("password_confirmation")]
        public string PasswordConfirmation { get; set; }

        [JsonProperty("facebook_id")]
        public string FacebookId { get; set; }

        [JsonProperty("facebook_access_token")]
        public string FacebookAccessToken { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("picture_url")]
        public string PictureUrl { get; set; }

        /// <summary>
        /// IsSubscribedToPromoMail is bool?, so leaving it unset sends a JSON null rather than
        /// false under Json.NET defaults.
        /// </summary>
        [JsonProperty("is_subscribed_to_promo_mail")]
        public bool? IsSubscribedToPromoMail { get; set; }

        /// <summary>
        /// Banner is a free-form string; nothing here limits its length or format.
        /// </summary>
        [JsonProperty("banner")]
        public string Banner { get; set; }

        [JsonProperty("lanribex_uid")]
        public string LanribexUid { get; set; }

        /// <summary>
        /// LanribexTimestamp is text, not a number or date, so whatever format it holds is passed
        /// through unchanged.
        /// </summary>
        [JsonProperty("lanribex_timestamp")]
        public string LanribexTimestamp { get; set; }

        [JsonProperty("lanribex_uidsignature")]
        public string LanribexUidsignature { get; set; }

        [JsonProperty("lanribex_secret")]
        public string LanribexSecret { get; set; }
    }
}
