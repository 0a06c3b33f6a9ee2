using System;
using System.Linq;

namespace DraroNor.App.Helpers
{
    public static class GuiHelper
    {
        /// <summary>
        /// The country's name from the cached country list, or the code itself when it isn't listed.
        /// </summary>
        public static string GetCountryName(string countryCode)
        {
            var country = GlobalSettings.Instance.CachedCountries?.Where(c => c.CountryID == countryCode).FirstOrDefault();
            return country?.DisplayValue ?? countryCode;
        }

        /// <summary>
        /// How long ago a local time was, as "just now", "5 mins ago", "3 hours ago", "2 days ago",
        /// or the date for anything older than a week.
        /// </summary>
        public static string ReturnTimeElapsed(DateTime time)
        {
            var elapsed = DateTime.Now - time;
            if (elapsed.TotalMinutes < 1)
            {
                return "just now";
            }
            if (elapsed.TotalHours < 1)
            {
                return Plural((int)elapsed.TotalMinutes, "min");
            }
            if (elapsed.TotalDays < 1)
            {
                return Plural((int)elapsed.TotalHours, "hour");
            }
            if (elapsed.TotalDays < 7)
            {
                return Plural((int)elapsed.TotalDays, "day");
            }
            return time.ToString("d MMM yyyy");
        }

        private static string Plural(int count, string unit)
        {
            return count + " " + unit + (count == 1 ? "" : "s") + " ago";
        }
    }

    public enum FeedItemTypeEnum
    {
        Status = 1,
        Normal,
        Share,
        System
    }
}
