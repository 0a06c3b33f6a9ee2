/*
 * Lets the user capture or pick a photo, preview it and hand it on as the pending avatar. The
 * constructor shows any cached user image and wires the three buttons. The take and pick handlers
 * each initialize the media plugin, fetch a resized file, store it in both fields, show it and
 * only then reveal the use button. The use handler publishes the last chosen file through the
 * global settings and closes the modal page.
 */
using DraroNor.App.Controls;
using FFImageLoading.Forms;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TakePhotoPage : ContentPage
    {
        /// <summary>
        /// Preview source for the most recent photo; replaced on each successful take or pick.
        /// </summary>
        private ImageSource _source;
        /// <summary>
        /// File passed to the global settings when the user confirms; null until a take or pick
        /// succeeds.
        /// </summary>
        private MediaFile _selectedMediaFile;
        /// <summary>
        /// Passed as RotateImage when capturing from the camera; picking does not use it.
        /// </summary>
        private bool _rotateImage = true;

        public TakePhotoPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);

            // Leaves imagePhoto unchanged when no cached user image exists.
            if (GlobalSettings.Instance.CachedUser.Source != null)
            {
                imagePhoto.Source = GlobalSettings.Instance.CachedUser.Source;
            }

            buttonCamera.Clicked += TakePhoto;
            buttonPickPhoto.Clicked += PickPhoto;
            buttonUsePhoto.Clicked += UsePhoto;

            if (Device.RuntimePlatform == Device.iOS)
            {
                _rotateImage = true;
            }
        }

        private async void TakePhoto(object sender, EventArgs e)
        {
            try
            {
                // Initialize must complete before the availability flags are read.
                await CrossMedia.Current.Initialize();

                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("No Camera", "No camera available.", "OK");
                    return;
                }

                // MaxWidthHeight scales the longer side down to 400, so a 3000x2000 shot becomes
                // about 400x267.
                var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    PhotoSize = PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 400,
                    RotateImage = _rotateImage,
                    CompressionQuality = 90,
                    Directory = "Photos"
                });

                // Null means the user cancelled, so the previous preview and file stay as they
                // were.
                if (file == null)
                {
                    return;
                }

                _source = ImageSource.FromFile(file.Path);
                _selectedMediaFile = file;

                imagePhoto.Source = _source;
                buttonUsePhoto.IsVisible = true;
            }
            catch (Exception exc)
            {
                // The handler is async void, so catching here keeps failures from escaping; they
                // are logged, not shown to the user.
                Controllers.LogController.ExceptionAsync(exc.Source, exc.Message, exc.StackTrace);
            }
        }

        private async void PickPhoto(object sender, EventArgs e)
        {
            try
            {
                await CrossMedia.Current.Initialize();

                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await DisplayAlert("Photos Not Supported", "Permission not granted to photos.", "OK");
                    return;
                }

                // Picked images get the same 400 limit and quality as camera shots, but no
                // rotation setting.
                var file = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions
                {
                    PhotoSize = PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 400,
                    CompressionQuality = 90

                });

                if (file == null)
                {
                    return;
                }

                _source = ImageSource.FromFile(file.Path);
                _selectedMediaFile = file;

                imagePhoto.Source = _source;
                buttonUsePhoto.IsVisible = true;
            }
            catch (Exception exc)
            {
                Controllers.LogController.ExceptionAsync(exc.Source, exc.Message, exc.StackTrace);
            }
        }

        private void UsePhoto(object sender, EventArgs e)
        {
            // Overwrites any earlier pending file, and stores null if no photo was taken or
            // picked.
            GlobalSettings.Instance.PendingAvatarMediaFile = _selectedMediaFile;
            Navigation.PopModalAsync();
        }
    }
}
