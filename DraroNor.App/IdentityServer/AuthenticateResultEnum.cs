/*
 * Outcomes of an authentication attempt; Error is zero, so it is also the default.
 */
namespace DraroNor.App.IdentityServer
{
    public enum AuthenticateResultEnum
    {
        Error,
        Authenticated,
        FailedAuthentication,
        AccountLocked,
        UserDoesNotExist
    }
}
