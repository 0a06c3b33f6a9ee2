/*
 * Lets the user search athletes by keyword, page through the results and add a tapped athlete,
 * through the server, to a favourites list. A new search clears the list, resets the page counter
 * and runs DoSearch on a background task. Reaching the end of the list asks for the next page only
 * when the previous page came back full with 30 items. DoSearch moves every list and alert update
 * back onto the main thread. The favourites list is read from GlobalSettings in OnAppearing and
 * stored back in OnDisappearing, so OnItemSelected depends on OnAppearing having run first.
 */
using System;
using System.Linq;

using DraroNor.App.Controllers;
using DraroNor.App.Controls;
using DraroNor.App.Models;
using DraroNor.App.Services;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AthleteAddPage : ContentPage
	{
		/// <summary>
		/// Last page requested; 0 means none yet. DoSearch increments it before fetching, so a new
		/// search asks for page 1.
		/// </summary>
		private int _page;
		/// <summary>
		/// Item count from the last successful fetch; only a full page of 30 lets scrolling request
		/// more.
		/// </summary>
		private int _itemsReturned;
		private string _keyword = string.Empty;

		private System.Collections.Generic.List<Athlete> _favouritePlayers;

		public AthleteAddPage()
		{
			InitializeComponent();

			NavigationPage.SetHasNavigationBar(this, false);

			if (Device.RuntimePlatform == Device.Android)
			{
				this.searchBar.HeightRequest = 40;
			}

			this.searchBar.SearchButtonPressed += SearchPlayer;
			this.listResult.OnListEnd += ListIsOnBotton;
			this.listResult.OnItemSelected += OnItemSelected;

			// Small screen resolutions padding modifications
			if (App.IsSmallScreen)
			{
				this.labelTitle.Margin = new Thickness(10, 10);
				this.searchBar.Margin = new Thickness(10, 0, 10, 5);
				this.listResult.Padding = new Thickness(10, 0);
			}
		}

		private void SearchPlayer(object sender, EventArgs e)
		{
			if (!String.IsNullOrEmpty(this.searchBar.Text))
			{
				// The keyword is kept lowercased and reused unchanged for every later page of the
				// same search.
				this._keyword = this.searchBar.Text.ToLower();
			}
			else
			{
				this.message.Type = InlineUIMessageTypeEnum.Alert;
				this.message.Show("Please enter your search criteria.", 5000);
				return;
			}

			// Reset pager
			this.listResult.Clear();

			// Setting IsBusy here blocks ListIsOnBotton from starting a second fetch while the
			// first page loads.
			this.listResult.IsBusy = true;

			// Reset page
			this._page = 0;

			// DoSearch does its request on a thread-pool thread and hands UI changes back through
			// BeginInvokeOnMainThread.
			System.Threading.Tasks.Task.Run(() => this.DoSearch());
		}

		private async void OnItemSelected(object sender, ListItemSelectedEventArgs e)
		{
			var selectedItem = this.listResult.SelectedView as AthleteItemView;

			if (selectedItem == null)
			{
				return;
			}

			this.progressBar.IsVisible = true;

			try
			{
				var serverResult = await AthleteController.AddAthletesAsync(GlobalSettings.Instance.UserSSID, new System.Collections.Generic.List<Athlete> { selectedItem.Athlete });

				switch (serverResult.ResponseCode)
				{
					default:
						this.message.Type = InlineUIMessageTypeEnum.Alert;
						this.message.Show("An error occurred while attempting to save your changes. Please try again.", 5000);
						break;

					case HttpHelperResponseEnum.NoConnection:
						this.message.Type = InlineUIMessageTypeEnum.Alert;
						this.message.Show("Could not establish a connection to the server. Please make sure that you are connected to the Internet and try again.", 5000);
						break;

					case HttpHelperResponseEnum.Failed:
						this.message.Type = InlineUIMessageTypeEnum.Alert;
						this.message.Show("An unexpected error has occured, please try again.", 5000);
						break;

					case HttpHelperResponseEnum.Successful:
						selectedItem.Athlete.IsSelected = true;

						// Checks by SSID so the same athlete is never listed twice, even if it is
						// added again.
						if (!this._favouritePlayers.Where(x => x.SSID == selectedItem.Athlete.SSID).Any())
						{
							this._favouritePlayers.Add(selectedItem.Athlete);
						}
						break;
				}

				this.progressBar.IsVisible = false;
			}
			catch (Exception exception)
			{
				LogController.ExceptionAsync(exception.Source, exception.Message, exception.StackTrace);

				this.message.Type = InlineUIMessageTypeEnum.Alert;
				this.message.Show("An error occurred while attempting to save your player. Please try again.", 5000);
				this.progressBar.IsVisible = false;
			}
		}

		void ListIsOnBotton(object sender, EventArgs e)
		{
			// Every DoSearch outcome clears IsBusy, so one page at a time is fetched.
			if (this.listResult.IsBusy)
			{
				return;
			}

			// For example, a page of 30 items fetches the next page, while a page of 12 means the
			// results are exhausted.
			if (this._itemsReturned == 30)
			{
				this.listResult.IsBusy = true;
				System.Threading.Tasks.Task.Run(() => this.DoSearch());
			}
		}

		async void DoSearch()
		{
			// Fetch data in async mode through API
			this._page++;

			// The page size here must stay equal to the 30 tested in ListIsOnBotton, or paging
			// stops early or never stops.
			var result = await AthleteController.SearchAthletesAsync(this._keyword, this._page, 30);

			if (result != null)
			{
				this._itemsReturned = result.Count;

				if (this._itemsReturned > 0)
				{
					// Jump back on UI thread
					Device.BeginInvokeOnMainThread(() =>
					{
						foreach (var resultItem in result)
						{
							var view = new AthleteItemView(resultItem);
							this.listResult.Add(view);
						}

						this.listResult.IsBusy = false;
					});
				}
				else
				{
					// Jump back on UI thread
					Device.BeginInvokeOnMainThread(() =>
					{
						this.DisplayAlert("Ernie", "Your search did not return any results.", "OK");
						this.searchBar.Focus();
						this.listResult.IsBusy = false;
					});
				}
			}
			else
			{
				// Jump back on UI thread
				Device.BeginInvokeOnMainThread(() =>
				{
					// If there was an error on this search then
					// rewind back to the previous page
					this._page--;

					// Keeps the counter from going negative, so the next request is never below
					// page 1.
					if (this._page < 0)
					{
						this._page = 0;
					}

					this.DisplayAlert("Ernie", "There was a problem with your search. Please try again.", "OK");
					this.searchBar.Focus();
					this.listResult.IsBusy = false;
				});
			}
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// A missing cache is replaced with an empty list so the duplicate check and Add in
			// OnItemSelected can run.
			this._favouritePlayers = GlobalSettings.Instance.CachedFavouritePlayers;

			if (this._favouritePlayers == null)
			{
				this._favouritePlayers = new System.Collections.Generic.List<Athlete>();
			}
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();

			GlobalSettings.Instance.CachedFavouritePlayers = this._favouritePlayers;
		}
	}
}
