/*
 * Runs the signup screen: it hides the navigation bar, shows a Save action on the title bar, and
 * checks the form when that action is tapped. Checks run in a fixed order: all five required
 * fields filled, email format, password equal to its confirmation, then the password rules. The
 * first failure shows an inline alert for 5000 ms, focuses the field to correct and stops.
 * Password failures also empty both password boxes. When every check passes, it shows the progress
 * bar, builds an AppUser from the fields and hides the bar again. Going back leads to the login
 * page.
 */
using System;
using DraroNor.App.Controls;
using DraroNor.App.Helpers;
using DraroNor.App.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class SignupPage : ContentPage
	{
		public SignupPage ()
		{
			InitializeComponent ();

			Xamarin.Forms.NavigationPage.SetHasNavigationBar (this, false);
			titleBar.ActionText = "Save";
			titleBar.ShowActionButton = true;

			// Tapping Save runs CreateAccountAsync, and the back arrow runs NavigateBack.
			titleBar.Tapped += new PageTitleBar.TappedEventHandler (CreateAccountAsync);
			titleBar.OnNavigationBack += new PageTitleBar.EventHandler (NavigateBack);
		}

		private void NavigateBack (object sender, EventArgs e)
		{
			// Any exception from opening the login page is caught and ignored, so the user stays
			// on this page.
			try {
				App.GoToLoginPage ();
			} catch (Exception) {
				
			}
		}

		private async void CreateAccountAsync (object sender, EventArgs e)
		{
			string firstName = txtFirstName.Text;
			string lastName = txtLastName.Text;
			string email = txtEmail.Text;
			string password = txtPassword.Text;
			string city = txtCity.Text;

			// Null and empty text both fail, but whitespace-only text passes this check.
			if (string.IsNullOrEmpty (firstName) || string.IsNullOrEmpty (lastName) ||
				string.IsNullOrEmpty (city) || string.IsNullOrEmpty (email) || 
				string.IsNullOrEmpty (password)) {
				message.Type = InlineUIMessageTypeEnum.Alert;
				message.Show ("Please type valid personal information on all fields.", 5000);
				txtFirstName.Focus ();
				return;
			}

			if (ValidationHelper.IsValidEmail (email) == false) {
				message.Type = InlineUIMessageTypeEnum.Alert;
				message.Show ("Please type a valid email to proceed with your sign in.", 5000);
				txtEmail.Focus ();
				return;
			}

			// password is known to be non-empty here, so calling Equals on it cannot throw, and a
			// null confirmation counts as a mismatch.
			if (password.Equals(txtPasswordCheck.Text) == false) {
				message.Type = InlineUIMessageTypeEnum.Alert;
				message.Show ("Your password and password verification do not match." +
							"\nPlease verify and type it again.", 5000);
				txtPassword.Text = string.Empty;
				txtPasswordCheck.Text = string.Empty;
				txtPassword.Focus ();
				return;
			}

			// This runs only after the match check, so a mismatch is reported before any rule
			// failure.
			if (ValidationHelper.IsValidPassword (password) == false) {
				message.Type = InlineUIMessageTypeEnum.Alert;
				message.Show ("Your password does not match the minimum requirements.\n" +
							"It needs to have at least 6 digits with 1 uppercase letter and 1 number." +
							"\n Please type it again.", 5000);
				txtPassword.Text = string.Empty;
				txtPasswordCheck.Text = string.Empty;
				txtPassword.Focus ();
				return;
			}
		 
			// start progress bar
			progressBar.IsVisible = true;

			// SSID starts empty, and the email address is also used as the user name.
			AppUser user = new AppUser {
				SSID = string.Empty,
				FirstName = firstName,
				LastName = lastName,
				Password = password,
				EmailAddress = email,
				UserName = email
			};

			txtFirstName.Focus ();

			// stop progress bar
			progressBar.IsVisible = false;
		}
	}
}
