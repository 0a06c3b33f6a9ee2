using System;
using Android.App;
using Android.Content;
using Android.OS;
using DraroNor.App.IdentityServer;

namespace DraroNor.App.Droid
{
    /// <summary>
    /// Receives the sign-in server's redirect to the app's own scheme and hands it to the waiting
    /// authenticator.
    /// </summary>
    [Activity(Label = "CustomUrlSchemeInterceptorActivity", NoHistory = true)]
    [IntentFilter(new[] { Intent.ActionView },
        Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
        DataSchemes = new[] { "com.sportsportal.app" })]
    public class CustomUrlSchemeInterceptorActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            AuthenticationState.Authenticator?.OnPageLoading(new Uri(Intent.Data.ToString()));

            Finish();
        }
    }
}
