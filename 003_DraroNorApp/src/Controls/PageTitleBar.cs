using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using FFImageLoading.Forms;
using FFImageLoading.Svg.Forms;
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
	/// <summary>
	/// White header row with four parts from left to right: back button, title, notification area
	/// (MessageContainer) and action button. Back and action taps disable their button for about
	/// five seconds to block repeat taps.
	/// </summary>
	public class PageTitleBar: ContentView
	{
		public delegate void EventHandler (object sender, EventArgs e);
		/// <summary>
		/// Raised by NavigateBack after the back button is hidden, so handlers run while the button
		/// is blocked.
		/// </summary>
		public event EventHandler OnNavigationBack;

		public delegate void TappedEventHandler (object sender, EventArgs e);
		/// <summary>
		/// Invoked directly by ActionTap with no null check, so a tap with no subscriber throws.
		/// </summary>
		public event TappedEventHandler Tapped;

		private Button ActionButton { get; set; }

		// Title related properties
		public string TitleText
		{
			get { return (string)GetValue(TitleTextProperty); }
			set { SetValue(TitleTextProperty, value); }
		}
		public static readonly BindableProperty TitleTextProperty = 
			BindableProperty.Create(propertyName: "TitleText",
									returnType: typeof(string),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(string),
									propertyChanged: TitleTextPropertyChanged);

		public Color TitleTextColor
		{
			get { return (Color)GetValue(TitleTextColorProperty); }
			set { SetValue(TitleTextColorProperty, value); }
		}
		public static readonly BindableProperty TitleTextColorProperty =
			BindableProperty.Create(propertyName: "TitleTextColor",
									returnType: typeof(Color),
									declaringType: typeof(PageTitleBar),
									defaultValue: Color.White,
									propertyChanged: TitleTextColorPropertyChanged);

		// Notification button related properties
		public bool ShowMessageCount
		{ 
			get { return (bool)GetValue(ShowMessageCountProperty); }
			set { SetValue(ShowMessageCountProperty, value); }
		}
		public static readonly BindableProperty ShowMessageCountProperty = 
			BindableProperty.Create(propertyName: "ShowMessageCount",
									returnType: typeof(bool),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(bool),
									propertyChanged: ShowMessageCountPropertyChanged);

		public bool ShowNotificationButton
		{
			get { return (bool)GetValue(ShowNotificationButtonProperty); }
			set { SetValue(ShowNotificationButtonProperty, value); }
		}
		public static readonly BindableProperty ShowNotificationButtonProperty =
			BindableProperty.Create(propertyName: "ShowNotificationButton",
									returnType: typeof(bool),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(bool),
									propertyChanged: ShowNotificationButtonPropertyChanged);

		public ImageButton NotificationButton 
		{
			get { return (ImageButton)GetValue(NotificationButtonProperty); }
			set { SetValue(NotificationButtonProperty, value); }
		}
		public static readonly BindableProperty NotificationButtonProperty = 
			BindableProperty.Create(nameof(NotificationButton),
			                        typeof(ImageButton),
			                        typeof(PageTitleBar),
			                        default(ImageButton),
			                        propertyChanged: NotificationButtonPropertyChanged);

		public string NotificationSvgPath 
		{
			get { return (string)GetValue(NotificationSvgPathProperty); }
			set { SetValue(NotificationSvgPathProperty, value); }
		}
		public static readonly BindableProperty NotificationSvgPathProperty = 
			BindableProperty.Create(propertyName: nameof(NotificationSvgPath),
									returnType: typeof(string),
			                        declaringType: typeof(PageTitleBar),
			                        defaultValue: "/Resources/ic_notifications.svg",
									propertyChanged: NotificationSvgPathPropertyChanged);

		public int NotificationsCounter 
		{
			get { return (int)GetValue(NotificationsCounterProperty); }
			set { SetValue(NotificationsCounterProperty, value); }
		}
		/// <summary>
		/// Counts above 99 are shown as "99"; zero or less hides the label.
		/// </summary>
		public static readonly BindableProperty NotificationsCounterProperty = 
			BindableProperty.Create(propertyName: "NotificationsCounter",
			                        returnType: typeof(int),
			                        declaringType: typeof(PageTitleBar),
			                        defaultValue: 0,
									propertyChanged: NotificationsCounterPropertyChanged);

		// Action button related properties
		public string ActionText
		{
			get { return (string)GetValue(ActionTextProperty); }
			set { SetValue(ActionTextProperty, value); }
		}
		public static readonly BindableProperty ActionTextProperty =
			BindableProperty.Create(propertyName: "ActionText",
									returnType: typeof(string),
			                        declaringType: typeof(PageTitleBar),
			                        defaultValue: default(string),
									propertyChanged: ActionTextPropertyChanged);

		public bool ShowActionButton
		{
			get { return (bool)GetValue(ShowActionButtonProperty); }
			set { SetValue(ShowActionButtonProperty, value); }
		}
		public static readonly BindableProperty ShowActionButtonProperty =
			BindableProperty.Create(propertyName: "ShowActionButton",
									returnType: typeof(bool),
			                        declaringType: typeof(PageTitleBar),
			                        defaultValue: default(bool),
									propertyChanged: ShowActionButtonPropertyChanged);

		public ICommand Command
		{
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}
		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create(propertyName: "Command",
									returnType: typeof(ICommand),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(ICommand), 
									propertyChanged: CommandPropertyChanged);

		public object CommandParameter
		{
			get { return GetValue(CommandParameterProperty); }
			set { SetValue(CommandParameterProperty, value); }
		}
		public static readonly BindableProperty CommandParameterProperty =
			BindableProperty.Create(propertyName: "CommandParameter",
									returnType: typeof(object),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(object), 
									propertyChanged: CommandParameterPropertyChanged);

		/// <summary>
		/// The constructor assigns a recognizer here; assigning Command replaces it with one that
		/// runs the command and does not raise Tapped.
		/// </summary>
		public TapGestureRecognizer ActionTap { get; set; }

		// Back button related properties
		public bool ShowBackButton
		{
			get { return (bool)GetValue(ShowBackButtonProperty); }
			set { SetValue(ShowBackButtonProperty, value); }
		}
		public static readonly BindableProperty ShowBackButtonProperty = 
			BindableProperty.Create(propertyName: "ShowBackButton",
									returnType: typeof(bool),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(bool),
									propertyChanged: ShowBackButtonPropertyChanged);

		public bool HideAfterTap
		{
			get { return (bool)GetValue(HideAfterTapProperty); }
			set { SetValue(HideAfterTapProperty, value); }
		}
		/// <summary>
		/// No change handler and no reader is shown, so setting it has no visible effect.
		/// </summary>
		public static readonly BindableProperty HideAfterTapProperty =
			BindableProperty.Create(propertyName: "HideAfterTap",
									returnType: typeof(bool),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(bool));

		public ICommand BackCommand
		{
			get { return (ICommand)GetValue(BackCommandProperty); }
			set { SetValue(BackCommandProperty, value); }
		}
		public static readonly BindableProperty BackCommandProperty =
			BindableProperty.Create(propertyName: "BackCommand",
									returnType: typeof(ICommand),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(ICommand), 
									propertyChanged: BackCommandPropertyChanged);

		public object BackCommandParameter
		{
			get { return GetValue(BackCommandParameterProperty); }
			set { SetValue(BackCommandParameterProperty, value); }
		}
		public static readonly BindableProperty BackCommandParameterProperty =
			BindableProperty.Create(propertyName: "BackCommandParameter",
									returnType: typeof(object),
									declaringType: typeof(PageTitleBar),
									defaultValue: default(object), 
									propertyChanged: BackCommandParameterPropertyChanged);

		private static Color DefaultTextColor = Color.FromHex ("333");

		#region Bindable predicates

		private static void TitleTextPropertyChanged(BindableObject bindable, 
		                                        object oldValue, 
		                                        object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is string)
			{
				instance.TitleLabel.Text = (string)newValue;	
			}
		}

		private static void TitleTextColorPropertyChanged(BindableObject bindable, 
		                                             object oldValue, 
		                                             object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is Color)
			{
				instance.TitleLabel.TextColor = (Color)newValue;	
			}
		}

		private static void ShowMessageCountPropertyChanged(BindableObject bindable, 
		                                               object oldValue, 
		                                               object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is bool)
			{
				instance.MessageCountLabel.IsVisible = (bool)newValue;	
			}
		}

		private static void ShowNotificationButtonPropertyChanged(BindableObject bindable,
		                                                     object oldValue, 
		                                                     object newValue)
		{
			var instance = bindable as PageTitleBar;
			// Without a NotificationButton there is nothing to toggle, so the flag is ignored
			// until a button exists.
			if (newValue is bool && instance.NotificationButton != null)
			{
				instance.NotificationButton.IsVisible = (bool)newValue;
				instance.NotificationButton.IsEnabled = (bool)newValue;
			}
		}

		private static void NotificationButtonPropertyChanged (BindableObject bindable
															 , object oldValue
															 , object newValue) 
		{
			var instance = bindable as PageTitleBar;
			// The container is rebuilt from scratch, which also removes the counter label's padded
			// wrapper added by the constructor. After a later change the label sits directly in
			// the grid, so it stays hidden until the counter changes again.
			instance.MessageCountLabel.IsVisible = false;
			instance.MessageContainer.Children.Clear ();

			if (newValue is ImageButton && newValue != null) {
				// The button goes in first so the counter label, added after it, draws on top.
				instance.MessageContainer.Children.Add (instance.NotificationButton);
				instance.MessageContainer.Children.Add (instance.MessageCountLabel);
			}
		}

		private static void NotificationSvgPathPropertyChanged(BindableObject bindable,
		                                              object oldValue, 
		                                              object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is string)
			{
				// An existing button is reused, so changing the path swaps the icon without
				// rebuilding the container.
				instance.NotificationButton = instance.NotificationButton ?? new ImageButton () { HeightRequest = 20 };
				// Forms a resource path of the form "DraroNor.App;component" + path, e.g.
				// "DraroNor.App;component/Resources/ic_notifications.svg". This works only with a
				// path that starts with "/".
				var svgImagePath = string.Format ("DraroNor.App;component{0}", newValue);
				instance.NotificationButton.Source = SvgImageSource.FromResource(svgImagePath, typeof(App).GetTypeInfo().Assembly);
			}
		}

		private static void NotificationsCounterPropertyChanged(BindableObject bindable, 
		                                               object oldValue, 
		                                               object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is int) {
				var notificationsCount = (int)newValue;
				// The label shows only when ShowMessageCount is on. If ShowMessageCount is turned
				// on after the count is set, ShowMessageCountPropertyChanged shows the label
				// whatever the count.
				instance.MessageCountLabel.IsVisible = (notificationsCount > 0 && instance.ShowMessageCount);
				instance.MessageCountLabel.Text = (notificationsCount <= 99) ? notificationsCount.ToString () : "99";
			}
		}

		private static void ActionTextPropertyChanged(BindableObject bindable, 
		                                              object oldValue, 
		                                              object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is string)
			{
				instance.ActionButton.Text = (string)newValue;
			}
		}

		private static void ShowActionButtonPropertyChanged(BindableObject bindable,
		                                                     object oldValue, 
		                                                     object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is bool)
			{
				if ((bool)newValue == true) {
					// Adding here after the constructor already added ActionTap registers it
					// twice, so one tap may fire the command twice.
					instance.ActionButton.GestureRecognizers.Add (instance.ActionTap);
				} else {
					instance.ActionButton.GestureRecognizers.Remove (instance.ActionTap);
				}
				instance.ActionButton.IsVisible = (bool)newValue;
				instance.ActionButton.IsEnabled = (bool)newValue;
			}
		}

		private static void CommandParameterPropertyChanged(BindableObject bindable, 
		                                                    object oldValue, 
		                                                    object newValue)
		{
			var instance = bindable as PageTitleBar;
			// Same rule as CustomView: a null parameter is ignored and the old one stays.
			if (instance.Command != null && instance.CommandParameter != null &&
				instance.ActionTap != null) {
				instance.ActionTap.CommandParameter = instance.CommandParameter;
			}
		}

		private static void BackCommandParameterPropertyChanged(
			BindableObject bindable, 
			object oldValue, 
			object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (instance.BackCommand != null && instance.BackCommandParameter != null &&
				instance.BackButtonTap != null) {
				instance.BackButtonTap.CommandParameter = instance.BackCommandParameter;
			}
		}

		/// <summary>
		/// Called when the command has changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void CommandPropertyChanged(BindableObject bindable, 
		                                           object oldValue, 
		                                           object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is ICommand) 
			{
				instance.ActionTap = new TapGestureRecognizer() { 
					Command = (ICommand)newValue,
					CommandParameter = instance.CommandParameter
				};
				// This new recognizer runs only the bound command and does not raise Tapped or
				// start the re-enable delay.
				instance.ActionButton.GestureRecognizers.Add (instance.ActionTap);
			} else {
				// Clearing the command also removes the constructor's ActionTap, so Tapped stops
				// firing.
				instance.ActionButton.GestureRecognizers.Clear ();
			}
		}

		/// <summary>
		/// Called when the command has changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void BackCommandPropertyChanged(BindableObject bindable, 
		                                               object oldValue, 
		                                               object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is ICommand) 
			{
				instance.BackButtonTap = new TapGestureRecognizer() { 
					Command = (ICommand)newValue,
					CommandParameter = instance.BackCommandParameter
				};
				instance.BackButton.GestureRecognizers.Add (instance.BackButtonTap);
			} else {
				instance.BackButton.GestureRecognizers.Clear ();
			}
		}

		/// <summary>
		/// Called when the show navigation's back button has changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void ShowBackButtonPropertyChanged(BindableObject bindable, 
		                                            	  object oldValue, 
		                                            	  object newValue)
		{
			var instance = bindable as PageTitleBar;
			if (newValue is bool)
			{
				if ((bool)newValue == true) {
					// BackButtonTap is already attached in the constructor, so showing the button
					// again adds a second copy. Hiding the button only removes the recognizer and
					// does not set IsVisible.
					instance.BackButton.GestureRecognizers.Add (instance.BackButtonTap);
				} else {
					instance.BackButton.GestureRecognizers.Remove(instance.BackButtonTap);
				}
			}
		}
		#endregion

		private TapGestureRecognizer BackButtonTap { get; set; }
		public Label TitleLabel { get; set; }
		public Label MessageCountLabel { get; set; }
		public Xamarin.Forms.Button BackButton { get; set; }
		public Grid MessageContainer { get; set; }

		public PageTitleBar()
		{
			this.Padding = new Thickness (0);

			var stackLayout = new StackLayout () {
				Spacing = 0,
				Padding = new Thickness(15, 15, 15, 20),
				Orientation = StackOrientation.Horizontal,
				BackgroundColor = Color.White,
				HorizontalOptions = LayoutOptions.Fill
			};
			var backButtonLayout = new StackLayout {
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.StartAndExpand
			};
			var titleLayout = new StackLayout {
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.Fill
			};
			var actionButtonLayout = new StackLayout {
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.EndAndExpand
			};

			// IsVisible starts true whatever ShowBackButton is, because the default false does not
			// run the change handler.
			BackButton = new Xamarin.Forms.Button {
				Text = "< Back",
				FontSize = 12,
				Font = Font.SystemFontOfSize (NamedSize.Small),
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Fill,
				IsVisible = true
			};
			TitleLabel = new Label {
				Text = "Titulus page title",
				TextColor = DefaultTextColor,
				Font = Font.SystemFontOfSize (20),
				LineBreakMode = LineBreakMode.NoWrap,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.FillAndExpand,
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Center
			};
			ActionButton = new Xamarin.Forms.Button () {
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Fill,
				Text = "Action",
				BackgroundColor = Color.Transparent,
				FontSize = 12,
				BorderColor = Color.Transparent,
				TextColor = Device.OnPlatform (
					iOS: DefaultTextColor,
					Android: Color.FromRgb (230, 33, 40),
					WinPhone: Color.FromRgb (230, 33, 40)
				)
			};
			// Starts hidden, and nothing in this class makes it visible, so the counter label
			// inside it is not shown until NotificationButtonPropertyChanged moves the label out.
			var notificationLabelContainer = new StackLayout () {
				Spacing = 0,
				Padding = new Thickness (-2,3,0,-3),
				IsVisible = false
			};

			MessageCountLabel = new Label () {
				BackgroundColor = Color.Transparent,
				TextColor = Color.Red,
				Font = Font.SystemFontOfSize (10),
				LineBreakMode = LineBreakMode.NoWrap,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Start,
				VerticalTextAlignment = TextAlignment.Start,
				HorizontalTextAlignment = TextAlignment.Center
			};
			MessageContainer = new Grid () {
				HorizontalOptions = LayoutOptions.EndAndExpand,
				VerticalOptions = LayoutOptions.Fill,
				RowSpacing = 0,
				ColumnSpacing = 0
			};

			notificationLabelContainer.Children.Add (MessageCountLabel);
			// Spans three columns and two rows so the counter can overlap the notification icon.
			MessageContainer.Children.Add(notificationLabelContainer, 
				  			0, 
				  			3, 
				  			0, 
				  			2);
			
			backButtonLayout.Children.Add (BackButton);
			titleLayout.Children.Add (TitleLabel);
			actionButtonLayout.Children.Add (ActionButton);
			stackLayout.Children.Add (backButtonLayout);
			stackLayout.Children.Add (titleLayout);
			stackLayout.Children.Add (MessageContainer);
			stackLayout.Children.Add (actionButtonLayout);
			this.Content = stackLayout;

			// After NavigateBack hides the button, it comes back after 5000 ms. The reset is
			// posted to the main thread because it runs after a Task.Run delay.
			BackButtonTap = new TapGestureRecognizer {
				Command = new Command(async () => {
					NavigateBack();
					await Task.Run(async () => {
						await Task.Delay(5000);
						Device.BeginInvokeOnMainThread(() => {
							BackButton.IsEnabled = BackButton.IsVisible = true;
						});
					});
				}),
				NumberOfTapsRequired = 1
			};
			BackButton.GestureRecognizers.Add (BackButtonTap);

			ActionTap = new TapGestureRecognizer {
				Command = new Command(async () => {
					// Order matters: subscribers run first, then the button is re-shown 5 s later.
					// The handler is the one expected to call BlockTapButton if it wants a pause.
					Tapped.Invoke(this, new EventArgs());
					await Task.Run(async () => {
						await Task.Delay(5000);
						Device.BeginInvokeOnMainThread(() => {
							ActionButton.IsEnabled = ActionButton.IsVisible = true;
						});
					});
				}),
				NumberOfTapsRequired = 1
			};
			ActionButton.GestureRecognizers.Add (ActionTap);
		}

		/// <summary>
		/// Hides and disables the back button before raising OnNavigationBack, so a second tap
		/// cannot fire while navigation is under way.
		/// </summary>
		public void NavigateBack()
		{
			// blocks back button
			this.BackButton.IsVisible = false;
			this.BackButton.IsEnabled = false;
			if (OnNavigationBack != null) {
				OnNavigationBack (this, new EventArgs());
			}
		}

		/// <summary>
		/// Hides the action button; the ActionTap delay is what shows it again.
		/// </summary>
		public void BlockTapButton()
		{
			// blocks action button
			this.ActionButton.IsVisible = false;
			this.ActionButton.IsEnabled = false;
		}
	}
}
