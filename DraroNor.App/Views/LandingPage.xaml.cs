/*
 * Builds a scrolling page whose list starts with a fixed header (section title, share button,
 * add-teammates bar, action toolbar, feed title) followed by feed items that are loaded page by
 * page from the activity controller. A load can start from the constructor on iOS, from
 * OnAppearing, or from the list's top and bottom events. Each of these sets listResult.IsBusy
 * before starting LoadData on a worker thread, and LoadData clears IsBusy in its finally block, so
 * IsBusy is the flag that turns away overlapping requests. _existingFeed records the IDs already
 * shown, so a repeated page adds nothing. _page and _onDateRecurse are the paging cursor the
 * server returns with each page and receives back with the next request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DraroNor.App.Controllers;
using DraroNor.App.Controls;
using DraroNor.App.Models;
using DraroNor.App.PartialViews;
using Valsara.Components.XamarinForms.Utilities;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
    /// <summary>
    /// Landing page
    /// </summary>
    /// <seealso cref="Xamarin.Forms.ContentPage" />
    public partial class LandingPage : ContentPage
    {
        #region private field

        /// <summary>
        /// Read once when the page is constructed; its SSID goes into every feed request and
        /// reaction, and its name and avatar go into reactions.
        /// </summary>
        private AppUser _user = GlobalSettings.Instance.CachedUser;
        /// <summary>
        /// Set from the server's DateRecurse on each response and sent back with the next request;
        /// once it exceeds 7, LoadData makes no more requests.
        /// </summary>
        private int _onDateRecurse = 0;
        /// <summary>
        /// Overwritten by feed.Page after every response, so the server, not this page, decides
        /// which page is asked for next.
        /// </summary>
        private int _page = 1;
        private int _pageSize = 15;
        /// <summary>
        /// Count of the latest batch; 0 ends the load without touching the list or retrying.
        /// </summary>
        private int _itemsReturned = 0;
        private int _pageLeftToFill = 0;
        /// <summary>
        /// Latest batch, shared by every load that may be running; LoadData copies it to a local
        /// before switching threads.
        /// </summary>
        private List<FeedItem> _feeds;
        /// <summary>
        /// True until the end of the first OnAppearing, so the first appearance starts no load from
        /// there.
        /// </summary>
        private bool _isInitializing = true;
        /// <summary>
        /// Set once a first load has been started; OnAppearing then asks for a refresh instead of a
        /// first load.
        /// </summary>
        private bool _isFeedInitialized;
        private string _likeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like.png");
        private string _dislikeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike.png");
        private string _likeImageSourceActive = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like_Active.png");
        private string _dislikeImageSourceActive = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike_Active.png");
        /// <summary>
        /// Keyed by ItemID; an item whose ID is already here is skipped. Its Count is also the
        /// "nothing shown yet" test and the fill threshold in LoadData.
        /// </summary>
        private Dictionary<string, FeedItem> _existingFeed;
        #endregion

        #region constructors

        /// <summary>
        /// On iOS the first load starts here. On other platforms the first appearance skips
        /// loading, so the first load comes from a later OnAppearing or from the list's top or
        /// bottom events.
        /// </summary>
        public LandingPage()
		{
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            // Title
            object labelSectionTitleStyle;
            // If the key is missing the out value is null; casting null to Style is allowed, and
            // the titles then get no style.
            Application.Current.Resources.TryGetValue("Style_SectionTitleLabel", out labelSectionTitleStyle);

            Label myLockerRoomTitle = new Label
            {
                Text = "My Locker Room",
                Style = (Style)labelSectionTitleStyle
            };

            ShareButton shareButtom = new ShareButton();

            Image addPersonImg = new Image()
            {
                Source = StringUtilities.PlatformResourcePath(CommonIconEnum.Person_Add_White),
                Aspect = Aspect.AspectFit,
                BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorBlue"]
            };

            Label addPersonLabel = new Label
            {
                Text = "ADD TEAMMATES",
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                FontSize = 16,
                LineBreakMode = LineBreakMode.NoWrap,
                BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorBlue"]
            };

            StackLayout addPersonStackLayout = new StackLayout
            {
                BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorBlue"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10),
                Children = { addPersonImg, addPersonLabel }

            };

            TapGestureRecognizer addPlayerRecognizer = new TapGestureRecognizer();
            addPlayerRecognizer.Tapped += (s, e) =>
            {
                // The push is not awaited; the handler returns at once.
                Navigation.PushAsync(new TeamMateAddPage());
            };

            // Add the recognizer to the stack layout
            addPersonStackLayout.GestureRecognizers.Add(addPlayerRecognizer);

            // A single star-width column with one fixed row gives the add-teammates bar a fixed
            // height: 50, or 45 on small screens.
            Grid addPlayerGrid = new Grid();

            addPlayerGrid.RowDefinitions.Add(new RowDefinition { Height = 50 });

            addPlayerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            addPlayerGrid.Children.Add(addPersonStackLayout, 0, 0);

            // Toolbar

            LockerActionToolbar actionToolbar = new LockerActionToolbar();

            Label myFeedTitle = new Label
            {
                Text = "My Feed",
                Margin = new Thickness(0, 20, 0, 0),
                Style = (Style)labelSectionTitleStyle
            };

            // Applied before the header views are added; this overrides the row height set above.
            if (App.IsSmallScreen)
            {
                addPlayerGrid.RowDefinitions[0].Height = 45;

                addPersonLabel.FontSize = 14;
                
                listResult.Padding = 10;

                listResult.Spacing = 7;

            }
            // Adding views into the list
            listResult.Add(myLockerRoomTitle);
            // The order of these adds fixes the header's positions in the list; feed items come
            // after them.
            listResult.Add(shareButtom);
            listResult.Add(addPlayerGrid);
            listResult.Add(actionToolbar);
            listResult.Add(myFeedTitle);

            // List Interactions
            listResult.RefreshMode = RefreshMode.Both;
            // Delete, like and dislike actions on feed items arrive through this event.
            listResult.OnItemSelected += OnItemSelected;
            listResult.OnListEnd += ListIsOnBotton;
            listResult.OnListBegin += ListIsOnTop;

            // Created before any load can start, since LoadData reads it on its first pass.
            _existingFeed = new Dictionary<string, FeedItem>();

            // IsBusy is set before the worker starts, so a top or bottom event fired meanwhile is
            // ignored. _isFeedInitialized makes the next OnAppearing ask for a refresh.
            if (Device.RuntimePlatform == Device.iOS)
            {
                listResult.IsBusy = true;
                // Task.Run returns at once; LoadData catches its own exceptions.
                Task.Run(() => 
                {
                    LoadData(isOnBottom: false, IsRefresh: false);
                });
                this._isFeedInitialized = true;
            }
            
        }

        #endregion end constructors

        #region methods

        /// <summary>
        /// Loads the data.
        /// </summary>
        /// <param name="isOnBottom">If the call was initiated by the bottom of the list.</param>
        /// <param name="IsRefresh">if the call was initiated by pull to refresh.</param>
        private async void LoadData(bool isOnBottom = false, bool IsRefresh = false)
        {
            // LoadData may run on a worker thread, so every change to the list or to the message
            // is marshalled to the main thread.
            try
            {
                // A null list fails its ?.Count > 0 test just as an empty one does.
                var hasSomethingOnFavourites = GlobalSettings.Instance.CachedFavouriteTeams?.Count > 0
                                                || GlobalSettings.Instance.CachedFavouritePlayers?.Count > 0
                                                || GlobalSettings.Instance.CachedTeamMates?.Count > 0;
                // Without any favourites, teams, players or teammates, no request is made at all.
                if (hasSomethingOnFavourites)
                {
                    // With the counter above 7 the server has nothing more: no request is made and
                    // nothing is loaded.
                    if (this._onDateRecurse <= 7)
                        this._feeds = await GetAPageOfFeed(visibilityId: 0, isRefresh: IsRefresh, page: _page, pageSize: _pageSize, dateRecurse: _onDateRecurse);
                    else
                        return;
                }
                else
                {
                    // The finally block still clears IsBusy after this early return.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Your feed is empty, add some favorite players and teams!", 5000);
                    });
                    return;
                }

                // A null batch ends the load with the list unchanged.
                if (this._feeds != null)
                    _itemsReturned = this._feeds.Count;
                else
                    return;

                // This call's own batch, whatever a later load puts in _feeds meanwhile.
                var feeds = this._feeds;
                // An empty batch adds nothing and does not trigger the fill retry.
                if (_itemsReturned > 0)
                {
                    // Awaited, so the count below sees this batch on screen before another load starts.
                    await Device.InvokeOnMainThreadAsync(() =>
                    {
                        // When nothing has been shown yet, the batch is appended in order even for
                        // a top refresh.
                        var initList = _existingFeed.Count == 0;
                        // Items new in a refresh go to consecutive positions starting at 6, so the
                        // batch keeps its server order.
                        int listPosition = 6;
                        foreach (var item in feeds)
                        {
                            // Skips IDs already on screen, so overlapping pages and refreshes add
                            // no duplicates.
                            if (!_existingFeed.ContainsKey(item.ItemID))
                            {
                                if (initList || isOnBottom)
                                {
                                    // Adding at the bottom
                                    listResult.Add(new FeedItemView(item));
                                }
                                else
                                {
                                    // Adding at the top
                                    // Note: 6 is the initial point
                                    listResult.Insert(listPosition, new FeedItemView(item));
                                    // Example: new items A, B and C are inserted at 6, 7 and 8,
                                    // keeping their order.
                                    listPosition++;
                                }

                                // Recorded only after its view is added; this is what later
                                // batches check against.
                                _existingFeed.Add(item.ItemID, item);
                            }
                        }

                    });

                    // Example: a first batch with 2 new items leaves Count at 2, so another bottom
                    // load runs with the updated cursor. This call is neither awaited nor marked
                    // busy. The chain stops once Count reaches 3, a batch is empty or null, or
                    // _onDateRecurse passes 7.
                    if (_existingFeed.Count < 3)
                    {
                        // Too few items to fill the page, so load more at the bottom.
                        LoadData(isOnBottom: true);

                    }
                }

            }
            catch (Exception ex)
            {
                // Items added before the failure stay on screen; the logging call is not awaited.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            finally
            {
                // Runs on every exit path, early returns included, and releases the IsBusy flag
                // set by the caller.
                Device.BeginInvokeOnMainThread(() =>
                {
                    listResult.IsBusy = false;
                });
            }
        }

        /// <summary>
        /// Requests one page and stores the server's cursor in _page and _onDateRecurse before
        /// returning, even when the item list is null.
        /// </summary>
        private async Task<List<FeedItem>> GetAPageOfFeed(int visibilityId, bool isRefresh, int page, int pageSize, int dateRecurse = 0)
        {
            Feed feed = new Feed();
            feed = await ActivityController.GetUserFeedItems(SSID: _user.SSID, visibilityId: visibilityId, isRefresh: isRefresh, page: page, pageSize: pageSize, dateRecurse: dateRecurse);
            // The next request uses these server values, not locally incremented ones.
            this._page = feed.Page;
            this._onDateRecurse = feed.DateRecurse;

            return feed.FeedItems;
        }

        /// <summary>
        /// A reactionType of Postive is sent for Like and Negative for Dislike, as OnItemSelected passes them.
        /// </summary>
        private async void PostUserReaction(FeedItemView item, short reactionType = (short)FeedItemReactionEnum.Postive)
        {
            // Left as an empty result if the request throws; the catch then shows its own message.
            FeedItemReactionResult result = new FeedItemReactionResult();
            try
            {
                // Carries the current user's identity so the server can attribute the reaction.
                var reactedFeed = new FeedItemReaction()
                {
                    ReactedBySSID = _user.SSID,
                    ReactedByName = _user.FullName,
                    ReactedByAvatarUrl = _user.AvatarUrl,
                    ReactionTypeID = reactionType,
                };

                result = await ActivityController.ToggleFeedReactionAsync(item_id: item.FeedItem.ItemID, reaction: reactedFeed);

                // A non-empty ItemID counts as success, and the returned reaction is stored on the
                // item's FeedItem.
                if (!string.IsNullOrEmpty(result.ItemID))
                    item.FeedItem.UsersReaction = result;
                else
                {
                    message.Type = InlineUIMessageTypeEnum.Alert;
                    message.Show("An unexpected error has occured, please try again.", 5000);
                }

            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while saving your reaction. Please try again.", 5000);
            }
        }

        /// <summary>
        /// Returns the controller's result, or 0 if it throws; OnItemSelected removes the view only
        /// when the result is above 0.
        /// </summary>
        private async Task<int> PostDeleteFeed(string itemId)
        {
            int result = 0;
            try
            {
                result = await ActivityController.Delete(item_id: itemId);
                if (result > 0)
                {
                    message.Type = InlineUIMessageTypeEnum.Confirmation;
                    message.Show("Deleted Successfully", 5000);
                }
                else
                {
                    message.Type = InlineUIMessageTypeEnum.Alert;
                    message.Show("An unexpected error has occured, please try again.", 5000);
                }
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while attempting to delete the selected feed item. Please try again.", 5000);
            }

            return result;
        }
        #endregion

        #region eventhandlers 
        /// <summary>
        /// Executes when the page appears.
        /// </summary>
        protected override void OnAppearing()
        {
            // The first call only clears _isInitializing.
            base.OnAppearing();

            if (!_isInitializing)
            {
                // A load is already running, so this appearance starts none; _isInitializing is
                // still cleared below.
                if (listResult.IsBusy)
                    return;
                else
                {
                    if (this._isFeedInitialized)
                    {
                        // Pull to refresh is on the TOP
                        listResult.IndicatorPosition = IndicatorPosition.Top;
                        listResult.IsBusy = true;
                        // With isOnBottom false, new items go in at position 6, or are appended if
                        // the list is still empty.
                        Task.Run(() => LoadData(isOnBottom: false, IsRefresh: true));
                    }
                    else
                    {
                        // Pull to refresh is on the BOTTOM
                        // because we didnt had time to get the initial data from the feed
                        listResult.IndicatorPosition = IndicatorPosition.Bottom;
                        listResult.IsBusy = true;
                        // No load has been started yet, so this is a first load, not a refresh.
                        Task.Run(() => LoadData(isOnBottom: false, IsRefresh: false));
                        this._isFeedInitialized = true;
                    }
                }
            }

            // Cleared on every appearance; only the first one is affected.
            _isInitializing = false;
        }

        private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // Selections that are not feed items, such as the header views, are ignored.
            var item = listResult.SelectedView as FeedItemView;
            if (item == null)
                return;

            switch (e.Action)
            {

                case ItemSelectedAction.Delete:
                    // DisplayAlert returns true when the user picks "Delete".
                    if(await DisplayAlert("Delete?", "Are you sure you want to delete this post?", "Delete", "Cancel")){
                       
                        // Call the api fo remove the feed
                        if (await PostDeleteFeed(item.FeedItem.ItemID) > 0)
                        {
                            // The ID stays in _existingFeed, so later loads will not add this item
                            // back.
                            listResult.Remove(item);
                        };

                    }
                    break;

                case ItemSelectedAction.Like:
                    // Not awaited; PostUserReaction reports its own failures.
                    PostUserReaction(item);
                    break;

                case ItemSelectedAction.Dislike:
                    PostUserReaction(item, reactionType: (short)FeedItemReactionEnum.Negative);
                    break;

                case ItemSelectedAction.None:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Calls when the pull to refresh is used.
        /// </summary>
        /// <param name="sender">The object that executed the event.</param>
        /// <param name="e">The event arguments.</param>
        private async void ListIsOnTop(object sender, EventArgs e)
        {
            try
            {
                // Ignored while a load is running.
                if (listResult.IsBusy)
                    return;

                // Pull to refresh is on the TOP
                listResult.IndicatorPosition = IndicatorPosition.Top;
                listResult.IsBusy = true;
                // LoadData returns void, so this await only waits until LoadData reaches its first
                // await; LoadData clears IsBusy itself.
                await Task.Run(() => LoadData(isOnBottom: false, IsRefresh: true)).ConfigureAwait(true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calls when the end of the list is reached.
        /// </summary>
        /// <param name="sender">The object that executed the event.</param>
        /// <param name="e">The event arguments.</param>
        private async void ListIsOnBotton(object sender, EventArgs e)
        {
            try
            {
                // Ignored while a load is running, which also stops repeated end-of-list events
                // from piling up requests.
                if (listResult.IsBusy)
                    return;

                // Pull to refresh is on the BOTTOM
                listResult.IndicatorPosition = IndicatorPosition.Bottom;
                listResult.IsBusy = true;
                // Appends new items at the bottom, advancing with the cursor the server returned
                // last time.
                await Task.Run(() => LoadData(isOnBottom: true, IsRefresh: false)).ConfigureAwait(true);
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
