/*
 * Maps the token endpoint's JSON fields onto properties; IdentityService adds ExpiresIn to the
 * current time as a number of seconds to get the access token's expiry.
 */
using Newtonsoft.Json;

namespace DraroNor.App.IdentityServer
{
    /// <summary>
    /// The token endpoint's answer.
    /// </summary>
    public class UserToken
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("id_token")]
        public string IdentityToken { get; set; }

        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }
    }
}
