/*
 * Maps Strava's snake_case OAuth token JSON fields onto properties through Newtonsoft JsonProperty
 * attributes.
 */
using Newtonsoft.Json;

namespace SmartWatch.StravaApi.Models
{
    class StravaAuthJsonModel
    {
        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        /// <summary>
        /// ExpiresAt and ExpiresIn stay plain ints; no conversion to DateTime or TimeSpan happens
        /// here.
        /// </summary>
        [JsonProperty("expires_at")]
        public int ExpiresAt { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }

        [JsonProperty("access_token")]
        public string AccessToken { get; set; }
    }
}
