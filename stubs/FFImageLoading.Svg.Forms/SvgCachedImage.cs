// Stand-in for FFImageLoading.Svg.Forms (not served here): an SVG image is shown through the
// platform's own image loading from its address.
using System;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace FFImageLoading.Svg.Forms
{
    public class SvgCachedImage : CachedImage
    {
    }

    public static class SvgImageSource
    {
        public static ImageSource FromUri(Uri uri) => ImageSource.FromUri(uri);
    }
}
