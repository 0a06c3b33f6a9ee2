/*
 * Shows the cached user's profile for editing, fills the gender and country pickers from cached
 * lists, and saves the result. The constructor wires the cancel and save buttons, makes the avatar
 * and issues label open modal pages, and loads the pickers. OnAppearing runs again each time one
 * of those modal pages closes; it rebinds the user, previews a pending photo if there is one, and
 * selects the picker entries that match the user's stored values. Saving first uploads any pending
 * photo and stores the returned URL, then sends a copy of the user and reports each response code
 * in the inline message. GlobalSettings.Instance is the shared state: it holds the cached user and
 * lists and the pending avatar file.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DraroNor.App.Models;
using DraroNor.App.Services;
using DraroNor.App.Controls;
using System;
using System.Linq;
using System.IO;
using DraroNor.App.Controllers;

namespace DraroNor.App.Views
{
    /// <summary>
    /// The Account Edit Page
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountEditPage : ContentPage
    {
        /// <summary>
        /// Read once when the page is built, so later assignments to
        /// GlobalSettings.Instance.CachedUser do not reach this field; bound edits land on this
        /// object.
        /// </summary>
        private AppUser _user = GlobalSettings.Instance.CachedUser;
		public AccountEditPage()
		{			
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            // The page is expected to be shown modally. The pop is not awaited.
            buttonCancel.Clicked += (s,e) => this.Navigation.PopModalAsync();
            // SaveFormAsync is async void, so it handles its own exceptions rather than passing
            // them to the event.
            buttonSave.Clicked += (s, e) => SaveFormAsync(s, e);

            // Stays visible until the end of OnAppearing hides it.
            this.progressBar.IsVisible = true;
            
            var imageTap = new TapGestureRecognizer();
            imageTap.Tapped += (s, a) =>
            {
                // When this modal page is popped, OnAppearing runs here again and previews the
                // pending photo it may have set.
                this.Navigation.PushModalAsync(new TakePhotoPage());
            };
            imageAvatar.GestureRecognizers.Add(imageTap);

            var issuesButtonTap = new TapGestureRecognizer();
            issuesButtonTap.Tapped += (s, a) =>
            {
                // Save reads Issues from the cached user, so choices made on this page are
                // included.
                this.Navigation.PushModalAsync(new IssuesPage());
            };
            labelYourIssues.GestureRecognizers.Add(issuesButtonTap);

            // Load controls
            if (GlobalSettings.Instance.CachedGender?.Count > 0)
            {
                // With a null list, the lifted null > 0 is false, so the picker stays empty and
                // the activity spinner stays visible.
                pickerGender.Title = "Select your Gender";
                pickerGender.ItemsSource = GlobalSettings.Instance.CachedGender;
                // The binding path is resolved against the page's BindingContext, which
                // OnAppearing sets to the user.
                pickerGender.SetBinding(Picker.SelectedItemProperty, "ItemID");
                pickerGender.ItemDisplayBinding = new Binding("DisplayValue");
                this.activityGender.IsVisible = false;
            }
            if (GlobalSettings.Instance.CachedCountries?.Count > 0)
            {
                pickerCountry.Title = "Select your Country";
                pickerCountry.ItemsSource = GlobalSettings.Instance.CachedCountries;
                pickerCountry.SetBinding(Picker.SelectedItemProperty, "CountryID");
                pickerCountry.ItemDisplayBinding = new Binding("DisplayValue");
                // Only the country picker is switched visible here, and only when its list has
                // entries.
                pickerCountry.IsVisible = true;
                this.activityCountry.IsVisible = false;
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (_user != null)
            {
                // Set on every appearance, so returning from a modal page rebinds the same user
                // object.
                this.BindingContext = _user;

                if (GlobalSettings.Instance.PendingAvatarMediaFile != null)
                    this.imageAvatar.Source = ImageSource.FromFile(GlobalSettings.Instance.PendingAvatarMediaFile.Path);
                else
                    this.imageAvatar.Source = _user.Source;

                // Select the correct options for Picker controls
                DropDownItem selectedGender = GlobalSettings.Instance.CachedGender?.Find(g => g.ItemID == _user.GenderID);
                // Gives null when either the list is null or no country code matches, and then no
                // picker entry gets selected.
                Country selectedCountry = GlobalSettings.Instance.CachedCountries?.Where(c => c.CountryID == _user.CountryCode).FirstOrDefault();
                
                // Matches by display text, not by ID, and the first equal entry wins. With Items
                // ["Female", "Male"] and a gender whose DisplayValue is "Male", SelectedIndex
                // becomes 1.
                for (int x = 0; x < pickerGender.Items.Count; x++)
                {
                    // Same value on every pass. It is null when no gender matched.
                    string item = selectedGender?.DisplayValue;
                    if (pickerGender.Items[x] == item)
                    {
                        pickerGender.SelectedIndex = x;
                        break;
                    }
                }
                for (int x = 0; x < pickerCountry.Items.Count; x++)
                {
                    string item = selectedCountry?.DisplayValue;
                    if (pickerCountry.Items[x] == item)
                    {
                        pickerCountry.SelectedIndex = x;                        
                        break;
                    }
                }
                // Reset on each appearance, including after returning from the issues page.
                this.labelYourIssues.FontSize = 16;
                this.labelYourIssues.Text = "Tap to select your issues...";
            }
            // Runs even when there is no cached user, which clears the bar shown by the
            // constructor.
            this.progressBar.IsVisible = false;
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Leaving the page drops any unsaved photo, so it is neither previewed nor uploaded on
            // a later visit; a page opened on top of it (photo, issues) keeps it.
            if (!Navigation.ModalStack.Contains(this))
                GlobalSettings.Instance.PendingAvatarMediaFile = null;
        }

        /// <summary>
        /// Save Form
        /// </summary>
        private async void SaveFormAsync (object sender, EventArgs e)
        {
            // Hidden again in the finally block, whichever way the save ends.
            this.progressBar.IsVisible = true;
            var response = string.Empty;
            try
            {   
                if (GlobalSettings.Instance.PendingAvatarMediaFile != null)
                {
                    // Only the file name goes with the stream, not the local directory.
                    var fileName = Path.GetFileName(GlobalSettings.Instance.PendingAvatarMediaFile.Path);
                    Stream fileStream = GlobalSettings.Instance.PendingAvatarMediaFile.GetStream();
                    var result = await AccountController.UploadAvatarPhotoAsync(fileStream, fileName);
                    switch (result.ResponseCode)
                    {
                        case HttpHelperResponseEnum.Successful:
                            fileStream.Dispose();
                            fileStream = null;
                            response = result.JsonResponse;
                            // The URL is stored and the pending photo cleared only for a non-empty
                            // reply. Otherwise the photo stays pending and the next save uploads
                            // it again.
                            if (response?.Length > 0)
                            {
                                this._user.AvatarUrl = response;
                                GlobalSettings.Instance.PendingAvatarMediaFile = null;
                            }
                            break;
                        // Upload failures only show a message. The profile save below still runs
                        // with the previous AvatarUrl.
                        case HttpHelperResponseEnum.Failed:
                            this.message.Type = InlineUIMessageTypeEnum.Alert;
                            this.message.Show("Sorry, we could not upload and process your photo at this time. Please try again.", timeout: 5000);
                            break;
                        case HttpHelperResponseEnum.NoConnection:
                            this.message.Type = InlineUIMessageTypeEnum.Alert;
                            this.message.Show("Could not establish a connection to the server. Please ensure you're connected to the internet and try again.", timeout: 5000);
                            break;
                        default:
                            this.message.Type = InlineUIMessageTypeEnum.Alert;
                            this.message.Show("An error occurred while attempting to upload your photo. Please try again.", timeout: 5000);
                            break;

                    }
                    this.progressBar.IsVisible = false;
                }
                var selectedGender = pickerGender.SelectedItem;
                var selectedCountry = pickerCountry.SelectedItem;
                
                // A picker with no selection leaves the user's existing value unchanged.
                if (selectedGender != null)
                    _user.GenderID = ((DropDownItem)selectedGender).ItemID;
                if (selectedCountry != null)
                    _user.CountryCode = ((Country)selectedCountry).CountryID;

                // Sends a fresh copy of the user's fields rather than the bound object itself.
                var saveResult = await AccountController.SaveUserAsync(new AppUser
                {
                    SSID = _user.SSID,
                    UserName = _user.UserName,
                    FirstName = _user.FirstName,
                    LastName = _user.LastName,
                    EmailAddress = _user.EmailAddress,
                    AvatarUrl = _user.AvatarUrl,
                    BirthDate = _user.BirthDate,
                    GenderID = _user.GenderID,
                    ShortBiography = _user.ShortBiography,
                    JerseyNumber = _user.JerseyNumber,
                    City = _user.City,
                    HomeTown = _user.HomeTown,
                    CountryCode = _user.CountryCode,
                    // The issues as IssuesPage left them in the cache, not as this page read them.
                    Issues = GlobalSettings.Instance.CachedUser.Issues,
                    TimeZoneID = _user.TimeZoneID,
                    StatusID = _user.StatusID,
                    CreationDate = _user.CreationDate,
                    LastModifiedDate = _user.LastModifiedDate,
                    SchemaVersion = _user.SchemaVersion
                });
                // Only the save result sets the final message, so it can replace an upload message
                // shown moments earlier.
                switch (saveResult.ResponseCode)
                {
                    case HttpHelperResponseEnum.Successful:
                        this.message.Type = InlineUIMessageTypeEnum.Confirmation;
                        this.message.Show("Your changes have been saved sucessfully.", timeout: 5000);
                        break;
                    case HttpHelperResponseEnum.Failed:
                        this.message.Type = InlineUIMessageTypeEnum.Alert;
                        this.message.Show("Sorry, we could not update your account at this time. Please ensure you've filled out all required fields and try again.", timeout: 5000);
                        break;
                    case HttpHelperResponseEnum.AlreadyExists:
                        this.message.Type = InlineUIMessageTypeEnum.Alert;
                        this.message.Show("An account is already associated with this email address. If the account belongs to you, please login with that account.", timeout: 5000);
                        break;
                    case HttpHelperResponseEnum.NoConnection:
                        this.message.Type = InlineUIMessageTypeEnum.Alert;
                        this.message.Show("Could not establish a connection to the server. Please ensure you're connected to the internet and try again.", timeout: 5000);
                        break;
                    // Error shows no message at all.
                    case HttpHelperResponseEnum.Error:
                        break;
                    default:
                        this.message.Type = InlineUIMessageTypeEnum.Alert;
                        this.message.Show("An error occurred while attempting to login in. Please try again.", timeout: 5000);
                        break;

                };
                // The finally block still runs after this return.
                return;
            }
            catch (Exception ex)
            {
                this.message.Type = InlineUIMessageTypeEnum.Alert;
                this.message.Show("An error occurred while saving your profile. Please try again.", timeout: 5000);
                // The call is not awaited. The message already shown to the user does not depend
                // on it.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
            }
            finally
            {
                // Runs after success, every handled response code, and the catch block alike.
                this.progressBar.IsVisible = false;
            }
        }
    }
}
