/*
 * Lets the user search teams by keyword, 30 at a time, and add a tapped result to their favourites
 * on the server while keeping a local favourites list in step. A search clears the list and resets
 * the page counter, then runs DoSearch on a background task. Reaching the end of the list fetches
 * the next page only when the previous page came back full and no load is running. The favourites
 * list is read from GlobalSettings when the page appears and written back when it disappears, so
 * OnAppearing must run before any item selection uses it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DraroNor.App.Controls;
using DraroNor.App.Controllers;
using DraroNor.App.Models;
using DraroNor.App.Services;

namespace DraroNor.App.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FavoriteTeamAddPage : ContentPage
	{
        /// <summary>
        /// Last page number requested. DoSearch increments it before the call, so after a new
        /// search sets it to 0 the first request asks for page 1.
        /// </summary>
        private int _page;
        /// <summary>
        /// Number of teams returned by the last non-null search result. A value of 30 means the
        /// page was full and more results may follow.
        /// </summary>
        private int _itemsReturned;
        /// <summary>
        /// Working copy of the cached favourites. It is null until OnAppearing runs.
        /// </summary>
        private List<Team> _favouriteTeams;
        /// <summary>
        /// Kept between calls so that later pages repeat the same query.
        /// </summary>
        private string _keyword = string.Empty;

        #region Constructor

        public FavoriteTeamAddPage()
		{
			InitializeComponent();

			NavigationPage.SetHasNavigationBar(this, false);

            if (Device.RuntimePlatform == Device.Android)
            {
                searchBar.HeightRequest = 40;
            }

            // Register events
            searchBar.SearchButtonPressed += SearchTeamsAsync;
            // Drives paging: the handler loads the next page when the user scrolls to the bottom.
            listResult.OnListEnd += ListIsOnBotton;
            listResult.OnItemSelected += OnItemSelected;

            // Tweak UI for smaller screens
            if (App.IsSmallScreen)
            {
                labelTitle.Margin = new Thickness(10, 10);
                searchBar.Margin = new Thickness(10, 0, 10, 5);
                listResult.Padding = new Thickness(10, 0);
            }
        }

        #endregion

        #region Page Events

        /// <summary>
        /// Occurs when the page appears
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Load cached teams
            _favouriteTeams = GlobalSettings.Instance.CachedFavouriteTeams;

            // If teams doesn't exist, create it.
            if (_favouriteTeams == null)
            {
                _favouriteTeams = new List<Team>();
            }
        }

        /// <summary>
        /// Occurs when the page navigates away
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Save any changes to the cached teams
            GlobalSettings.Instance.CachedFavouriteTeams = _favouriteTeams;
        }

        #endregion

        #region Events (Search)

        /// <summary>
        /// Search for team
        /// </summary>
        private void SearchTeamsAsync(object sender, EventArgs e)
        {
            // Validate search bar
            if (!string.IsNullOrEmpty(searchBar.Text))
            {
                // Lowercased and stored so that every later page request uses the same keyword.
                _keyword = searchBar.Text.ToLower();
            }
            else
            {
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("Please enter your search criteria.", 5000);
                return;
            }

            // Clear list, and reset page
            listResult.Clear();
            // Setting busy before the background work starts stops ListIsOnBotton from starting a
            // second load at the same time.
            listResult.IsBusy = true;
            // Reset to 0 so that the increment in DoSearch requests page 1 again.
            _page = 0;

            // Search for teams
            Task.Run(() => DoSearch());
        }

        /// <summary>
        /// Add favourite team
        /// </summary>
        private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            TeamItemView item = listResult.SelectedView as TeamItemView;

            // Selections that are not team views are ignored.
            if (item == null) return;

            // The progress bar is hidden again on every handled response and in the catch block.
            progressBar.IsVisible = true;

            try
            {
                // Add team
                HttpClientResponse result = await TeamController.AddTeamsAsync(GlobalSettings.Instance.UserSSID, new List<Team>
                {
                    item.Team
                });

                // Check result
                switch (result.ResponseCode)
                {
                    case HttpHelperResponseEnum.Successful:
                        item.Team.IsSelected = true;

                        // Guards against duplicates by Id. For example, a second successful add of
                        // the same team leaves the list unchanged.
                        if(!_favouriteTeams.Where(x => x.Id == item.Team.Id).Any())
                        {
                            // Add the team to the favourite teams list.
                            _favouriteTeams.Add(item.Team);
                        }

                        break;

                    case HttpHelperResponseEnum.Failed:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An unexpected error has occured, please try again.", 5000);
                        break;

                    case HttpHelperResponseEnum.NoConnection:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Could not establish a connection to the server. Please make sure that you are connected "
                                    + "to the Internet and try again.", 5000);
                        break;

                    default:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                        break;
                }

                progressBar.IsVisible = false;
            }
            catch (Exception x)
            {
                // Not awaited, so the error message shows without waiting for logging to finish.
                LogController.ExceptionAsync(x.Source, x.Message, x.StackTrace);
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while attempting to save your team. Please try again.", 5000);
                progressBar.IsVisible = false;
            }
        }

        #endregion

        #region Events (List)

        private void ListIsOnBotton(object sender, EventArgs e)
        {
            // Do nothing if list is using the busy flag
            if (listResult.IsBusy) { return; }

            // Load the next item set
            if (_itemsReturned == 30)
            {
                listResult.IsBusy = true;

                Task.Run(() => DoSearch());
            }
        }

        #endregion

        #region Methods

        private async void DoSearch()
        {
            // Runs on a background task, so the page counter changes off the UI thread. Each call
            // consumes the next page.
            _page++;

            var result = await TeamController.SearchTeamsAsync(_keyword, _page, 30);

            // Populate results
            if (result != null)
            {
                // A count of 0 shows "No results found", even when earlier pages were already
                // listed.
                _itemsReturned = result.Count;

                if (_itemsReturned > 0)
                {
                    // Controls may only be touched on the main thread, so the list is filled
                    // inside this callback.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (Team team in result)
                        {
                            // Build item frame
                            TeamItemView item = new TeamItemView(team);

                            // Add frame to list
                            listResult.Add(item);
                        }

                        // Disable the busy flag
                        listResult.IsBusy = false;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("No results found.", 5000);
                        searchBar.Focus();

                        // Disable the busy flag
                        listResult.IsBusy = false;
                    });
                }
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // On a null result the increment is undone, so the next scroll retries the
                    // same page. For example, page 3 failing sets the counter back to 2. The clamp
                    // keeps the counter from going below 0.
                    _page--;

                    if (_page < 0)
                    {
                        _page = 0;
                    }

                    message.Type = InlineUIMessageTypeEnum.Alert;
                    message.Show("An unexpected error has occurred. Please try again.", 5000);
                    searchBar.Focus();

                    // Disable the busy flag
                    listResult.IsBusy = false;
                });
            }
        }

        #endregion
    }
}
