/*
 * Lets a user write a status post with text and one attachment, and submits it as a feed item. The
 * attachment is either a preview card scraped from a URL typed into the status, or a photo taken
 * or picked through the media plugin. Link detection runs on text changes: when the last typed
 * character is whitespace, each word is checked as a URL, and the first one not already known to
 * fail is scraped by InsertScrap, which shows a card in stackContent. The flags _isLinkInserted
 * and _isImageInserted stop further scanning while an attachment is shown, and tapping the
 * attachment clears them. On post, a card found as stackContent's first child and any uploaded
 * photo URL are put into the feed item before it is created and the modal page is popped.
 */
namespace DraroNor.App.Views
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Plugin.Media.Abstractions;
    using Models;
    using Helpers;
    using Services;
    using Controls;
    using Controllers;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdateStatusPage : ContentPage
    {
        /// <summary>
        /// Set once a scraped card is shown. While this or _isImageInserted is set,
        /// TextStatus_TextChanged does no URL detection.
        /// </summary>
        bool _isLinkInserted;
        bool _isImageInserted;
        /// <summary>
        /// True from the moment a URL is handed to InsertScrap until the scrape ends, so further
        /// whitespace keystrokes do not start a second scrape.
        /// </summary>
        bool _isGettingLink;
        /// <summary>
        /// URLs whose scrape gave no content. They are skipped on later scans so the same link is
        /// not fetched again on every space typed.
        /// </summary>
        List<string> _linksWithoutContent = new List<string>();
        /// <summary>
        /// The spinner shown while scraping. It is removed by clearing stackContent, not through
        /// this field.
        /// </summary>
        ActivityIndicator _activity;
        /// <summary>
        /// Read when the page is created. PostContent takes the poster's id, name and avatar from
        /// it.
        /// </summary>
        AppUser _user = GlobalSettings.Instance.CachedUser;
        /// <summary>
        /// The photo waiting for upload. UploadFeedImage clears it only on success, so after a
        /// failed upload it is still sent on the next post attempt.
        /// </summary>
        MediaFile _selectedMediaFile;
        /// <summary>
        /// Passed as RotateImage in the camera options built by TakePhoto.
        /// </summary>
        bool _rotateImage = true;

        public UpdateStatusPage()
        {
            this.InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            buttonPost.Clicked += PostContent;
            buttonCancel.Clicked += NavigateBack;

            // init media plugin
            Plugin.Media.CrossMedia.Current.Initialize();
            var user = GlobalSettings.Instance.CachedUser;
            imageAvatar.Source = user.Source;
            buttonGetImage.Image = (FileImageSource)ImageSource.FromFile(CommonIconEnum.Camera);
            labelUserName.Text = user.FullName;
            textStatus.TextChanged += TextStatus_TextChanged;
            buttonGetImage.Clicked += ButtonGetImage_Clicked;
            // Setting the text to empty raises TextStatus_TextChanged, which returns at once
            // because there is no last character to inspect.
            textStatus.Text = string.Empty;
            textStatus.Focus();
            if (App.IsSmallScreen)
            {
                labelTitle.Margin = new Thickness(10, 10);
            }
            if (Device.RuntimePlatform == Device.iOS)
            {
                _rotateImage = true;
            }
        }

        /// <summary>
        /// Runs off the main thread after ConfigureAwait(false), so every view and flag change is
        /// marshalled back with BeginInvokeOnMainThread. Any exception removes the spinner and
        /// clears _isGettingLink, so link detection goes on.
        /// </summary>
        async Task InsertScrap(string link)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    buttonGetImage.IsVisible = false;
                    _activity = new ActivityIndicator
                    {
                        HorizontalOptions = LayoutOptions.Center,
                        IsRunning = true,
                        Color = Color.Black
                    };
                    stackContent.Children.Add(_activity);
                });
                ScrapedContent content = null;
                // A null result is recorded in _linksWithoutContent. A thrown exception is not
                // recorded, so the same URL can be tried again on a later keystroke.
                content = await ScraperController.GetContentFromLink(link).ConfigureAwait(false);
                if (content != null)
                {
                    _isGettingLink = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Clearing removes the spinner before the card is added, so the card
                        // becomes stackContent's first child, the position PostContent reads.
                        stackContent.Children.Clear();
                        var view = new ScrapedContentView(content)
                        {
                            Margin = new Thickness(15, 5)
                        };
                        view.Tapped += InsertedItem_Tapped;
                        stackContent.Children.Add(view);
                        // The camera button stays hidden from the spinner step, since a link card
                        // is now attached.
                        _isLinkInserted = true;
                        _activity = null;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The failed link is recorded on the main thread, the same thread that
                        // reads _linksWithoutContent in TextStatus_TextChanged.
                        _linksWithoutContent.Add(link);
                        buttonGetImage.IsVisible = true;
                        _isGettingLink = false;
                        _activity = null;
                        stackContent.Children.Clear();
                    });
                }
            }
            catch
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    buttonGetImage.IsVisible = true;
                    _isGettingLink = false;
                    _activity = null;
                    stackContent.Children.Clear();
                });
            }
        }

        /// <summary>
        /// Adds the image on the main thread with a tap recognizer that opens the remove menu. It
        /// hides the camera button so no second photo is added, and setting _isImageInserted also
        /// stops link scanning.
        /// </summary>
        void InsertPhotoOrPicture(ImageSource source)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var img = new FFImageLoading.Forms.CachedImage
                    {
                        Margin = new Thickness(15, 5),
                        Source = source
                    };
                    var tapRecognizer = new TapGestureRecognizer();
                    tapRecognizer.Tapped += InsertedItem_Tapped;
                    img.GestureRecognizers.Add(tapRecognizer);
                    _isImageInserted = true;
                    buttonGetImage.IsVisible = false;
                    stackContent.Children.Add(img);
                });
            }
            catch
            {
            }
        }

        /// <summary>
        /// The picked photo is scaled so its larger side is at most 1200 pixels and saved at
        /// quality 90. Permission or support problems end in an alert and nothing is attached.
        /// </summary>
        async void PickPhoto()
        {
            if (!Plugin.Media.CrossMedia.Current.IsPickPhotoSupported)
            {
                await DisplayAlert("Photos Not Supported", "Permission not granted to photos.", "OK");
                return;
            }

            var file = await Plugin.Media.CrossMedia.Current.PickPhotoAsync(new PickMediaOptions
            {
                PhotoSize = PhotoSize.MaxWidthHeight,
                MaxWidthHeight = 1200,
                CompressionQuality = 90
            });

            // A null file leaves the page unchanged.
            if (file == null)
            {
                return;
            }

            var file_source = ImageSource.FromFile(file.Path);
            // Kept for UploadFeedImage. Only a path-based ImageSource is shown on the page now.
            _selectedMediaFile = file;

            this.InsertPhotoOrPicture(file_source);
        }

        async void TakePhoto()
        {
            // Both checks must pass. A device that has a camera but cannot take photos through the
            // plugin also gets the alert.
            if (!Plugin.Media.CrossMedia.Current.IsCameraAvailable || !Plugin.Media.CrossMedia.Current.IsTakePhotoSupported)
            {
                await DisplayAlert("No Camera", "No camera available.", "OK");
                return;
            }

            var options_limitedSize_rotate = new StoreCameraMediaOptions
            {
                PhotoSize = PhotoSize.MaxWidthHeight,
                MaxWidthHeight = 1200,
                RotateImage = _rotateImage,
                CompressionQuality = 90
            };

            options_limitedSize_rotate.Directory = "Ernie";

            Plugin.Media.Abstractions.MediaFile file = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(options_limitedSize_rotate);

            if(file == null)
            {
                return;
            }
            {
                var file_source = ImageSource.FromFile(file.Path);
               
                _selectedMediaFile = file;
                InsertPhotoOrPicture(file_source);
            }
        }

        /// <summary>
        /// Returns the server response text as the image URL after a successful upload. It returns
        /// an empty string when no photo is selected or the upload does not succeed. Each upload
        /// outcome also shows an inline message for five seconds.
        /// </summary>
        async Task<string> UploadFeedImage()
        {
            string image_url = string.Empty;

            if (_selectedMediaFile != null)
            {
                // UPLOAD IMAGE
                string file_name = Path.GetFileName(_selectedMediaFile.Path);
                Stream stream = _selectedMediaFile.GetStream();
                HttpClientResponse response = await ActivityController.UploadFeedPhotoAsync(stream, file_name);
                switch (response.ResponseCode)
                {
                    case HttpHelperResponseEnum.Successful:
                        message.Type = InlineUIMessageTypeEnum.Confirmation;
                        message.Show("Your photo has been uploaded successfully!", 5000);
                        stream.Dispose();
                        _selectedMediaFile = null;
                        // The response body is used directly as the URL. PostContent attaches it
                        // only if it is not blank.
                        image_url = response.JsonResponse;
                        break;
                    case HttpHelperResponseEnum.Failed:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Sorry, we could not upload and process your photo at this time. Please try again.", 5000);
                        break;
                    case HttpHelperResponseEnum.NoConnection:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("Could not establish a connection to the server. Please ensure you're connected to the internet and try again.", 5000);
                        break;
                    default:
                        message.Type = InlineUIMessageTypeEnum.Alert;
                        message.Show("An error occurred while attempting to upload your photo. Please try again.", 5000);
                        break;
                }
            }
            return image_url;
        }

        async void NavigateBack(object sender, EventArgs e)
        {
            // check if there has been any changes and prompt the user whether or not they want to discard them or not
            if (!string.IsNullOrEmpty(textStatus.Text.Trim()) || _isImageInserted || _isLinkInserted)
            {
                // DisplayAlert returns true for "Yes", so the draft is discarded and the page
                // closed only on confirmation. An empty or whitespace-only draft with no
                // attachment closes without asking.
                if (await DisplayAlert("Ernie", "Are you leaving? \n Do you want to disregard this post?", "Yes", "No"))
                {
                    await Navigation.PopModalAsync();
                }
            }
            else
            {
                await Navigation.PopModalAsync();
            }
        }
        
        /// <summary>
        /// An example: after typing "see " plus a URL plus a space, the text is split into "see",
        /// the URL and an empty string. The URL is scraped if ValidationHelper accepts it and it
        /// has not failed before.
        /// </summary>
        async void TextStatus_TextChanged(object sender, TextChangedEventArgs e)
        {

            if (!_isLinkInserted && !_isImageInserted)
            {
                string enteredValue = e.NewTextValue;
                // Empty text, as after clearing, gives -1 here and ends the handler.
                var lastIndex = enteredValue.Length - 1;
                if (lastIndex < 0)
                {
                    return;
                }

                if (Char.IsWhiteSpace(enteredValue[lastIndex]))
                {
                    // Splits only on the whitespace character just typed. If a newline was typed
                    // after "a " plus a URL, the split is on newlines only, so the whole line "a "
                    // plus the URL is checked as one word.
                    var words = enteredValue.Split(enteredValue[lastIndex]);
                    if (!_isGettingLink)
                    {
                        foreach (var item in words)
                        {
                            if (ValidationHelper.IsUrlValid(item))
                            {
                                if (!_linksWithoutContent.Contains(item))
                                {
                                    _isGettingLink = true;
                                    // Awaited before the text is edited; InsertScrap's own main-thread
                                    // work has run by then. Once a card is shown, the URL is removed
                                    // from the status, so the link appears only as the card, and no
                                    // further link is scraped. Setting Text raises this handler
                                    // again, which exits while _isLinkInserted is set.
                                    await InsertScrap(item);
                                    if (_isLinkInserted)
                                    {
                                        // Replace removes every occurrence of the URL in the text,
                                        // not only the one just typed.
                                        enteredValue = enteredValue.Replace(item, "");
                                        textStatus.Text = enteredValue;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        async void ButtonGetImage_Clicked(object sender, EventArgs e)
        {
            string option1 = "Take a photo";
            string option2 = "Choose a picture";

            // Any result other than the two option texts, such as cancelling, does nothing.
            var resultAction = await DisplayActionSheet("Ernie", "Cancel", null, new string[2] { option1, option2 });
            if (resultAction == option1)
            {
                // TakePhoto and PickPhoto are async void and not awaited, so this handler returns
                // before the photo is attached.
                TakePhoto();
            }
            else if (resultAction == option2)
            {
                PickPhoto();
            }
        }

        /// <summary>
        /// The link card and the photo share this handler. _isImageInserted chooses the menu: a
        /// photo offers only removal, while a card also offers opening its URL.
        /// </summary>
        async void InsertedItem_Tapped(object sender, EventArgs e)
        {
            string option1 = "Remove link";
            string option2 = "View link";

            string resultAction;
            if (_isImageInserted)
            {
                option1 = "Remove image";
                resultAction = await DisplayActionSheet("Ernie", "Cancel", null, new string[1] { option1 });
            }
            else
            {
                resultAction = await DisplayActionSheet("Ernie", "Cancel", null, new string[2] { option1, option2 });
            }

            if (resultAction == option1)
            {
                // Removes the link or image and resets both flags, which re-enables link scanning
                // and the camera button. The picked photo goes too, so it is not uploaded on post.
                stackContent.Children.Clear();
                _isLinkInserted = false;
                _isImageInserted = false;
                _selectedMediaFile = null;
                buttonGetImage.IsVisible = true;
            }
            else if (resultAction == option2)
            {
                // "View link" is offered only when no image is inserted, so the tapped item here
                // is expected to be the scraped card.
                Device.OpenUri(new Uri((sender as ScrapedContentView).Url));
            }
        }

        async void PostContent(object sender, EventArgs e)
        {
            FeedItem feedItem = new FeedItem
            {
                Content = textStatus.Text,
                PostedBySSID = _user.SSID,
                PostedByName = _user.FullName,
                PostedByAvatarUrl = _user.AvatarUrl
            };
            // getting link content
            if(stackContent.Children.Count > 0)
            {
                // Only the first child is checked. After a scrape it is the card; after a photo it
                // is a CachedImage, and the cast gives null.
                var scrapedContentView = stackContent.Children[0] as ScrapedContentView;
                if(scrapedContentView != null)
                {
                    feedItem.LinkContent = new List<ScrapedContent>()
                    {
                        scrapedContentView.Item
                    };
                }
            }

            // processing status
            progressBar.IsVisible = true;
            try
            {
                // SEND FEED IMAGE IF AVAILABLE
                string img_url = await UploadFeedImage();
                if (!string.IsNullOrWhiteSpace(img_url))
                {
                    feedItem.ImageUrls = new List<string>
                    { 
                        img_url
                    };
                }
                string feed_id = await ActivityController.CreateFeedItem(feedItem);
                // An empty id leaves the page open with the draft intact, and the progress bar is
                // hidden below.
                if (!string.IsNullOrEmpty(feed_id))
                {
                    textStatus.Text = string.Empty;
                    _isImageInserted = false;
                    _isLinkInserted = false;
                    await Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged before the alert is shown, and the draft is kept so the
                // user can post again.
                LogController.ExceptionAsync(ex.Source, ex.Message, ex.StackTrace);
                message.Type = InlineUIMessageTypeEnum.Alert;
                message.Show("An error occurred while attempting to save your team mate. Please try again.", 5000);
            }
            // Runs after success, after an empty id and after a caught exception. On success the
            // modal page has already been popped by this point.
            progressBar.IsVisible = false;
        }
    }
}
