/*
 * Shows the cached user's picture beside a prompt whose tap opens UpdateStatusPage modally.
 */
using Xamarin.Forms;
using DraroNor.App.Views;
using DraroNor.App.Models;

namespace DraroNor.App.Controls
{
    public class ShareButton : ContentView
    {
        public ShareButton()
        {
			InitializeComponent ();
		}

		void InitializeComponent()
		{
			AppUser user = GlobalSettings.Instance.CachedUser;

			var profileImage = new Image()
			{
				Source = user.Source,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Aspect = Aspect.AspectFill,
				BackgroundColor = Color.White,
				WidthRequest = 60,
				HeightRequest = 60
			};

			var messageButton = new Label()
			{
				LineBreakMode = LineBreakMode.NoWrap,
				Text = " What would you like to share?",
				FontSize = 20,
				TextColor = Color.Gray,
				BackgroundColor = Color.White,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};

			messageButton.GestureRecognizers.Add(new TapGestureRecognizer 
				{
					Command = new Command(o =>
						{
							Navigation.PushModalAsync(new UpdateStatusPage(), true);
						})
				});

			var content = new StackLayout
						{
							BackgroundColor = Color.White,
							Orientation = StackOrientation.Horizontal,
							Children = 
							{
								profileImage,
								messageButton
							}
			};

			if (App.IsSmallScreen)
			{
				profileImage.HeightRequest = 45;
				profileImage.WidthRequest = 45;
				messageButton.FontSize = 18;
			}

			this.BackgroundColor = Color.White;
			this.Content = new ContentView
				{ 
					Content = content
				};
		}
	}
}
