/*
 * Draws a team as one grid row of image, name and check image; tapping the name or the check
 * raises OnItemSelected with the tapped child view and action None.
 */
using System;

using Xamarin.Forms;

using FFImageLoading;
using FFImageLoading.Forms;
using FFImageLoading.Svg.Forms;

using DraroNor.App.Models;

namespace DraroNor.App.Controls
{
	class TeamItemView : ContentView
	{
		private Team _team;

		public delegate void ListItemEventHandler(object sender, ListItemSelectedEventArgs e);

		public event ListItemEventHandler OnItemSelected;

		public TeamItemView (Team team)
		{
			// The team is also the binding context that supplies DisplayName and CheckImageSource.
			this.BindingContext = _team = team;

			InitializeComponent ();
		}

		public Team Team
		{
			get 
			{
				return _team;
			}
		}

		void InitializeComponent()
		{
			var content = new Grid
			{
				Padding = new Thickness(5),
				BackgroundColor = this.BackgroundColor,
				Margin = new Thickness(2, 0)
			};

			content.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = 32 });
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = 20 });

			var image = new SvgCachedImage
			{
				Source = _team.Source,
				Aspect = Aspect.AspectFill,
				HeightRequest = 32,
				WidthRequest = 32,
				VerticalOptions = LayoutOptions.Center,
				CacheDuration = TimeSpan.FromDays (5),
				DownsampleToViewSize = true,
				RetryCount = 0,
				RetryDelay = 250,
				BitmapOptimizations = true
			};

			var title = new Label
			{
				Margin	= new Thickness(5, 0, 0, 0),
				LineBreakMode = LineBreakMode.NoWrap,
				FontSize = 20,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.Gray,
				VerticalTextAlignment = TextAlignment.Center
			};

			title.SetBinding<Team>(Label.TextProperty, x => x.DisplayName);
			title.GestureRecognizers.Add(new TapGestureRecognizer()
				{
					Command = new Command(e =>
						{
							RaiseOnItemSelected(title);
						})
				});

			var addIndicator = new Image
			{
				WidthRequest = 20,
				VerticalOptions = LayoutOptions.Center
			};

			addIndicator.SetBinding<Team>(Image.SourceProperty, x => x.CheckImageSource);
			addIndicator.GestureRecognizers.Add(new TapGestureRecognizer()
				{
					Command = new Command(e =>
					{
						RaiseOnItemSelected(addIndicator);
					})
				});

			content.Children.Add(image, 0, 0);
			content.Children.Add(title, 1, 0);
			content.Children.Add(addIndicator, 2, 0);

			if (App.IsSmallScreen)
			{
				content.Padding = new Thickness(2.5);
				title.FontSize = 16;
			}

			this.Content = new ContentView
			{ 
				Content = content
			};
		}

		void RaiseOnItemSelected(View item)
		{
			if (OnItemSelected != null)
			{
				OnItemSelected(this, new ListItemSelectedEventArgs(item));
			}
		}
	}
}
