/*
 * Runs the sign-in screen. It adds its buttons in code, starts an OAuth login or account-creation
 * flow against the configured endpoints, and on success saves the returned tokens in
 * GlobalSettings before moving to the main page. Signin and CreateAccount differ only in the
 * authorize URL they pass. Both register OnAuthCompleted and OnAuthError, and each of those
 * detaches both handlers when it runs. OnAuthCompleted calls InitializeAppAsync to store the
 * tokens and load user data by the subject claim. On construction, a pending logout request is
 * finished by clearing local data and calling the server's logout URL.
 */
using DraroNor.App.Controllers;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Auth;
using Xamarin.Auth.Presenters;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Valsara.Components.XamarinForms.Controls;
using Valsara.Components.XamarinForms.Utilities;
using DraroNor.App.Controls;
using DraroNor.App.IdentityServer;
using DraroNor.App.Services;
using DraroNor.App.Helpers;

using Newtonsoft.Json.Linq;

namespace DraroNor.App.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        private Xamarin.Auth.Account _account;
        private Xamarin.Auth.AccountStore _store;
        private AdvancedButton cmdSignin;
        private AdvancedButton cmdCreateAccount;
        private AdvancedButton cmdLoginGoogle;
        private AdvancedButton cmdLoginFacebook;

        public MainPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            // The account store is opened and the first saved account for the configured client ID
            // is kept, or null when none is saved.
            _store = Xamarin.Auth.AccountStore.Create();
            _account = _store.FindAccountsForService(GlobalSettings.Instance.ClientId).FirstOrDefault();

            // Insert at index 5 places Login among the children declared in XAML, so the layout
            // must already hold at least five children or Insert throws; the other buttons are
            // appended after them.
            layout.Children.Insert(5, cmdSignin = new AdvancedButton(null)
            {
                Text = "Login",
                FontSize = 16,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#d00016"),
                HoverBackgroundColor = Color.FromHex("#d00016"),
                MinimumHeightRequest = 40,
                ActivityIndicicatorColor = Color.White,
                HeightRequest = 40,
                Padding = new Thickness(15, 8)
            });

            layout.Children.Add(cmdCreateAccount = new AdvancedButton(null)
            {
                Text = "Create Account",
                FontSize = 16,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#58b74f"),
                HoverBackgroundColor = Color.FromHex("#58b74f"),
                MinimumHeightRequest = 40,
                HeightRequest = 40,
                Padding = new Thickness(15, 8)
            });

            // Starts hidden, and no click handler is attached to it here; the same holds for the
            // next button.
            layout.Children.Add(cmdLoginGoogle = new AdvancedButton(null)
            {
                Text = "Login with Google",
                FontSize = 16,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#e33e2a"),
                HoverBackgroundColor = Color.FromHex("#e33e2a"),
                MinimumHeightRequest = 40,
                HeightRequest = 40,
                Padding = new Thickness(15, 8),
                IconSource = StringUtilities.PlatformResourcePath("Images/Logo_Google.png"),
                IconSize = new Size(16, 16),
                IsVisible = false
            });

            layout.Children.Add(cmdLoginFacebook = new AdvancedButton(null)
            {
                Text = "Login with Facebook",
                FontSize = 16,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#3c5a9a"),
                HoverBackgroundColor = Color.FromHex("#3c5a9a"),
                MinimumHeightRequest = 40,
                HeightRequest = 40,
                Padding = new Thickness(15, 8),
                IconSource = StringUtilities.PlatformResourcePath("Images/Logo_Facebook.png"),
                IconSize = new Size(16, 16),
                IsVisible = false
            });

            // Only Login and Create Account get click handlers.
            cmdSignin.Clicked += Signin;
            cmdCreateAccount.Clicked += CreateAccount;

            // Signout runs on a worker thread. Its UI changes go through ToggleActivityIndicator,
            // which posts them to the main thread.
            Task.Run(() =>
            {
                 Signout();
            });
        }

        /// <summary>
        /// Login is enabled when the email passes ValidationHelper.IsValidEmail and the password is
        /// non-empty, and disabled otherwise.
        /// </summary>
        private void FormChanged()
        {
            UIUtilities.Enable(cmdSignin, true, 1);
            if (ValidationHelper.IsValidEmail(txtEmail.Text) && !string.IsNullOrEmpty(txtPassword.Text))
            {
                UIUtilities.Enable(cmdSignin, true, 1);
            }
            else
            {
                UIUtilities.Disable(cmdSignin, true, 0.7);
            }
        }

        /// <summary>
        /// Acts only when LogoutRequested is set. The flag is cleared first, so a later
        /// construction of this page does not repeat the logout.
        /// </summary>
        private async void Signout()
        {
            try
            {
                if (GlobalSettings.Instance.LogoutRequested)
                {
                    ToggleActivityIndicator(true);
                    GlobalSettings.Instance.LogoutRequested = false;
                    // The identity token is read first: it names the session that the server ends.
                    var identityToken = GlobalSettings.Instance.IdentityToken;
                    AccountController.ClearUserData();
                    AccountController.ClearIdentityData();

                    IdentityService identityService = new IdentityService();
                    // The response is not examined. An exception from building or sending the
                    // request goes to the catch, which only hides the indicator.
                    await HttpHelper.GetAsync(identityService.CreateLogoutRequest(identityToken, false), null);
                    ToggleActivityIndicator(false);
                }
            }
            catch
            {
                ToggleActivityIndicator(false);
            }
        }

        /// <summary>
        /// Starts the interactive login. Control returns later through OnAuthCompleted or
        /// OnAuthError.
        /// </summary>
        private async void Signin(object sender, EventArgs e)
        {
            try
            {
                string clientId = null;
                string clientSecret = null;
                string redirectUri = null;

                clientId = GlobalSettings.Instance.ClientId;
                clientSecret = GlobalSettings.Instance.ClientSecret;
                redirectUri = GlobalSettings.Instance.AuthorizeCallback;

                // A new CSRF token is made for each attempt, kept in GlobalSettings and passed to
                // the authenticator.
                GlobalSettings.Instance.CurrentCSRFToken = Guid.NewGuid().ToString("N");
                IdentityServerAuthenticator authenticator = new IdentityServerAuthenticator(
                        clientId,
                        clientSecret,
                        "openid+profile+CoreServiceAPI+LoggerServiceAPI+MediaServiceAPI+ScraperServiceAPI+offline_access",
                        new Uri(GlobalSettings.Instance.AuthorizeRequestUrl),
                        new Uri(GlobalSettings.Instance.AuthorizeCallback),
                        new Uri(GlobalSettings.Instance.TokenEndpoint),
                        GlobalSettings.Instance.CurrentCSRFToken,
                        Guid.NewGuid().ToString("N"));
                // Both handlers are removed from the sender by whichever of them runs, so a
                // repeated event from the same authenticator reaches neither.
                authenticator.Completed += OnAuthCompleted;
                authenticator.Error += OnAuthError;
                authenticator.ClearCookiesBeforeLogin = true;

                // The active authenticator is kept in AuthenticationState, replacing any earlier
                // one.
                AuthenticationState.Authenticator = authenticator;

                OAuthLoginPresenter presenter = new OAuthLoginPresenter();
                presenter.Login(authenticator);
            }
            catch (Exception ex)
            {
                // ExceptionAsync is not awaited, so the handler returns while the log call runs.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// The indicator is shown at once and hidden on every path except a successful navigation
        /// to the main page.
        /// </summary>
        private async void OnAuthCompleted(object sender, AuthenticatorCompletedEventArgs e)
        {
            ToggleActivityIndicator(true);

            OAuth2Authenticator authenticator = null;
            try
            {
                authenticator = sender as OAuth2Authenticator;
                if (authenticator != null)
                {
                    authenticator.Completed -= OnAuthCompleted;
                    authenticator.Error -= OnAuthError;
                }

                // When the result is not authenticated, the indicator is hidden and no message is
                // shown.
                if (e.IsAuthenticated)
                {
                    // ConfigureAwait(true) resumes on the captured context, where App.GoToMainPage
                    // is then called.
                    int authenticationResult = await InitializeAppAsync(e.Account).ConfigureAwait(true);

                    // Only Authenticated leads to navigation. Any other value, such as
                    // FailedAuthentication when no access token came back, shows the alert
                    // instead.
                    if (authenticationResult == (int)AuthenticateResultEnum.Authenticated)
                    {
                        App.GoToMainPage();                        
                    }
                    else
                    {
                        ToggleActivityIndicator(false);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            msgLoginResponse.Type = InlineUIMessageTypeEnum.Alert;
                            msgLoginResponse.Show("Authentication Failed. Please try again.", 5000);
                        });
                    }
                }
                else
                {
                    ToggleActivityIndicator(false);
                }
            }
            catch (Exception ex)
            {
                ToggleActivityIndicator(false);
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Shows the same alert as a failed login. The indicator is not touched here.
        /// </summary>
        private void OnAuthError(object sender, AuthenticatorErrorEventArgs e)
        {
            try
            {
                OAuth2Authenticator authenticator = sender as OAuth2Authenticator;
                if (authenticator != null)
                {
                    authenticator.Completed -= OnAuthCompleted;
                    authenticator.Error -= OnAuthError;
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    msgLoginResponse.Type = InlineUIMessageTypeEnum.Alert;
                    msgLoginResponse.Show("Authentication Failed. Please try again.", 5000);
                });
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Same as Signin except for the authorize URL, which is CreateAccountEndpoint. A new
        /// account therefore goes through the same completion path: InitializeAppAsync, then
        /// navigation.
        /// </summary>
        private async void CreateAccount(object sender, EventArgs e)
        {
            try
            {                
                string clientId = null;
                string clientSecret = null;
                string redirectUri = null;

                clientId = GlobalSettings.Instance.ClientId;
                clientSecret = GlobalSettings.Instance.ClientSecret;
                redirectUri = GlobalSettings.Instance.AuthorizeCallback;

                GlobalSettings.Instance.CurrentCSRFToken = Guid.NewGuid().ToString("N");
                IdentityServerAuthenticator authenticator = new IdentityServerAuthenticator(
                        clientId,
                        clientSecret,
                        "openid+profile+CoreServiceAPI+LoggerServiceAPI+MediaServiceAPI+ScraperServiceAPI+offline_access",
                        new Uri(GlobalSettings.Instance.CreateAccountEndpoint),
                        new Uri(GlobalSettings.Instance.AuthorizeCallback),
                        new Uri(GlobalSettings.Instance.TokenEndpoint),
                        GlobalSettings.Instance.CurrentCSRFToken,
                        Guid.NewGuid().ToString("N"));
                authenticator.Completed += OnAuthCompleted;
                authenticator.Error += OnAuthError;
                authenticator.ClearCookiesBeforeLogin = true;

                AuthenticationState.Authenticator = authenticator;

                OAuthLoginPresenter presenter = new OAuthLoginPresenter();
                presenter.Login(authenticator);
                
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Posts to the main thread so that Signout on its worker thread and the auth callbacks can
        /// call it. Showing the indicator disables Login and Create Account; hiding it enables
        /// both, without checking the form fields.
        /// </summary>
        public void ToggleActivityIndicator(bool showIndicator = true)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    activityIndicator.IsRunning = showIndicator;
                    activityIndicator.IsVisible = showIndicator;

                    if (showIndicator)
                    {
                        UIUtilities.Disable(cmdSignin, true, 0.4);
                        UIUtilities.Disable(cmdCreateAccount, true, 0.4);
                    }
                    else
                    {
                        UIUtilities.Enable(cmdSignin, true, 1);
                        UIUtilities.Enable(cmdCreateAccount, true, 1);
                    }
                });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns an AuthenticateResultEnum value as an int. Exceptions are not caught here and pass
        /// to the caller.
        /// </summary>
        public async Task<int> InitializeAppAsync(Account account)
        {
            // Starts as FailedAuthentication; only the value returned by RefreshDataAsync replaces
            // it.
            int result = (int)AuthenticateResultEnum.FailedAuthentication;

            string accessToken = string.Empty;
            string idToken = string.Empty;
            string refreshToken = string.Empty;
            DateTime? expiresIn = null;

            IdentityService identityService = new IdentityService();
            try
            {
                if (account != null && account.Properties != null)
                {
                    // A missing key makes the indexer throw, and int.Parse throws on a non-numeric
                    // expires_in. Such exceptions reach OnAuthCompleted's catch, which hides the
                    // indicator and logs. For example, expires_in "3600" gives an expiry one hour
                    // after the current UTC time.
                    accessToken = account.Properties["access_token"];
                    idToken = account.Properties["id_token"];
                    refreshToken = account.Properties["refresh_token"];
                    expiresIn = DateTime.UtcNow.AddSeconds(int.Parse(account.Properties["expires_in"].ToString()));
                }

                // With no account or no access token, nothing is stored and the result stays
                // FailedAuthentication, which the caller shows as a failed login.
                if (!string.IsNullOrWhiteSpace(accessToken))
                {
                    // The tokens are stored before the user-info call, so GlobalSettings holds
                    // them even if that call or the data refresh fails afterwards.
                    GlobalSettings.Instance.AccessToken = accessToken;
                    GlobalSettings.Instance.AccessTokenExpiryDate = expiresIn;
                    GlobalSettings.Instance.IdentityToken = idToken;
                    GlobalSettings.Instance.RefreshToken = refreshToken;

                    JObject info = await identityService.GetUserInfoAsync(accessToken).ConfigureAwait(true);
                    // The sub claim of the user-info response is the user key passed to
                    // RefreshDataAsync. A null response passes null, and the refresh result
                    // becomes the return value.
                    result = await AccountController.RefreshDataAsync((string)info?["sub"]);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                identityService = null;
            }
            return result;
        }
    }
}
