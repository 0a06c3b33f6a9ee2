/*
 * A single static slot holding an OAuth2 authenticator that any code can read or replace.
 */
using Xamarin.Auth;

namespace DraroNor.App.IdentityServer
{
    public class AuthenticationState
    {
        public static OAuth2Authenticator Authenticator;
    }
}
