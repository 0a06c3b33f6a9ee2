// Stand-in for FFImageLoading.Forms (not served here): CachedImage is a plain Forms Image with the
// caching options the app sets; the platform's image loading does the work.
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        public TimeSpan? CacheDuration { get; set; }
        public bool DownsampleToViewSize { get; set; }
        public int RetryCount { get; set; }
        public int RetryDelay { get; set; }
        public bool BitmapOptimizations { get; set; }
    }
}
