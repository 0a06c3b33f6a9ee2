/*
 * Lists fan issues that the cached user can switch on or off, and saves each switch to the server.
 * The constructor loads the list on a background task and marks the entries already in the user's
 * Issues list. It posts every UI change back to the main thread. Tapping an entry flips its
 * selection and calls the add or remove endpoint; on success the local user is updated, and any
 * other outcome flips the entry back and shows an alert. The user is written back to the global
 * settings when the page disappears.
 */
using DraroNor.App.Controllers;
using DraroNor.App.Controls;
using DraroNor.App.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IssuesPage : ContentPage
    {
        /// <summary>
        /// The cached user is read once, when the page is built. Its Issues list is matched against
        /// selection state and is changed in place after each confirmed save.
        /// </summary>
        AppUser _user = GlobalSettings.Instance.CachedUser;

        public IssuesPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);

            if (App.IsSmallScreen)
            {
                labelTitle.Margin = new Thickness(10, 10, 0, 5);
            }

            // The fetch runs off the UI thread so the page can show before it finishes, which is
            // why controls are only touched inside BeginInvokeOnMainThread.
            Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    progressBar.IsVisible = true;
                });

                List<DropDownItem> issues = await FanIssueController.GetFanIssuesAsync();

                // When the user has no saved issues, this marking is skipped and every item stays
                // unselected.
                if (issues != null && _user.Issues.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (var item in issues)
                        {
                            // An item counts as chosen when its ItemID equals an entry in the
                            // user's Issues; for example, Issues holding 3 and 7 selects the items
                            // with IDs 3 and 7.
                            if (_user.Issues.Exists(s => s.Equals(item.ItemID)))
                            {
                                item.IsSelected = true;
                            }
                        }
                    });
                }

                // A null list and an empty list both lead to the same alert instead of an empty
                // list view.
                if (issues != null && issues.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        listResult.ItemsSource = issues;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Fan issues information could not be loaded from our servers.\nPlease ensure you're connected to the internet and try again.", 5000);
                    });
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    progressBar.IsVisible = false;
                });
            }).ContinueWith(task =>
            {
                // A failure while loading is logged and shown, and the bar is hidden.
                var ex = task.Exception.GetBaseException();
                // GetBaseException unwraps the AggregateException, so the logged source and stack
                // come from the error that ended the load.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                Device.BeginInvokeOnMainThread(() =>
                {
                    message.Type = InlineUIMessageTypeEnum.Alert;
                    message.Show("Fan issues information could not be loaded from our servers.\nPlease ensure you're connected to the internet and try again.", 5000);
                    progressBar.IsVisible = false;
                });
            }, TaskContinuationOptions.OnlyOnFaulted);
        }

        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            // Null covers a non-DropDownItem and also the null selection raised when this handler
            // clears SelectedItem at its end.
            var item = args.SelectedItem as DropDownItem;

            if (item == null)
                return;

            try
            {
                progressBar.IsVisible = true;

                // The flag is flipped before the request so that the new state picks the endpoint;
                // every path except success flips it back.
                item.IsSelected = !item.IsSelected;

                Services.HttpClientResponse response;

                if (item.IsSelected)
                {
                    response = await FanIssueController.AddFanIssuesAsync(GlobalSettings.Instance.UserSSID, item.ItemID);
                }
                else
                {
                    response = await FanIssueController.RemoveFanIssueAsync(GlobalSettings.Instance.UserSSID, item.ItemID);
                }

                progressBar.IsVisible = false;

                switch (response.ResponseCode)
                {
                    case Services.HttpHelperResponseEnum.Successful:

                        if (item.IsSelected)
                        {
                            // The local list changes only after the server confirms, so _user
                            // keeps matching what was saved.
                            _user.Issues.Add(item.ItemID);
                        }
                        else
                        {
                            _user.Issues.Remove(item.ItemID);
                        }
                        break;
                    case Services.HttpHelperResponseEnum.Failed:
                        item.IsSelected = !item.IsSelected;
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An unexpected error has occured, please try again.", 5000);
                        break;
                    case Services.HttpHelperResponseEnum.NoConnection:
                        item.IsSelected = !item.IsSelected;
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Could not establish a connection to the server. Please make sure that you are connected to the Internet and try again.", 5000);
                        break;
                    default:
                        item.IsSelected = !item.IsSelected;
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                        break;
                }
            }
            catch (Exception e)
            {
                //Unexpected Error and Log
                item.IsSelected = !item.IsSelected;

                LogController.ExceptionAsync(e.Source, e.Message, e.StackTrace);

                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);

                // The bar is hidden here as well, because an exception from the request skips the
                // hide inside the try block.
                progressBar.IsVisible = false;
            }

            // Clearing the selection lets the same row be tapped again. It also raises the event
            // once more with a null item, which the early return ignores.
            listResult.SelectedItem = null;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Later reads of CachedUser then see the issue IDs changed on this page.
            GlobalSettings.Instance.CachedUser = _user;
        }
    }
}
