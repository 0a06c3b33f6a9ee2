namespace DraroNor.App.Models
{
    /// <summary>
    /// Emum type for the FeedItem reaction.
    /// </summary>
    public enum FeedItemReactionEnum
    {
        /// <summary>
        /// Values start at 1, so 0 means no reaction.
        /// </summary>
        Postive = 1,
        Negative = 2
    }
}
