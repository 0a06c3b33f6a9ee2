/*
 * Adds a blue icon button to the XAML layout; pressing it pushes the athlete page onto this view's
 * navigation stack.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Valsara.Components.XamarinForms.Controls;

namespace DraroNor.App.Controls
{
    /// <summary>
    /// The locker room's actions: the favourite players the feed is built from.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LockerActionToolbar : ContentView
    {
        public LockerActionToolbar()
        {
            InitializeComponent();

            var btnFavoritePlayers = new AdvancedButton(() =>
            {
                Navigation.PushAsync(new Views.AthletePage());
            }) { Text = "FAVORITE PLAYERS", IconSource = CommonIconEnum.Favourite_White };
            // The style is looked up by key in the application-wide resources, so it must be
            // defined there before this toolbar is built.
            btnFavoritePlayers.Style = (Style)Application.Current.Resources["Style_BlueAdvancedButton"];
            btnFavoritePlayers.Padding = 10;
            layout.Children.Add(btnFavoritePlayers);
        }
    }
}
