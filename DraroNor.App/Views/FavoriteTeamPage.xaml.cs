namespace DraroNor.App.Views
{
    #region References

    using DraroNor.App.Controllers;
    using DraroNor.App.Controls;
    using DraroNor.App.Models;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    #endregion

    /// <summary>
    /// User's list of favorite teams
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FavoriteTeamPage : ContentPage
    {
        #region Members

        /// <summary>
        /// Current page for list
        /// </summary>
        private int _page = 0;

        /// <summary>
        /// Number of items returned by list
        /// </summary>
        private int _itemsReturned = 0;

        /// <summary>
        /// Collection of the user's favorite teams
        /// </summary>
        private List<Team> _favouriteTeams;

        #endregion

        #region Constructors

        /// <summary>
        /// Standard constructor
        /// </summary>
        public FavoriteTeamPage()
        {
            InitializeComponent();

            // Preset properties
            NavigationPage.SetHasNavigationBar(this, false);

            // Setup default states
            this.header.AddButton.IconSource = CommonIconEnum.Add_White;
            this.header.ShowAddButton = true;

            this.header.AddButton.Clicked += (sender, e) =>
            {
                // The add page is pushed on top, so returning to this page runs OnAppearing again.
                this.Navigation.PushAsync(new FavoriteTeamAddPage());
            };

            // Register events
            this.listResult.OnItemSelected += OnItemSelected;
            // This handler fires when the user scrolls to the end of the list and drives paging.
            this.listResult.OnListEnd += ListIsOnBotton;

            // Adjust screen for smaller screens
            if (App.IsSmallScreen)
            {
                // On small screens the margins and padding are reduced to leave more room for the
                // list.
                labelTitle.Margin = new Thickness(10, 10);

                listResult.Padding = new Thickness(10, 0);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Event triggrs when the someone clicks on a list item
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ListItemSelectedEventArgs" /> instance containing the event data.</param>
        private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // Only team items can be removed. Any other selected item is ignored.
            TeamItemView item = e.Item as TeamItemView;

            if (item == null)
            {
                return;
            }

            // The removal request is sent only after the user confirms. Cancel leaves both lists
            // unchanged.
            bool answer = await DisplayAlert("Remove?", $"Are you sure you want to remove {item.Team.Name} from your favorite teams?", "Remove", "Cancel");

            if (answer)
            {
                // Marking the list busy blocks list-end loading while the removal is in flight.
                // The finally block releases it on every path.
                this.listResult.IsBusy = true;

                try
                {
                    // Remove team
                    var response = await TeamController.RemoveTeamAsync(GlobalSettings.Instance.UserSSID, item.Team.Id);

                    // Check server status
                    switch (response.ResponseCode)
                    {
                        // The team is removed from both collections so that the list cached in
                        // OnDisappearing matches what is shown.
                        case Services.HttpHelperResponseEnum.Successful:

                            // Remove from lists
                            _favouriteTeams.Remove(item.Team);

                            this.listResult.Remove(item);

                            break;

                        case Services.HttpHelperResponseEnum.Failed:

                            this.message.Type = InlineUIMessageTypeEnum.Alert;

                            this.message.Show("An unexpected error has occured, please try again.", 5000);

                            break;

                        case Services.HttpHelperResponseEnum.NoConnection:

                            this.message.Type = InlineUIMessageTypeEnum.Alert;

                            this.message.Show("Could not establish a connection to the server. Please make sure that you are connected to the Internet and try again.", 5000);

                            break;

                        default:

                            this.message.Type = InlineUIMessageTypeEnum.Alert;

                            this.message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);

                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Log error
                    LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                    this.message.Type = InlineUIMessageTypeEnum.Alert;

                    this.message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                }
                finally
                {
                    // Done
                    this.listResult.IsBusy = false;
                }
            }
        }

        #endregion

        #region Operations

        /// <summary>
        /// Refresh the list plus next page
        /// </summary>
        private async void RefreshList()
        {
            // Increase the page
            _page++;

            // Get Item
            try
            {
                // The page size of 30 must match the two checks against 30 here and in
                // ListIsOnBotton. A page with fewer items steps _page back, so a later load asks
                // for the same page again. For example, if page 1 returns 12 teams, _page goes
                // from 1 back to 0 and _itemsReturned becomes 12, which stops further end-of-list
                // loads.
                List<Team> list = await TeamController.GetTeamsAsync(GlobalSettings.Instance.UserSSID, _page, 30);

                // Store the number of items returned
                _itemsReturned = list.Count;

                // Check for a partial page
                if (_itemsReturned < 30)
                {
                    // This page is not full so the list is at it's end
                    _page--;
                }

                // Move items to collection: it holds every page fetched so far, as OnAppearing
                // starts it empty.
                _favouriteTeams.AddRange(list);

                LoadItems();
            }
            catch (Exception ex)
            {
                // Log error
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                // RefreshList runs off the UI thread, so the message and IsBusy are set on the main
                // thread. Until IsBusy is reset, the list-end handler ignores every request.
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.message.Type = InlineUIMessageTypeEnum.Alert;

                    this.message.Show("An error occurred while attempting to get your teams. Please try again.", 5000);

                    this.listResult.IsBusy = false;
                });
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Event triggered when the list is at it's bottom
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event args</param>
        private void ListIsOnBotton(object sender, EventArgs e)
        {
            // IsBusy is set by OnAppearing, by a removal and by a load already in progress, so
            // this guard stops overlapping requests from the list-end event.
            if (this.listResult.IsBusy)
            {
                return;
            }

            // Only load more if the last page was full or nothing has been returned yet
            if (_itemsReturned == 30 || _itemsReturned == 0)
            {
                // Clearing here is safe because LoadItems rebuilds the whole visible list from
                // _favouriteTeams.
                this.listResult.Clear();
                this.listResult.IsBusy = true;

                // Load this on a new thread
                Task.Run(() =>
                {
                    // Refresh the list
                    RefreshList();
                });
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Loads the items.
        /// </summary>
        private void LoadItems()
        {
            // This runs from a Task.Run thread, so the list must be changed on the main thread. It
            // also clears the IsBusy flag that the caller set.
            Device.BeginInvokeOnMainThread(() =>
            {
                this.listResult.Clear();

                foreach (Team team in _favouriteTeams)
                {
                    // Set item as connected
                    team.IsConnected = true;

                    View teamView = new TeamItemView(team);

                    this.listResult.Add(teamView);
                }

                this.listResult.IsBusy = false;
            });
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Occurs when the page is appearing
        /// </summary>
        protected override void OnAppearing()
        {
            // This runs each time the page appears, including after returning from the add page. A
            // null or empty cache triggers a server load, and otherwise the cached teams are
            // redrawn. _page is kept between appearances.
            base.OnAppearing();

            // Block UI
            this.listResult.IsBusy = true;

            // Get cached favorite teams
            _favouriteTeams = GlobalSettings.Instance.CachedFavouriteTeams;

            // Check list and redownload if required
            if (_favouriteTeams == null || _favouriteTeams.Count == 0)
            {
                // Start with an empty list
                _favouriteTeams = new List<Team>();

                // Load this on a new thread
                Task.Run(() =>
                {
                    // Add user's favorite teams
                    RefreshList();
                });
            }
            else
            {
                // Load this on a new thread
                Task.Run(() =>
                {
                    // Load user's cached favorite teams
                    LoadItems();
                });
            }
        }

        /// <summary>
        /// Occurs when the page is disappearing
        /// </summary>
        protected override void OnDisappearing()
        {
            // The cache stores the same list instance this page keeps using, so later removals
            // change the cached list too.
            base.OnDisappearing();

            // Cache items
            GlobalSettings.Instance.CachedFavouriteTeams = _favouriteTeams;
        }

        #endregion
    }
}
