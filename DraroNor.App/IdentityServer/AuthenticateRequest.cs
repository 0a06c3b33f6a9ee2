/*
 * Plain data holder for a sign-in attempt, with an empty, non-null return URL by default.
 */
namespace DraroNor.App.IdentityServer
{
    public sealed class AuthenticateRequest
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public string ReturnUrl { get; set; } = string.Empty;

        public bool RememberMe { get; set; }
    }
}
