/*
 * Holds the Android activity passed to Init in a static property for later use by this library.
 */
namespace Valsara.Components.XamarinForms.Android
{
    using global::Android.App;
    using global::Android.OS;

    public static class Toolkit
    {
        public static Activity Activity { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            Toolkit.Activity = activity;
        }
    }
}
