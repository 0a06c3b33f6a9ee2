/*
 * Shows the signed-in user's profile from cached settings. The constructor wires the header button
 * to a confirmed logout and the edit button to a modal editor, and tightens layout on small
 * screens. OnAppearing refills every field each time the page shows, hiding the city, country and
 * age rows when empty and listing up to ten favourite teams.
 */
using System;
using DraroNor.App.Controls;
using DraroNor.App.Controllers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AccountPage : ContentPage
	{

		public AccountPage()
		{
			InitializeComponent();
			NavigationPage.SetHasNavigationBar(this,false);

			header.AddButton.IconSource = CommonIconEnum.Logout_White;
			header.ShowAddButton = true;

			buttonEdit.Image = CommonIconEnum.Edit;
			buttonEdit.WidthRequest = 24;
			buttonEdit.Clicked += (sender, e) => Navigation.PushModalAsync(new AccountEditPage());

			header.AddButton.Clicked += async (sender, e) =>
			{
				if (await DisplayAlert("Logout?", "Are you sure you want to logout?", "Logout", "Cancel"))
					AccountController.Logout();
			};

			if (App.IsSmallScreen)
			{
				stackContent.Padding = new Thickness(10);
				labelAge.FontSize = 14;
				labelCountry.FontSize = 14;
				labelCurrentCity.FontSize = 14;
				labelShortBiography.FontSize = 14;
				labelTeams.FontSize = 14;
			}
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			var account = GlobalSettings.Instance.CachedUser;
			// Rows hidden for an empty field on an earlier visit show again once it is filled in.
			pnlCity.IsVisible = pnlCountry.IsVisible = pnlAge.IsVisible = true;

			imageAvatar.Source = account.Source;
			labelFullName.Text = account.FullName;
			labelShortBiography.Text = (string.IsNullOrEmpty(account.ShortBiography)) ? string.Empty : account.ShortBiography;

			if (!string.IsNullOrEmpty(account.City))
				labelCurrentCity.Text = account.City;
			else
				pnlCity.IsVisible = false;

			if (!string.IsNullOrEmpty(account.CountryName))
				labelCountry.Text = account.CountryName;
			else
				pnlCountry.IsVisible = false;

			if (account.BirthDate.HasValue)
				labelAge.Text = (DateTime.Today.Year - account.BirthDate.Value.Year - (account.BirthDate.Value.Date.AddYears(DateTime.Today.Year - account.BirthDate.Value.Year) > DateTime.Today ? 1 : 0)).ToString();
			else
				pnlAge.IsVisible = false;

			var teamsText = "You need to pick your team!";
			var teams = GlobalSettings.Instance.CachedFavouriteTeams;

			// A null cached list is treated as empty, so the placeholder prompt is shown.
			if (teams == null)
				teams = new System.Collections.Generic.List<Models.Team>();

			// Cleared on every appearance so repeated visits do not stack tap handlers.
			labelTeams.GestureRecognizers.Clear();

			if (teams.Count > 0)
			{

				var shownCount = teams.Count;
				if (teams.Count > 10)
					shownCount = 10;

				teamsText = string.Empty;
				for (int i = 0; i < shownCount; i++)
				{
					var team = teams[i];
					teamsText += team.Name + ", ";
				}

				if (shownCount < teams.Count)
				{

					// With more than ten teams the trailing separator stays before " more...", and
					// the label opens the full team list when tapped.
					teamsText += " more...";

					var tapMore = new TapGestureRecognizer();
					tapMore.Tapped += (s, e) => Navigation.PushAsync(new FavoriteTeamPage());

					labelTeams.GestureRecognizers.Add(tapMore);
				}
				else
				{
					// Cuts at the last comma, so "A, B, " becomes "A, B".
					teamsText = teamsText.Substring(0, teamsText.LastIndexOf(','));
				}
			}
			labelTeams.Text = teamsText;

		}
	}
}
