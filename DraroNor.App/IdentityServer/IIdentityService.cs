/*
 * Identity contract: it builds authorization and logout request strings and exchanges a code for a
 * UserToken. It also fetches user info for a token and refreshes tokens, reporting the refresh
 * result as a bool.
 */
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using IdentityModel.Client;
using DraroNor.App.Helpers;

namespace DraroNor.App.IdentityServer
{
    public interface IIdentityService
    {
        string CreateAuthorizationRequest();
        string CreateLogoutRequest(string token, bool include_post_logout_redirect = false);
        Task<UserToken> GetTokenAsync(string code);
        Task<string> GetUserInfoAsync(string token);
        Task<bool> RefreshTokensAsync();
    }
}
