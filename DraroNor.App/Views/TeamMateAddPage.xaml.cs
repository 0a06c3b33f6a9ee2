/*
 * Lets the user search team mates by keyword, loading results into a list 30 at a time. A new
 * search clears the list, resets the page counter and runs the lookup on a background task.
 * Scrolling to the end fetches the next page only when no request is running and the last page was
 * full. Every outcome, whether results, an empty page or a failed call, is handled on the main
 * thread, where the busy flag is cleared. Opening the page runs a search with an empty keyword.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DraroNor.App.Controllers;
using DraroNor.App.Controls;
using DraroNor.App.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
	/// <summary>
	/// Page for searching and adding team mates.
	/// </summary>
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class TeamMateAddPage : ContentPage
	{
		/// <summary>
		/// DoSearch increments this before each request, so a value of 0 makes the next request ask
		/// for page 1.
		/// </summary>
		private int _page;
		private string _keyword=string.Empty;
		/// <summary>
		/// Size of the last returned page. A page shorter than 30 means there is nothing more to
		/// fetch.
		/// </summary>
		private int _itemsReturned;
		List<TeamMate> _teamMates;
		/// <summary>
		/// Initializes a new instance of the <see cref="DraroNor.App.Views.TeamMateAddPage"/> class.
		/// </summary>
		public TeamMateAddPage ()
		{
			InitializeComponent ();
			NavigationPage.SetHasNavigationBar (this, false);
			if (Device.RuntimePlatform == Device.Android) {
				searchBar.HeightRequest = 40;
			}
		
			searchBar.SearchButtonPressed += SeachTeamMate;
			listResult.OnListEnd += ListIsOnBotton;
			listResult.OnItemSelected += OnItemSelected;

			if (App.IsSmallScreen) {
				labelTitle.Margin = new Thickness (10, 10);
				searchBar.Margin = new Thickness (10, 0, 10, 5);
				listResult.Padding = new Thickness (10, 0);
			}
		}

		void SeachTeamMate (object sender, EventArgs e)
		{
			// An empty box shows the alert and runs no search.
			if (!string.IsNullOrEmpty (searchBar.Text)) {
				_keyword = searchBar.Text.ToLower ();
			} else {
				message.Type = InlineUIMessageTypeEnum.Alert;
				message.Show ("Please enter your search criteria.", 5000);
				return;
			}
			// Starting a new search discards earlier results.
			listResult.Clear ();
			listResult.IsBusy = true;
			// After this reset, DoSearch's increment requests page 1 for the new keyword.
			_page = 0;
			//call the backend service
			Task.Run (() => {
				DoSearch ();
			});
		}

		void OnItemSelected (object sender, ListItemSelectedEventArgs e)
		{
			TeamMateItemView view = listResult.SelectedView as TeamMateItemView;
			if (view == null) {
				return;
			}
			//display detail view
			Navigation.PushModalAsync (new TeamMateOverviewPage (view.TeamMate));
		}

		void ListIsOnBotton (object sender, EventArgs e)
		{
			//limit a page have only 30 items
			if (listResult.IsBusy) {
				return;
			}
			if (_itemsReturned != 30) {
				return;
			}
			//call the backend service
			listResult.IsBusy = true;
			Task.Run (() => {
				DoSearch ();
			});
		}

		private async void DoSearch()
		{
			_page++;
			List<TeamMate> result= await TeamMateController.SearchTeamMatesAsync(GlobalSettings.Instance.UserSSID,_keyword,_page,30);
			// A null result counts as a failed call, while an empty list means no matches.
			if (result != null) {
				_itemsReturned = result.Count;
				if (_itemsReturned > 0) {
					Device.BeginInvokeOnMainThread (() => 
						{
							foreach(TeamMate item in result)
							{
								TeamMateItemView view=new TeamMateItemView(item);
								listResult.Add(view);
							}
							listResult.IsBusy = false;
						}
					);
				} else {
					Device.BeginInvokeOnMainThread (() => {
						message.Type=InlineUIMessageTypeEnum.Alert;
						message.Show("No results found.",5000);
						searchBar.Focus();
						listResult.IsBusy = false;
					});
				}
			} else {
				Device.BeginInvokeOnMainThread (() => {
					// Undoing the increment lets the next scroll retry the same page. For example,
					// a failed request for page 3 leaves the value at 2.
					_page--;
					if (_page < 0) {
						_page = 0;
					}
					message.Type=InlineUIMessageTypeEnum.Alert;
					message.Show("An unexpected error has occurred. Please try again.",5000);
					searchBar.Focus();
					listResult.IsBusy = false;
				});
			}
		}

		/// <summary>
		/// Raises the appearing event.
		/// </summary>
		protected override void OnAppearing ()
		{
			try {
				base.OnAppearing ();
				_teamMates = GlobalSettings.Instance.CachedTeamMates;
				if (_teamMates == null) {
					_teamMates = new List<TeamMate> ();
				}
				_keyword = string.Empty;
				_page = 0;
				listResult.Clear ();
				listResult.IsBusy = true;
				//call the backend service
				Task.Run (() => {
					DoSearch ();
				});
			} catch {
			}
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing ();
			// The list read from the cache on appearing is stored back when the page disappears.
			GlobalSettings.Instance.CachedTeamMates = _teamMates;
		}
	}
}
