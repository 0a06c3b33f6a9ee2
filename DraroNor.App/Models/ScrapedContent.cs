/*
 * Holds a scraped link preview: title, description, URL and image URL. LastCachedDateTime defaults
 * to the UTC time the object is created.
 */
using System;

namespace DraroNor.App.Models
{
    public sealed class ScrapedContent
    {
        public DateTime LastCachedDateTime { get; set; } = DateTime.UtcNow;
        public String Title { get; set; }
        public String Description { get; set; }
        public String URL { get; set; }
        public String ImageURL { get; set; }
        public Boolean UsedObjectGraph { get; set; }
    }
}
