/*
 * Holds one fan issue as plain data: its ID, display text, language code and creation and
 * modification timestamps.
 */
using System;

namespace DraroNor.App.Models
{
    public sealed class FanIssue
    {
        public FanIssue()
        {
        }

        public String IssueID { get; set; }

        public String DisplayValue { get; set; }

        public String LanguageCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }
    }
}
