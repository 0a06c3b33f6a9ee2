/*
 * Shows a teammate's profile and lets the user send that person a teammate request. OnAppearing
 * and AddTeamMate both dereference _teamMate, which only the TeamMate constructor sets. Each
 * appearance fetches the profile on a worker thread and binds it as the page's BindingContext. A
 * successful add marks the teammate as pending, appends it to _teamMates and closes the modal
 * page. OnDisappearing writes _teamMates back to GlobalSettings.
 */
using System;
using System.Collections.Generic;
using DraroNor.App.Controllers;
using DraroNor.App.Controls;
using DraroNor.App.Models;
using DraroNor.App.Services;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

namespace DraroNor.App.Views
{
    public partial class TeamMateOverviewPage : ContentPage
    {
        #region members

        /// <summary>
        /// Set only by the TeamMate constructor; used for the profile request and as the teammate
        /// being added.
        /// </summary>
        private TeamMate _teamMate;
        private Valsara.Components.XamarinForms.Controls.AdvancedButton _buttonPickTeamMate;
        /// <summary>
        /// Read once at construction and written back to GlobalSettings in OnDisappearing.
        /// </summary>
        private List<TeamMate> _teamMates = GlobalSettings.Instance.CachedTeamMates;

        #endregion end members

        #region constructors

        /// <summary>
        /// Initializes a new TeamMate Overview Page.
        /// </summary>
        public TeamMateOverviewPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            // Closes the modal page without saving; the pop is not awaited.
            buttonCancel.Clicked += (s, e) => { Navigation.PopModalAsync(); };

            // Pick Team Mate
            _buttonPickTeamMate = new Valsara.Components.XamarinForms.Controls.AdvancedButton()
            {
                Text = "ADD TEAMMATE",
                Style = (Style)Application.Current.Resources["Style_BlueAdvancedButton"],
                Padding = 10,
                IconSource = CommonIconEnum.Person_Add_White
            };
            // Added after the views defined in XAML, so the button appears below them.
            stackLayout.Children.Add(_buttonPickTeamMate);
            _buttonPickTeamMate.Clicked += AddTeamMate;
        }

        /// <summary>
        /// Initializes a new TeamMate Overview Page with a specified Team Mate.
        /// </summary>
        /// <param name="teamMate">The Team Mate in consideration.</param>
        public TeamMateOverviewPage(TeamMate teamMate) :this()
        {
            // this() runs first, so the buttons already exist when _teamMate is set.
            _teamMate = teamMate;
        }

        #endregion end constructors

        #region event handlers
        /// <summary>
        /// Executes when the page appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            progressBar.IsVisible = true;

            Task.Run(async () =>
            {
                try
                {
                    // Each appearance refetches the profile by the teammate's SSID.
                    var teamMate = await AccountController.GetProfileAsync(_teamMate.SSID);
                    // A null profile leaves the previous BindingContext in place.
                    if(teamMate != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            this.BindingContext = teamMate;
                        });
                    }
                }
                catch (Exception ex)
                {
                    LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An error occurred while attempting to get your teammates. Please try again.", 5000);
                    });
                }
                // Runs after both success and failure, so the progress bar is always hidden.
                Device.BeginInvokeOnMainThread(() =>
                {
                    progressBar.IsVisible = false;
                });
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Written back even if nothing was added.
            GlobalSettings.Instance.CachedTeamMates = _teamMates;
        }

        private async void AddTeamMate(object sender, EventArgs e)
        {
            progressBar.IsVisible = true;
            // Sends a one-element list under the current user's SSID.
            try
            {
                // post the team mate
                var response = await TeamMateController.AddTeamMatesAsync(GlobalSettings.Instance.CachedUser.SSID, new List<TeamMate>() { _teamMate });

                switch(response.ResponseCode)
                {
                    case HttpHelperResponseEnum.Successful:
                        // Marks the teammate as selected with a pending status before adding it to
                        // _teamMates.
                        _teamMate.IsSelected = true;
                        _teamMate.StatusID = (int)TeamMateStatusEnum.SentPending;
                        _teamMates.Add(_teamMate);

                        // Going back the Account Page
                        await Navigation.PopModalAsync(true);
                        // Returns before the progress bar is hidden, because the page is being
                        // closed.
                        return;
                    case HttpHelperResponseEnum.Failed:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An unexpected error has occured, please try again.", 5000);
                        break;
                    case HttpHelperResponseEnum.NoConnection:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Could not establish a connection to the server. Please make sure that you are connected to the Internet and try again.", 5000);
                        break;
                    default:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                        break;
                }


            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while attempting to save your team mate. Please try again.", 5000);
            }
            // Reached after every failure path, including exceptions.
            progressBar.IsVisible = false;
        }
        #endregion end event handlers
    }
}
