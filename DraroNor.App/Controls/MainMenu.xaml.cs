/*
 * Fills the XAML-defined tray with five labelled icon buttons. Each button pushes a new instance
 * of its page through NavigationController when tapped. The host page assigns itself to
 * ParentPage, and the setter tints the matching button with the shared red resource colour so the
 * current section stands out. The buttons already exist by then, because the constructor creates
 * them.
 */
using DraroNor.App.Views;
using Valsara.Components.XamarinForms.Controls;
using Valsara.Components.XamarinForms.Navigation;
using Valsara.Components.XamarinForms.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainMenu
    {
        /// <summary>
        /// Each field is assigned inside its Add call in the constructor, so the field and the tray
        /// child are the same instance.
        /// </summary>
        public IconButton HomeButton;
        public IconButton RecentActivityButton;
        public IconButton TeamButton;
        public IconButton FavouriteTeamsButton;
        public IconButton AccountButton;

        public MainMenu()
        {
            // This must run first because it builds buttonTray from the XAML; otherwise the Add
            // calls below would have no tray to add to.
            InitializeComponent();

            // The order of these Add calls sets the order of the buttons in the tray. Each tap
            // constructs a fresh page rather than reusing one.
            buttonTray.Children.Add(HomeButton = new IconButton(
                "Locker Room",
                StringUtilities.PlatformResourcePath("Icons/MainMenu/Icon_Tab_LockerRoom.png"),
                () => NavigationController.Push(new LandingPage()), show_label: true)
            {
                // All five buttons share this white label and 10-unit padding.
                LabelFontColor = Color.White,
                Padding = new Thickness(10, 10)
            });

            buttonTray.Children.Add(RecentActivityButton = new IconButton(
               "Recent Activity",
               StringUtilities.PlatformResourcePath("Icons/Other/Icon_RecentActivity.png"),
               () => NavigationController.Push(new RecentActivityPage()), show_label: true)
            {
                LabelFontColor = Color.White,
                Padding = new Thickness(10, 10)
            });

            buttonTray.Children.Add(TeamButton = new IconButton(
               "Teamates",
               StringUtilities.PlatformResourcePath("Icons/MainMenu/Icon_Tab_Member.png"),
               () => NavigationController.Push(new TeamMatesPage()), show_label: true)
            {
                LabelFontColor = Color.White,
                Padding = new Thickness(10, 10)
            });

            buttonTray.Children.Add(FavouriteTeamsButton = new IconButton(
              "Favorite Teams",
              StringUtilities.PlatformResourcePath("Icons/Other/Icon_FavouriteTeams.png"),
              () => NavigationController.Push(new FavoriteTeamPage()), show_label: true)
            {
                LabelFontColor = Color.White,
                Padding = new Thickness(10, 10)
            });

            buttonTray.Children.Add(AccountButton = new IconButton(
              "Account",
              StringUtilities.PlatformResourcePath("Icons/MainMenu/Icon_Tab_Account.png"),
              () => NavigationController.Push(new AccountPage()), show_label: true)
            {
                LabelFontColor = Color.White,
                Padding = new Thickness(10, 10)
            });
        }

        Page _parentPage;

        public Page ParentPage
        {
            get { return _parentPage; }
            set
            {
                _parentPage = value;
                // A null value only clears the stored page and changes no colour.
                if (_parentPage == null)
                    return;

                // The checks run in order and the first match returns. A page type that matches
                // none leaves every button unchanged.
                if (_parentPage is LandingPage)
                {
                    // Setting HoverBackgroundColor as well keeps the tint while hovering. The cast
                    // throws if the resource key is missing or does not hold a Color.
                    HomeButton.BackgroundColor = HomeButton.HoverBackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"];
                    return;
                }
                if (_parentPage is RecentActivityPage)
                {
                    RecentActivityButton.BackgroundColor = RecentActivityButton.HoverBackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"];
                    return;
                }
                if (_parentPage is TeamMatesPage || _parentPage is TeamMatesPage)
                {
                    TeamButton.BackgroundColor = TeamButton.HoverBackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"];
                    return;
                }
                // Related add and edit pages light the same button as their main page. For
                // example, AccountEditPage tints AccountButton.
                if (_parentPage is FavoriteTeamPage || _parentPage is FavoriteTeamAddPage)
                {
                    FavouriteTeamsButton.BackgroundColor = FavouriteTeamsButton.HoverBackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"];
                    return;
                }
                if (_parentPage is AccountPage || _parentPage is AccountEditPage)
                {
                    AccountButton.BackgroundColor = AccountButton.HoverBackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"];
                    return;
                }
            }
        }
    }
}
