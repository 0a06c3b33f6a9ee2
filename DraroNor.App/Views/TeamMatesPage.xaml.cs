/*
 * Shows the user's teammates in a list with three groups: requests received, requests sent and
 * accepted teammates. They are loaded from TeamMateController in pages of 30. OnAppearing resets
 * the gathered list and the page counter, then starts the first fetch on a pool thread, and
 * reaching the end of the list fetches the next page the same way. RefreshList appends each page
 * to _teamMates, and LoadItems rebuilds the whole list from it on the main thread. Delete and
 * approve actions call the server, then change _teamMates locally and rebuild rather than
 * refetching. On leaving, the gathered list is stored in GlobalSettings.Instance.CachedTeamMates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using DraroNor.App.Models;
using DraroNor.App.Controls;
using DraroNor.App.Services;
using DraroNor.App.Controllers;

namespace DraroNor.App.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeamMatesPage : ContentPage
    {
        /// <summary>
        /// Number of the last page counted as loaded; OnAppearing sets it to 0, so the first fetch
        /// asks for page 1.
        /// </summary>
        private int _page;
        /// <summary>
        /// Size of the last page fetched; ListIsOnBotton fetches again only when this is 30 (a full
        /// page) or 0.
        /// </summary>
        private int _itemsReturned;
        /// <summary>
        /// Every teammate fetched since the page last appeared, plus local changes from delete and
        /// approve; LoadItems groups it by StatusID.
        /// </summary>
        private List<TeamMate> _teamMates;

        public TeamMatesPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            header.AddButton.IconSource = CommonIconEnum.Add_White;
            header.ShowAddButton = true;
            // When TeamMateAddPage is popped, OnAppearing runs again and reloads from page 1.
            header.AddButton.Clicked += (sender, e) =>
                {
                    Navigation.PushAsync(new TeamMateAddPage());
                };

            listResult.OnItemSelected += OnItemSelected;
            listResult.OnListEnd += ListIsOnBotton;

            if (App.IsSmallScreen)
            {
                labelTitle.Margin = new Thickness(10, 10);
                listResult.Padding = new Thickness(10, 0);
            }
        }
        private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // Any item that is not a TeamMateItemView is ignored.
            TeamMateItemView view = e.Item as TeamMateItemView;
            if (view == null)
                return;

            switch (e.Action)
            {
                case ItemSelectedAction.Delete:
                    DeleteTeamMate(view);
                    break;
                case ItemSelectedAction.Approval:
                    ApproveTeamMate(view.TeamMate);
                    break;
                case ItemSelectedAction.None:
                    break;
            }
        }
        private async void RefreshList()
        {
            // The page number is advanced before the fetch and stepped back when fewer than 30
            // come back, so a short page is asked for again next time. For example, page 1 returns
            // 30 and _page stays 1; page 2 returns 12, so _page falls back to 1 and _itemsReturned
            // becomes 12, which stops ListIsOnBotton from fetching more.
            _page++;

            try
            {
                List<TeamMate> users = await TeamMateController.GetTeamMatesAsync(GlobalSettings.Instance.UserSSID, _page, 30);
                _itemsReturned = users.Count;

                if (_itemsReturned < 30)
                    _page--;

                // Each call adds the page just fetched to the earlier ones; LoadItems shows them
                // all again after the listResult.Clear() done before every load.
                _teamMates.AddRange(users);
                LoadItems();
            }
            catch (Exception ex)
            {
                // The log call is not awaited; the message is shown whatever its outcome.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                // This runs on a pool thread, so the message and IsBusy are set on the main thread.
                // IsBusy is reset here only on failure; on success LoadItems clears it once the
                // items are added.
                Device.BeginInvokeOnMainThread(() =>
                {
                    message.Type = InlineUIMessageTypeEnum.Alert;
                    message.Show("An error occurred while attempting to get your teammates. Please try again.", 5000);
                    listResult.IsBusy = false;
                });
            }
        }
        private void ListIsOnBotton(object sender, EventArgs e)
        {
            // IsBusy is set while a load is running, so end-of-list events that arrive during it
            // are dropped.
            if (listResult.IsBusy)
                return;

            //results was 30 so load next 30 results 
            if (_itemsReturned == 30 || _itemsReturned == 0)
            {
                // The list is emptied before the fetch because LoadItems re-adds every teammate
                // gathered so far, not just the new page.
                listResult.Clear();
                listResult.IsBusy = true;
                Task.Run(() => { RefreshList(); });
            }
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();

            // IsBusy is set before the fetch so ListIsOnBotton ignores end-of-list events until
            // LoadItems or the error path clears it.
            listResult.IsBusy = true;
            listResult.Clear();

            // The list is recreated on every appearance so _teamMates is never null when
            // RefreshList runs, and the loaded pages restart from the first.
            _teamMates = new List<TeamMate>();
            _page = 0;
            Task.Run(() => { RefreshList(); });
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            
            // The list instance itself is stored; OnAppearing later assigns a new list to the
            // field rather than clearing this one.
            GlobalSettings.Instance.CachedTeamMates = _teamMates;
        }

        private void LoadItems()
        {
            // The three group headers share the Style_ListGroupTitleLabel resource, which must be
            // defined in Application.Current.Resources.
            Label labelGroupReceivedPending = new Label() { Text = "TeamMate Requests Received", Style = (Xamarin.Forms.Style)Xamarin.Forms.Application.Current.Resources["Style_ListGroupTitleLabel"], Margin = new Thickness(5) };
            Label labelGroupSentPending = new Label() { Text = "TeamMate Requests Sent", Style = (Xamarin.Forms.Style)Xamarin.Forms.Application.Current.Resources["Style_ListGroupTitleLabel"], Margin = new Thickness(5) };
            Label labelGroupTeamMates = new Label() { Text = "My TeamMates", Style = (Xamarin.Forms.Style)Xamarin.Forms.Application.Current.Resources["Style_ListGroupTitleLabel"], Margin = new Thickness(5) };

            // The received, sent and accepted statuses pick the three groups; any other value is
            // not shown.
            List<TeamMate> receivedList = _teamMates.FindAll(s => s.StatusID == (int)TeamMateStatusEnum.ReceivedPending);
            List<TeamMate> sendList = _teamMates.FindAll(s => s.StatusID == (int)TeamMateStatusEnum.SentPending);
            List<TeamMate> acceptedList = _teamMates.FindAll(s => s.StatusID == (int)TeamMateStatusEnum.Accepted);
            
            // Only the filtering runs on the calling thread. Adding views and clearing IsBusy are
            // posted to the main thread, so LoadItems can be called from a pool thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (receivedList.Count > 0)
                {
                    listResult.Add(labelGroupReceivedPending);
                    foreach (TeamMate teamMate in receivedList)
                        listResult.Add(new TeamMateItemView(teamMate));
                }

                if (sendList.Count > 0)
                {
                    listResult.Add(labelGroupSentPending);
                    foreach (TeamMate teamMate in sendList)
                        listResult.Add(new TeamMateItemView(teamMate));
                }

                if (acceptedList.Count > 0)
                {
                    // The My TeamMates header appears only when a request group comes before it;
                    // if there are only accepted teammates, that group has no header.
                    if (receivedList.Count > 0 || sendList.Count > 0)
                        listResult.Add(labelGroupTeamMates);

                    foreach (TeamMate teamMate in acceptedList)
                        listResult.Add(new TeamMateItemView(teamMate)); 
                }
                
                listResult.IsBusy = false;
            });
        }

        private async void DeleteTeamMate(TeamMateItemView teamMate)
        {
            TeamMate t = teamMate.TeamMate;
            // Choosing Cancel does nothing, and IsBusy is left untouched.
            if (await this.DisplayAlert("Remove?", "Are you sure you want to remove " + t.FullName + " from your teammates?", "Remove", "Cancel"))
            {
                listResult.IsBusy = true;

                try
                {
                    HttpClientResponse response = await TeamMateController.RemoveTeamMateAsync(GlobalSettings.Instance.UserSSID, t.SSID);
                    // Only Successful returns early; any other response code shows a message and
                    // falls through to clear IsBusy.
                    switch (response.ResponseCode)
                    {
                        case HttpHelperResponseEnum.Successful:
                            _teamMates.Remove(t);
                            listResult.Clear();

                            // IsBusy stays true, and LoadItems, run on a pool thread, clears it
                            // after re-adding the remaining teammates; the return skips the reset
                            // at the end of the method.
                            listResult.IsBusy = true;
                            Task.Run(() => { LoadItems(); });

                            return;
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
                    message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                }

                listResult.IsBusy = false;
            }
        }

        private async void ApproveTeamMate(TeamMate teamMate)
        {
            listResult.IsBusy = true;

            try
            {
                // The teammate's SSID is passed first and the user's second, the reverse of the
                // order used for RemoveTeamMateAsync.
                HttpClientResponse response = await TeamMateController.ApproveTeamMateAsync(teamMate.SSID, GlobalSettings.Instance.UserSSID);
                switch (response.ResponseCode)
                {
                    case HttpHelperResponseEnum.Successful:
                        // The status is changed on this object and the list is regrouped locally
                        // without a new fetch, so the entry moves to the accepted group when this
                        // is the same object held in _teamMates.
                        teamMate.StatusID = (int)TeamMateStatusEnum.Accepted;
                        listResult.Clear();
                        // LoadItems clears IsBusy itself once the views are added, so this case
                        // needs no reset before returning.
                        LoadItems();

                        return;
                    // Each failure case returns on its own, so each one must clear IsBusy itself.
                    case HttpHelperResponseEnum.Failed:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An unexpected error has occured, please try again.", 5000);
                        listResult.IsBusy = false;
                        return;
                    case HttpHelperResponseEnum.NoConnection:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Could not establish a connection to the server. Please make sure that you are connected to the Internet and try again.", 5000);
                        listResult.IsBusy = false;
                        return;
                    default:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                        listResult.IsBusy = false;
                        return;
                }
            }
            catch (Exception ex)
            {
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
                listResult.IsBusy = false;
            }
        }
    }
}
