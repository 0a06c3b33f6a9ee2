/*
 * Builds OpenID Connect authorize and end-session URLs, and trades authorization codes and refresh
 * tokens for tokens at the token endpoint, taking addresses and client details from
 * GlobalSettings.Instance. Every accepted token answer is written back to those settings. The
 * access token and its expiry are always written, while the identity and refresh tokens are
 * written only when the answer carries new ones. CreateAuthorizationRequest also leaves the state
 * value it sends in CurrentCSRFToken.
 */
using System;
using System.Threading.Tasks;
using DraroNor.App.Services;
using IdentityModel.Client;
using Newtonsoft.Json.Linq;

namespace DraroNor.App.IdentityServer
{
    /// <summary>
    /// Talks to the sign-in server at GlobalSettings' addresses and keeps the tokens in
    /// GlobalSettings.
    /// </summary>
    public class IdentityService : IIdentityService
    {
        private const string Scope = "openid profile CoreServiceAPI LoggerServiceAPI MediaServiceAPI ScraperServiceAPI offline_access";

        public string CreateAuthorizationRequest()
        {
            var settings = GlobalSettings.Instance;
            // Each call replaces the stored state, so only the latest authorize URL's state
            // matches the saved value.
            settings.CurrentCSRFToken = Guid.NewGuid().ToString("N");

            return new RequestUrl(settings.AuthorizeRequestUrl).CreateAuthorizeUrl(
                clientId: settings.ClientId,
                responseType: "code id_token",
                scope: Scope,
                redirectUri: settings.AuthorizeCallback,
                state: settings.CurrentCSRFToken,
                nonce: Guid.NewGuid().ToString("N"));
        }

        /// <summary>
        /// Unless include_post_logout_redirect is true, the URL carries no post-logout redirect.
        /// </summary>
        public string CreateLogoutRequest(string token, bool include_post_logout_redirect = false)
        {
            return new RequestUrl(GlobalSettings.Instance.LogoutEndpoint).CreateEndSessionUrl(
                idTokenHint: token,
                postLogoutRedirectUri: include_post_logout_redirect ? GlobalSettings.Instance.LogoutCallback : null);
        }

        public async Task<UserToken> GetTokenAsync(string code)
        {
            return await RequestTokenAsync("grant_type=authorization_code&code=" + Uri.EscapeDataString(code)
                + "&redirect_uri=" + Uri.EscapeDataString(GlobalSettings.Instance.AuthorizeCallback));
        }

        /// <summary>
        /// The userinfo claims for the token, or null when the server refuses it.
        /// </summary>
        public async Task<JObject> GetUserInfoAsync(string token)
        {
            var response = await HttpHelper.GetAsync(GlobalSettings.Instance.UserInfoEndpoint, token);
            return response.ResponseCode == HttpHelperResponseEnum.Successful ? JObject.Parse(response.JsonResponse) : null;
        }

        /// <summary>
        /// The interface form returns the claims as JSON text, or null when the server refused the
        /// token.
        /// </summary>
        async Task<string> IIdentityService.GetUserInfoAsync(string token)
        {
            return (await GetUserInfoAsync(token))?.ToString();
        }

        public async Task<bool> RefreshTokensAsync()
        {
            var refreshToken = GlobalSettings.Instance.RefreshToken;
            if (string.IsNullOrWhiteSpace(refreshToken))
            {
                return false;
            }

            var token = await RequestTokenAsync("grant_type=refresh_token&refresh_token=" + Uri.EscapeDataString(refreshToken));
            // Only success is reported here, because RequestTokenAsync has already saved the new
            // tokens.
            return token != null;
        }

        /// <summary>
        /// Posts a grant to the token endpoint and stores what it answers; null when it refuses.
        /// </summary>
        private static async Task<UserToken> RequestTokenAsync(string grant)
        {
            var settings = GlobalSettings.Instance;
            var token = await HttpHelper.PostAsync<UserToken>(settings.TokenEndpoint, grant, settings.ClientId, settings.ClientSecret);
            // A null answer, or one without an access token, counts as refused, and the settings
            // are left untouched.
            if (string.IsNullOrWhiteSpace(token?.AccessToken))
            {
                return null;
            }

            settings.AccessToken = token.AccessToken;
            // The expiry is counted from the moment the answer arrives, e.g. expires_in 3600 gives
            // one hour from now, in UTC.
            settings.AccessTokenExpiryDate = DateTime.UtcNow.AddSeconds(token.ExpiresIn);
            if (!string.IsNullOrWhiteSpace(token.IdentityToken))
            {
                settings.IdentityToken = token.IdentityToken;
            }
            if (!string.IsNullOrWhiteSpace(token.RefreshToken))
            {
                settings.RefreshToken = token.RefreshToken;
            }
            return token;
        }
    }
}
