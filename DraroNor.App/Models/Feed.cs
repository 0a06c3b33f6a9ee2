/*
 * Holds one page of feed items with its page number and a DateRecurse value; FeedItems stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace DraroNor.App.Models
{
    public class Feed
    {
        public List<FeedItem> FeedItems { get; set; }
        public int DateRecurse { get; set; }
        public int Page { get; set; }

        public Feed()
        {
        }
    }
}
