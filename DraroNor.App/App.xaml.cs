/*
 * Decides at startup which screen to show and swaps the application's root page between the login,
 * sign-up and main tabbed screens. The constructor applies smaller title fonts on narrow screens,
 * then starts LaunchApp without awaiting it. LaunchApp and OnResume both rely on
 * IsUserAuthenticated, which first tries a token refresh and then falls back to the stored session
 * in GlobalSettings. The static GoTo methods replace MainPage outright, and NavigateTo only works
 * once GoToMainPage has installed the tabbed page.
 */
using System;
using System.Threading.Tasks;
using DraroNor.App.Controllers;
using DraroNor.App.IdentityServer;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DraroNor.App.Views;

namespace DraroNor.App
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            // The flag is written only when the key is absent, so an existing value is never
            // overwritten.
            if (!Current.Properties.ContainsKey("HasUsedApp"))
                Current.Properties["HasUsedApp"] = true;
                        
            // ScreenWidth is read here, so it must be set before the App is constructed; left at
            // its default of 0, the width counts as small.
            if (IsSmallScreen)
            {
                (Current.Resources["Style_LabelTitleHorizontal"] as Style).Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 13 });
                (Current.Resources["Style_LabelTitleVertical"] as Style).Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 13 });
            }

            // Launch runs on this (the main) thread without blocking it: its awaits come back here,
            // so the pages are built and MainPage is assigned on the main thread once it finishes.
            LaunchApp();
        }

        private async Task LaunchApp()
        {
            try
            {
                bool isAuthenticated = await IsUserAuthenticated();
                if (isAuthenticated)
                {
                    GoToMainPage();
                }
                else
                {
                    GoToLoginPage();
                }
            }
            catch (Exception ex)
            {
                // Logged; if the exception comes before a page is assigned, the login page is shown.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                // An exception thrown after a page was assigned leaves that page in place; only a
                // still-empty MainPage falls back to login.
                if (MainPage == null)
                {
                    GoToLoginPage();
                }
            }
        }

        /// <summary>
        /// Tries to refresh the tokens first; if that fails, checks the stored session and asks the
        /// server to refresh the account data. If both routes fail, the stored user and identity
        /// data are cleared. An exception is logged and yields false, but in that case the stored
        /// data is not cleared.
        /// </summary>
        private async Task<bool> IsUserAuthenticated()
        {
            bool isAuthenticated = false;
            IIdentityService identityServer = new IdentityService();

            try
            {
                bool refreshTokens = await identityServer.RefreshTokensAsync();
                if (refreshTokens)
                {
                    isAuthenticated = true;
                }
                else
                {
                    // The stored session is usable only if it is flagged authenticated, has a
                    // non-blank access token and expires later than the current UTC time. For
                    // example, a token expiring ten minutes from now passes, while one that
                    // expired a minute ago goes to the clearing branch.
                    if (GlobalSettings.Instance.IsUserAuthenticated && !string.IsNullOrWhiteSpace(GlobalSettings.Instance.AccessToken) && GlobalSettings.Instance?.AccessTokenExpiryDate > DateTime.UtcNow)
                    {
                        int refreshData = await AccountController.RefreshDataAsync(GlobalSettings.Instance.UserSSID);

                        // Only a return value of exactly 1 counts as success; any other code wipes
                        // the stored session.
                        if (refreshData == 1)
                        {
                            isAuthenticated = true;
                        }
                        else
                        {
                            AccountController.ClearUserData();
                            AccountController.ClearIdentityData();
                        }
                    }
                    else
                    {
                        AccountController.ClearUserData();
                        AccountController.ClearIdentityData();
                    }
                }
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            finally
            {
                identityServer = null;
            }

            return isAuthenticated;
        }

        public static bool IsSmallScreen
        {
            get
            {
                // The cut-off is 380 units of width: 375 counts as small, while 380 and 414 do
                // not.
                if (App.ScreenWidth < 380)
                    return true;
                else
                    return false;
            }
        }

        protected override async void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        /// <summary>
        /// A failed check sends the user to login, while a successful check keeps whatever page is
        /// currently shown.
        /// </summary>
        protected override async void OnResume()
        {
            // Handle when your app resumes
            try
            {
                bool isAuthenticated = await IsUserAuthenticated();
                if (!isAuthenticated)
                {
                    GoToLoginPage();
                }
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// The tab order fixes the indexes NavigateTo uses: 0 locker room, 1 recent activity, 2
        /// teammates, 3 favorite teams, 4 account.
        /// </summary>
        public static void GoToMainPage()
        {
            NavigationPage LockerPage = new NavigationPage(new LandingPage()) { BarTextColor = Color.White, BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], Icon = (FileImageSource)ImageSource.FromFile("Icons/MainMenu/Icon_Tab_LockerRoom.png") };
            NavigationPage RecentActivityPage = new NavigationPage(new Views.RecentActivityPage()) { BarTextColor = Color.White, BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], Icon = (FileImageSource)ImageSource.FromFile("Icons/Other/Icon_RecentActivity.png") };
            NavigationPage TeamMatesPage = new NavigationPage(new Views.TeamMatesPage()) { BarTextColor = Color.White, BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], Icon = (FileImageSource)ImageSource.FromFile("Icons/MainMenu/Icon_Tab_Member.png") };
            NavigationPage FavoriteTeamPage = new NavigationPage(new Views.FavoriteTeamPage()) { BarTextColor = Color.White, BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], Icon = (FileImageSource)ImageSource.FromFile("Icons/Other/Icon_FavouriteTeams.png") };
            NavigationPage AccountPage = new NavigationPage(new Views.AccountPage()) { BarTextColor = Color.White, BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], Icon = (FileImageSource)ImageSource.FromFile("Icons/MainMenu/Icon_Tab_Account.png") };

            // Tab titles are set only on iOS; on other platforms the tabs carry only their icons.
            if (Device.RuntimePlatform == Device.iOS)
            {
                LockerPage.Title = "Locker Room";
                RecentActivityPage.Title = "Recent Activities";
                TeamMatesPage.Title = "Teammates";
                FavoriteTeamPage.Title = "Favorite Teams";
                AccountPage.Title = "Account";
            }

            // Assigning a new root discards the previous page and its navigation stack.
            Current.MainPage = new TabbedPage()
            {
                Children = {
                    LockerPage,
                    RecentActivityPage,
                    TeamMatesPage,
                    FavoriteTeamPage,
                    AccountPage
                }
            };
        }

        public static void GoToLoginPage()
        {
            Current.MainPage = new NavigationPage(new MainPage()) { BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], BarTextColor = Color.White };
        }

        public static void GoToSignUpPage()
        {
            Current.MainPage = new NavigationPage(new SignupPage()) { BarBackgroundColor = (Color)Current.Resources["Colour_DraroNorBlue"], BarTextColor = Color.White };
        }

        /// <summary>
        /// Casts MainPage to a TabbedPage. If the login page is the root, the cast yields null, and
        /// an index outside 0–4 is out of range, so either case throws.
        /// </summary>
        public static void NavigateTo(int tabIndex)
        {
            TabbedPage tabPage = Current.MainPage as TabbedPage;
            tabPage.SelectedItem = tabPage.Children[tabIndex];
        }
        public static double ScreenWidth { get; set; }
        public static double ScreenHeight { get; set; }

        /// <summary>
        /// The server a developer build is launched with, ending in "/"; set before the App is
        /// created. Null keeps the shipped addresses.
        /// </summary>
        public static string ServerAddress { get; set; }


        public static bool IsUsingMockData = true;
        public static string BackendUrl = "https://localhost:5000";
    }
}
