/*
 * Starts the Forms app on Android: it initializes Xamarin.Forms and the component toolkit, records
 * the screen size in device-independent units and an optional server address taken from the launch
 * intent, and then loads App.
 */
using Android.App;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace DraroNor.App.Droid
{
    [Activity(Label = "DraroNor", MainLauncher = true, Theme = "@style/MainTheme")]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// The launch extra that points a developer build at its server, e.g. "http://127.0.0.1:5000/".
        /// </summary>
        public const string ServerAddressExtra = "ServerAddress";

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Xamarin.Forms.Forms.Init(this, bundle);
            Valsara.Components.XamarinForms.Android.Toolkit.Init(this, bundle);

            var metrics = Resources.DisplayMetrics;
            // Dividing pixels by density gives device-independent units, e.g. 1080 px at density 3
            // is 360.
            App.ScreenWidth = metrics.WidthPixels / metrics.Density;
            App.ScreenHeight = metrics.HeightPixels / metrics.Density;
            App.ServerAddress = Intent?.GetStringExtra(ServerAddressExtra);

            LoadApplication(new App());
        }
    }
}
