/*
 * Shows the cached user's own feed items in a list that grows one page at a time as the user
 * scrolls. Each time the page appears, the list is cleared, the page counter is reset and LoadData
 * starts on a background task. Reaching the end of the list starts another load, guarded by the
 * list's IsBusy flag. Selecting an item asks the user to confirm before the post is deleted.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DraroNor.App.Controllers;
using DraroNor.App.Controls;
using DraroNor.App.Helpers;
using DraroNor.App.Models;
using DraroNor.App.PartialViews;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
    public partial class RecentActivityPage : ContentPage
    {
        /// <summary>
        /// Holds the last page fetched in full. LoadData increments it before each request, and
        /// OnAppearing resets it to 0.
        /// </summary>
        private int _page = 0;
        /// <summary>
        /// Item count from the latest fetch. It stays 0 until the first load returns, and
        /// ListIsOnBotton uses it to decide whether to fetch again.
        /// </summary>
        private int _itemsReturned;
        private List<FeedItem> _feeds;
        /// <summary>
        /// Read once when the page is constructed, so this instance uses the same SSID for every
        /// fetch.
        /// </summary>
        AppUser _user = GlobalSettings.Instance.CachedUser;

        public RecentActivityPage ()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            listResult.Add(new Label { Text = "Recent Activity", Style = (Style)(Application.Current.Resources["Style_SectionTitleLabel"]) });
            listResult.OnListEnd += ListIsOnBotton;
            listResult.OnItemSelected += OnItemSelected;

            if (App.IsSmallScreen)
            {
                labelTitle.Margin = new Thickness(10, 10);
                listResult.Padding = new Thickness(10, 0);
                listResult.Spacing = 5;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // IsBusy is set before the background load starts, so a list-end event that arrives
            // meanwhile is ignored.
            listResult.IsBusy = true;
            listResult.Clear();
            _page = 0;

            // LoadData runs on a thread-pool thread, which is why it sends every UI change through
            // BeginInvokeOnMainThread.
            Task.Run(() => { LoadData(); });
        }

        #region Private Methods
        private async void LoadData()
        {
            _page++;

            try
            {
                _feeds = await ActivityController.GetUserOnlyFeedItems(_user.SSID, 0, _page, 20);

                _itemsReturned = _feeds.Count;

                // A short page undoes the increment, so the counter still points at the last full
                // page. For example, page 2 returning 7 items sets _page back to 1.
                if (_itemsReturned < 20)
                    _page--;

                if (_itemsReturned > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                        {
                            foreach (FeedItem feed in _feeds)
                            {
                                // Every item shown here gets the Status type before its view is built.
                                feed.TypeID = (short)FeedItemTypeEnum.Status;
                                listResult.Add(new FeedItemView(feed));
                            }
                        });
                }
            }
            catch (Exception e)
            {
                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);
                Device.BeginInvokeOnMainThread(() =>
                {
                    message.Type = InlineUIMessageTypeEnum.Alert;
                    message.Show("An error occurred while retrieving your recent activity. Please try again.", 5000);
                });
            }
            finally
            {
                // Runs after both success and failure, so the list does not stay busy. It is
                // queued after the item additions.
                Device.BeginInvokeOnMainThread(() => {
                    listResult.IsBusy = false;
                });
            }
        }
        #endregion

        #region Events
        private async void ListIsOnBotton(object sender, EventArgs e)
        {
            if (listResult.IsBusy)
                return;

            // Loads again only when the last fetch returned a full page of 20 or nothing at all;
            // the next page is added below the ones shown.
            if (_itemsReturned == 20 || _itemsReturned == 0)
            {
                listResult.IsBusy = true;

                await Task.Run(() => { LoadData(); });
            }
        }

        private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            FeedItemView item = listResult.SelectedView as FeedItemView;
            if (item == null)
                return;

            try
            {
                // Selecting any feed item is treated as a delete request and must first be
                // confirmed in an alert.
                bool response = await DisplayAlert("Delete?", "Are you sure you want to delete this post?", "Delete", "Cancel");

                if (response)
                {
                    // Only a result above zero counts as success. The view is then removed locally
                    // without reloading the feed.
                    if (await ActivityController.Delete(item.FeedItem.ItemID) > 0)
                    {
                        listResult.Remove(item);

                        message.Type = InlineUIMessageTypeEnum.Confirmation;
                        message.Show("Post Deleted Successfully", 5000);
                    }
                    else
                    {
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An unexpected error has occured, please try again.", 5000);
                    }
                }
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An unexpected error has occured, please try again.", 5000);
            }
        }
        #endregion
    }
}
