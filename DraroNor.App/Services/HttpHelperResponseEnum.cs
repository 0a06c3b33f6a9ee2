/*
 * Result codes HttpHelper calls report; the controllers parse a response body only on Successful.
 */
namespace DraroNor.App.Services
{
    public enum HttpHelperResponseEnum
    {
        Error,
        Successful,
        Failed,
        AlreadyExists,
        DoesNotExist,
        Other,
        NotAuthorized,
        NoConnection
    }
}
