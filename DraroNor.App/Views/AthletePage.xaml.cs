/*
 * Shows the user's favourite athletes in a list, fetched 30 at a time through AthleteController
 * and kept in a player cache held by GlobalSettings. OnAppearing shows the cached players if there
 * are any, and otherwise fetches the first page on a background task. Reaching the end of the list
 * fetches the next page, then the list is rebuilt from the whole cache. Selecting an item asks to
 * confirm removal, and a successful server call removes the player from both the cache and the
 * list. On leaving, the page hands its list back to GlobalSettings.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using DraroNor.App.Services;
using DraroNor.App.Models;
using DraroNor.App.Controls;
using DraroNor.App.Controllers;

namespace DraroNor.App.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AthletePage : ContentPage
	{
		#region Properties
		/// <summary>
		/// The last page number requested. It is incremented before each fetch and decremented
		/// after a short page, so a page that came back short is requested again next time.
		/// </summary>
		private int _page;
		/// <summary>
		/// Starts at 0, so the first list-end event is allowed to load.
		/// </summary>
		private int _itemsReturned;

		private List<Athlete> _favouritePlayers;
		#endregion

		#region Methods - Constructor
		public AthletePage()
		{
			InitializeComponent();

			NavigationPage.SetHasNavigationBar(this, false);

			this.titleBar.ShowAddButton = true;
			this.titleBar.AddButton.Clicked += delegate {
				this.Navigation.PushAsync(new AthleteAddPage());
			};

			this.listResult.OnItemSelected += OnItemSelected;
			this.listResult.OnListEnd += ListIsOnBotton;

			if (App.IsSmallScreen)
			{
				this.labelTitle.Margin = new Thickness(10, 10);
				this.listResult.Padding = new Thickness(10, 0);
			}
		}

		private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
		{
			AthleteItemView item = e.Item as AthleteItemView;

			if (item == null)
				return;

			if (await DisplayAlert("Remove?", string.Format("Are you sure you want to remove {0} from your favorite players?", item.Athlete.FullName), "Remove", "Cancel"))
			{
				this.listResult.IsBusy = true;

				try
				{
					HttpClientResponse r = await AthleteController.RemoveAthleteAsync(GlobalSettings.Instance.UserSSID, item.Athlete.SSID);

					switch (r.ResponseCode)
					{
						case HttpHelperResponseEnum.Successful:
							// item.Athlete is the object LoadItems took from this cache, so the
							// removal finds that entry.
							_favouritePlayers.Remove(item.Athlete); //To update cache
							this.listResult.Remove(item);
							break;

						case HttpHelperResponseEnum.Failed:
							this.message.Type = InlineUIMessageTypeEnum.Alert;
							this.message.Show("An unexpected error has occured, please try again.", 5000);
							break;

						case HttpHelperResponseEnum.NoConnection:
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
					LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

					this.message.Type = InlineUIMessageTypeEnum.Alert;
					this.message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
				}

				// Reached after every response code and after an exception, so the list never
				// stays busy.
				this.listResult.IsBusy = false;
			}
		}
		#endregion

		async void RefreshList()
		{
			_page++;

			try
			{
				List<Athlete> players = await AthleteController.GetAthletesAsync(GlobalSettings.Instance.UserSSID, _page, 30);
				_itemsReturned = players.Count;

				// Example: page 1 returns 30, so _page stays 1 and the next fetch asks for page 2.
				// If page 2 returns 12, _page goes back to 1, and _itemsReturned = 12 stops
				// further loads.
				if (_itemsReturned < 30)
					_page--;
				
				// The cache holds every page fetched so far; OnAppearing starts it empty.
				_favouritePlayers.AddRange(players);

				LoadItems();
			}
			catch (Exception ex)
			{
				LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);

				// The message and IsBusy are set on the main thread because this method runs on a
				// worker thread started by Task.Run.
				Device.BeginInvokeOnMainThread(() => {
					this.message.Type = InlineUIMessageTypeEnum.Alert;
					this.message.Show("An error occurred while retrieving your teams. Please try again.", 5000);
					listResult.IsBusy = false;
				});
			}
		}

		private void ListIsOnBotton(object sender, EventArgs e)
		{
			if (this.listResult.IsBusy)
				return;

			// Loading only continues after a full page of 30 or when nothing came back yet; a
			// short page means the end was reached. The list is cleared first because LoadItems
			// adds every cached player again, with the new page.
			if (_itemsReturned == 30 || _itemsReturned == 0)
			{
				this.listResult.Clear();
				this.listResult.IsBusy = true;

				Task.Run(() => {
					RefreshList();
				});
			}
		}

		void LoadItems()
		{
			Device.BeginInvokeOnMainThread(() => {
				foreach (Athlete p in _favouritePlayers)
				{
					// Each listed player is marked IsConnected before its view is created.
					p.IsConnected = true;
					this.listResult.Add(new AthleteItemView(p));
				}

				listResult.IsBusy = false;
			});
		}
			
		#region Methods - Overridden
		protected override void OnAppearing()
		{
			base.OnAppearing();

			this.listResult.IsBusy = true;
			this.listResult.Clear();

			// When the cache is null or empty, the first page is fetched. RefreshList adds to
			// _favouritePlayers, so it must be a list before the task starts.
			_favouritePlayers = GlobalSettings.Instance.CachedFavouritePlayers;

			if (_favouritePlayers == null || _favouritePlayers.Count == 0)
			{
				_favouritePlayers = new List<Athlete>();

				Task.Run(() => {
					RefreshList();
				});

				return;
			}

			// With a filled cache, the list is rebuilt without a server call.
			Task.Run(() => {
				LoadItems();
			});
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
	
			GlobalSettings.Instance.CachedFavouritePlayers = _favouritePlayers;
		}
		#endregion
	}
}
