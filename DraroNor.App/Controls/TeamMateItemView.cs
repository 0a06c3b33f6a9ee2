/*
 * Draws a team mate as one grid row: a picture, the bound full name, a checkmark shown only when
 * StatusID is ReceivedPending, and an action image bound to CheckImageSource. A tap raises
 * OnItemSelected with the tapped child and an action: None for the name, Approval for the
 * checkmark, and Delete for the action image unless StatusID is None.
 */
using System;

using Xamarin.Forms;

using FFImageLoading;
using FFImageLoading.Forms;
using FFImageLoading.Svg.Forms;

using DraroNor.App.Models;

namespace DraroNor.App.Controls
{
	class TeamMateItemView : ContentView
	{
		public delegate void ListItemEventHandler(object sender, ListItemSelectedEventArgs e);

		public event ListItemEventHandler OnItemSelected;

		private TeamMate _teamMate;

		private Image _imageActionDelete;
		private Image _imageActionApproval;

		public TeamMateItemView (TeamMate teamMate)
		{
			this.BindingContext = _teamMate = teamMate;

			InitializeComponent ();
		}

		public TeamMate TeamMate
		{
			get 
			{
				return _teamMate;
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
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

			var image = new Image()
			{
				Source = _teamMate.Source,
				Aspect = Aspect.AspectFill,
				HeightRequest = 32,
				WidthRequest = 32,
                VerticalOptions = LayoutOptions.Center        
			};

			var title = new Label
			{
				Margin = new Thickness(5, 0, 0, 0),
				LineBreakMode = LineBreakMode.TailTruncation,
				FontSize = 20,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.Gray,
				VerticalTextAlignment = TextAlignment.Center
			};

			title.SetBinding<TeamMate>(Label.TextProperty, x => x.FullName);
			title.GestureRecognizers.Add(new TapGestureRecognizer()
				{
					Command = new Command(e =>
						{
							RaiseOnItemSelected(title, ItemSelectedAction.None);
						})
				});

			_imageActionApproval = new Image()
			{
				Source = Xamarin.Forms.ImageSource.FromFile(CommonIconEnum.Checkmark),
				WidthRequest = 25,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(5, 0)
			};
			_imageActionApproval.GestureRecognizers.Add(new TapGestureRecognizer()
				{
					Command = new Command(e =>
					{
						RaiseOnItemSelected(_imageActionApproval, ItemSelectedAction.Approval);
					})
				});

			//Hide Approval Image if Status is not Pending
			if (_teamMate.StatusID != (int)TeamMateStatusEnum.ReceivedPending)
				_imageActionApproval.IsVisible = false;

			_imageActionDelete = new Image()
			{
				Source = Xamarin.Forms.ImageSource.FromFile(CommonIconEnum.Add),
				WidthRequest = 20,
				VerticalOptions = LayoutOptions.Center
			};

			_imageActionDelete.SetBinding(Image.SourceProperty, "CheckImageSource");

			TapGestureRecognizer imageActionDeleteGesture = new TapGestureRecognizer();
			if (_teamMate.StatusID != (int)TeamMateStatusEnum.None)
			{
				imageActionDeleteGesture.Tapped += (object sender, EventArgs e) =>
				{
					RaiseOnItemSelected(_imageActionDelete, ItemSelectedAction.Delete);
				};
			}
			else
			{
				imageActionDeleteGesture.Tapped += (object sender, EventArgs e) =>
				{
					RaiseOnItemSelected(_imageActionDelete, ItemSelectedAction.None);
				};
			}
			_imageActionDelete.GestureRecognizers.Add(imageActionDeleteGesture);

			content.Children.Add(image, 0, 0);
			content.Children.Add(title, 1, 0);
			content.Children.Add(_imageActionApproval, 2, 0);
			content.Children.Add(_imageActionDelete, 3, 0);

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

		void RaiseOnItemSelected(View item, ItemSelectedAction action)
		{
			if (OnItemSelected != null)
			{
				OnItemSelected(this, new ListItemSelectedEventArgs(item, action));
			}
		}
	}
}
