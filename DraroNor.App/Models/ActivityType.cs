namespace DraroNor.App.Models
{
    /// <summary>
    /// Which activity will this dialog count?
    /// </summary>
    public enum ActivityType
    {
        /// <summary>
        /// Values are powers of two, so activities can be combined as flags; None is 0.
        /// </summary>
        None,
        Liked = 1,
        Shared = 2,
        Viewed = 4,
        Reacted = 8
    }
}
