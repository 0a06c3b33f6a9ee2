/*
 * Resolves the platform-specific image paths for four league logos once, when the class is first
 * used, and exposes them as static strings.
 */
using Valsara.Components.XamarinForms.Utilities;

namespace DraroNor.App
{
    public static class LeagueIconEnum
    {
        public static string MLB = StringUtilities.PlatformResourcePath("Icons/Other/Icon_BrandLogoMLB.png");
        public static string NFL = StringUtilities.PlatformResourcePath("Icons/Other/Icon_BrandLogoNFL.png");
        public static string NBA = StringUtilities.PlatformResourcePath("Icons/Other/Icon_BrandLogoNBA.png");
        public static string NHL = StringUtilities.PlatformResourcePath("Icons/Other/Icon_BrandLogoNHL.png");
    }
}
