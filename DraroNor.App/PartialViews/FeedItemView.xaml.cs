/*
 * Renders one feed post as a view and reports taps on its controls. Init builds the Like and
 * Dislike buttons, plus a delete image when the post belongs to the cached user. It binds labels
 * and icons to the model, then assigns the model as the binding context, which triggers Update.
 * Update restyles the title by post type and rebuilds the attached link and image views from
 * _feedItem. Every tap goes through RaiseOnItemSelected, which turns the tapped view into an
 * action and raises OnItemSelected.
 */
using System;
using DraroNor.App.Controls;
using DraroNor.App.Helpers;
using DraroNor.App.Models;
using Valsara.Components.XamarinForms.Controls;
using Valsara.Components.XamarinForms.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.PartialViews
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FeedItemView : ContentView
	{
		#region Fields

		private FeedItem _feedItem;
		private readonly string _likeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like.png");
		private readonly string _dislikeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike.png");
		private readonly string _likeImageSourceActive = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like_Active.png");
		private readonly string _dislikeImageSourceActive = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike_Active.png");
		private IconButton btnDelete;
		private AdvancedButton btnLike;
		private AdvancedButton btnDislike;	

		#endregion

		#region Events

		public event ListViewControl.ListItemEventHandler OnItemSelected;

		#endregion

        #region Constructors

		public FeedItemView()
		{
			Init();
		}

		public FeedItemView(FeedItem model)
		{
			Init(model);
		}		

        #endregion

		#region Properties

		public FeedItem FeedItem { get { return _feedItem; } }

		#endregion

		#region Methods

		/// <summary>
		/// Both constructors end here. A null model becomes an empty FeedItem, so the ownership
		/// check and the bindings always have an object to read.
		/// </summary>
		private void Init(FeedItem model = null)
		{
			InitializeComponent();

	        if (model == null)
	        {
		        // There are no values, leave everything blank.
		        model = new FeedItem();
	        }

			ImageSource likeIconSource = ImageSource.FromFile(_likeImageSource);
			ImageSource dislikeIconSource = ImageSource.FromFile(_dislikeImageSource);

			// Add the user related crap into the header.
			if (model.PostedBySSID == GlobalSettings.Instance.CachedUser.SSID)
			{
				// Add a delete button.
				var buttonDelete = new Image
				{
					Source = CommonIconEnum.Cancel,
					HeightRequest = 14,
					WidthRequest = 14,
					Aspect = Aspect.AspectFill,
					VerticalOptions = LayoutOptions.Start,
					HorizontalOptions = LayoutOptions.End
				};

				// The delete control is a plain Image, so it needs a tap recognizer.
				// RaiseOnItemSelected later maps it to Delete by its type.
				var tapGesture = new TapGestureRecognizer();
				tapGesture.Tapped += (s, e) => RaiseOnItemSelected(buttonDelete);
				buttonDelete.GestureRecognizers.Add(tapGesture);

				headerLayout.Children.Add(buttonDelete);
			}

			// Add the 'Like' button.
			buttonTray.Children.Add(
				(btnLike = new AdvancedButton
				{
					Text = "Like",
					BackgroundColor = Color.White,
					TextColor = Color.Gray,
					FontSize = 11,
					HorizontalOptions = LayoutOptions.Start,
					WidthRequest = 60,
					IconSize = new Size(16, 16),
					Padding = 5,
					IconPosition = AdvancedButtonIconPosition.Left,
					SpaceBetweenIconAndText = 5,
					IconSource = likeIconSource,
				})
			);

			// The handler passes the btnLike field, and RaiseOnItemSelected compares views by
			// reference to pick the action.
			btnLike.Clicked += (sender, e) => RaiseOnItemSelected(btnLike);

			// Add the 'Dislike' button.
			buttonTray.Children.Add((btnDislike = new AdvancedButton
			{
				Text = "Dislike",
				BackgroundColor = Color.White,
				TextColor = Color.Gray,
				FontSize = 11,
				HorizontalOptions = LayoutOptions.Start,
				WidthRequest = 70,
				IconSize = new Size(16, 16),
				Padding = 5,
				IconPosition = AdvancedButtonIconPosition.Left,
				SpaceBetweenIconAndText = 5,
				IconSource = dislikeIconSource
			}));

			btnDislike.Clicked += (sender, e) => RaiseOnItemSelected(btnDislike);

			// Add bindings...
			imgAvatar.SetBinding(Image.SourceProperty, @"Source");
			lblText.SetBinding(Label.TextProperty, "Content");
			labelReactionCount.SetBinding(Label.TextProperty, "UsersReaction.DisplayedResult");
			btnLike.SetBinding(AdvancedButton.IconSourceProperty, "LikeIconSource");
			btnDislike.SetBinding(AdvancedButton.IconSourceProperty, "DislikeIconSource");

			// The handler is attached before the binding context is assigned on the next line, so
			// that assignment already runs Update. _feedItem is assigned first in the same
			// statement, so Update does not return early.
			BindingContextChanged += (sender, args) => Update();

			BindingContext = _feedItem = model;
		}

		/// <summary>
		/// Returns at once until Init has stored a model. TypeID values outside the four handled
		/// cases leave the title, text and dividers as they were.
		/// </summary>
		public void Update()
		{
			if (_feedItem == null)
			{
				return;
			}

			// Show / hide elements based on posted content type.
			switch (_feedItem.TypeID)
			{
				case (int)FeedItemTypeEnum.Normal:
				case (int)FeedItemTypeEnum.Share:
				case (int)FeedItemTypeEnum.System:
					lblTitle.SetBinding(Label.TextProperty, "PostedByName");
					lblTitle.FontSize = 18;
					lblTitle.TextColor = (Color)Xamarin.Forms.Application.Current.Resources["Colour_PastelRed"];
					lblText.IsVisible = true;
					buttonTray.IsVisible = buttonTrayDivider.IsVisible = titleDivider.IsVisible = true;
					// LastModifiedDate is nullable, and .Value throws InvalidOperationException
					// when it has no value, so every handled post type needs a date.
					lblTimestamp.Text = GuiHelper.ReturnTimeElapsed(_feedItem.LastModifiedDate.Value.ToLocalTime());
					break;

				case (int)FeedItemTypeEnum.Status:
					lblTitle.SetBinding(Label.TextProperty, "Content");
					lblTitle.FontSize = lblText.FontSize;
					lblTitle.TextColor = Color.Black;
					lblText.IsVisible = false;
					buttonTray.IsVisible = buttonTrayDivider.IsVisible = titleDivider.IsVisible = false;
					lblTimestamp.Text = GuiHelper.ReturnTimeElapsed(_feedItem.LastModifiedDate.Value.ToLocalTime());
					break;
			}

			// Hide avatar if one can't be found.
			if (imgAvatar.Source == null)
			{
				// The string converts implicitly to a file image source, so posts without an
				// avatar show the bundled default.
				imgAvatar.Source = StringUtilities.PlatformResourcePath("Images/Avatar.png");
			}

			// Loop through content items and add them to the interface.
			stackAttachedContent.IsVisible = false;
			bool hasContent = false;
			// Attached views are cleared first, so each call to Update shows the link and image
			// views once.
			stackAttachedContent.Children.Clear();
			// LinkContent and ImageUrls must both be non-null, because Count is read without a
			// check.
			if (_feedItem.LinkContent.Count > 0)
			{
				foreach (var content in _feedItem.LinkContent)
				{
					// Add item to the UI.
					var view = new Controls.ScrapedContentView(content);
					// The closure captures this view, so each tap opens that item's own Url.
					view.Tapped += (s, e) => Device.OpenUri(new Uri(view.Url));
					stackAttachedContent.Children.Add(view);
					hasContent = true;
				}

				stackAttachedContent.IsVisible = hasContent;
			}

			// Loop through image content items and add them to the interface.
			if (_feedItem.ImageUrls.Count > 0)
			{
				foreach (var content in _feedItem.ImageUrls)
				{
					// Check the urls are correctly formatted.
					string imageUrl = content;
					// The helper takes the URL by ref and may rewrite it, so the checked value is
					// the one loaded. URLs that fail the check are skipped silently.
					if (UrlHelper.UrlIsFormattedCorrectly(ref imageUrl))
					{
						// Add item to the UI.
						FFImageLoading.Forms.CachedImage imageIcon = new FFImageLoading.Forms.CachedImage
						{
							Source = ImageSource.FromUri(new Uri(imageUrl))
						};
						stackAttachedContent.Children.Add(imageIcon);
						hasContent = true;
					}
				}

				// hasContent carries over from the link loop. For example, with two links and
				// three malformed image URLs it stays true, and the stack stays visible.
				stackAttachedContent.IsVisible = hasContent;
			}
		}

		/// <summary>
		/// Defaults to Like. The two button references are tested before the Image type test, so
		/// any other Image sender, such as the delete icon, maps to Delete.
		/// </summary>
		private void RaiseOnItemSelected(View item)
		{
			ItemSelectedAction action = ItemSelectedAction.Like;
			if (item == btnDislike)
			{
				action = ItemSelectedAction.Dislike;
			}
			else if (item == btnLike)
			{
				action = ItemSelectedAction.Like;
			}
			else if (item is Image)
			{
				action = ItemSelectedAction.Delete;
			}

			// With no subscribers, the tap does nothing.
			if (OnItemSelected != null)
			{
				OnItemSelected(this, new ListItemSelectedEventArgs(this, action));
			}
		}		

		#endregion        
	}
}
