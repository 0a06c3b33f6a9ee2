/*
 * Teammate link states; None has value zero and is the default.
 */
namespace DraroNor.App.Models
{
    public enum TeamMateStatusEnum
    {
        None,
        ReceivedPending,
        SentPending,
        Accepted
    }
}
