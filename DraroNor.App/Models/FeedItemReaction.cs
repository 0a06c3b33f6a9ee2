using System;

namespace DraroNor.App.Models
{
    /// <summary>
    /// ReactionTypeID starts at Postive (1) and IconUrl at an empty string, so neither is null when not set.
    /// </summary>
    public sealed class FeedItemReaction
    {
        public FeedItemReaction()
        {
        }

        public string ReactedBySSID { get; set; }
        public string ReactedByName { get; set; }
        public string ReactedByAvatarUrl { get; set; }

        public Int16 ReactionTypeID { get; set; } = (short)FeedItemReactionEnum.Postive;

        public string IconUrl { get; set; } = "";
    }

    public sealed class FeedItemReactionResult
    {
        /// <summary>
        /// Starts empty so a read before any counts are filled gives no text.
        /// </summary>
        public string DisplayedResult { get; set; } = string.Empty;

        public FeedItemReactionResult()
        {
        }

        public string ItemID { get; set; }
        public long PositiveReactionCount { get; set; }
        public long NegativeReactionCount { get; set; }
        public bool LikedByUser { get; set; }
        public bool DislikedByUser { get; set; }
    }
}
