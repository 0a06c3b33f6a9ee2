namespace Valsara.Components.XamarinForms.Controls
{
	using Valsara.Components.XamarinForms.Gestures;
	using System;

	using Xamarin.Forms;

	/// <summary>
	/// Button built from an icon over an optional caption, with a transparent overlay that takes
	/// all pointer or tap input. State is tracked in _state so colour and icon setters only apply
	/// when they match the current state.
	/// </summary>
	public class IconButton : ContentView
	{
		public static readonly BindableProperty ShowLabelProperty = BindableProperty.Create(
			   "ShowLabel",
			   typeof(bool),
			   typeof(IconButton),
			   false,
			   propertyChanged: (sender, oldValue, newValue) => ((IconButton)sender).OnShowLabelChanged(oldValue, newValue),
			   defaultBindingMode: BindingMode.OneWay);

		/// <summary>
		/// Hides the inherited IsEnabled so a change can also fade the control; the callback passes
		/// the new value first, then the old one.
		/// </summary>
		public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create(
			"IsEnabled",
			typeof(bool),
			typeof(IconButton),
			true,
			propertyChanged: (sender, oldValue, newValue) => ((IconButton)sender).OnIsEnabledChanged((bool)newValue, (bool)oldValue),
			defaultBindingMode: BindingMode.OneWay);

		enum IconButtonState
		{
			Default = 1,
			Hover = 2,
			Down = 3
		}

		bool _isLabelShown;

		StackLayout _stackLayout;

		AbsoluteLayout _layout;


		Image _icon;

		Label _label;

		ImageSource _iconSource, _altIconSource;

		public bool ShowLabel
		{
			get { return (bool)GetValue(ShowLabelProperty); }
			set { SetValue(ShowLabelProperty, value); }
		}

		/// <summary>
		/// Keeps _isLabelShown in step with the bindable value and remeasures, since showing or
		/// hiding the caption changes the button's height.
		/// </summary>
		void OnShowLabelChanged(object oldValue, object newValue)
		{
			_label.IsVisible = (bool)newValue;
			_isLabelShown = (bool)newValue;
			InvalidateMeasure();
		}

		public bool IsEnabled
		{
			get { return (bool)GetValue(IsEnabledProperty); }
			set { SetValue(IsEnabledProperty, value); }
		}

		void OnIsEnabledChanged(bool value, bool oldValue)
		{
			// Skips the fade when the base value already matches, so repeated sets do not restart
			// the animation.
			if (base.IsEnabled != value)
			{
				base.IsEnabled = value;

				if (value)
				{
					this.FadeTo(1, 250);
				}
				else
				{
					// Disabled buttons stay visible at 60% opacity over 250 ms rather than being
					// hidden.
					this.FadeTo(0.60, 250);
				}
			}
		}

		public event EventHandler<EventArgs> Clicked;

		public event EventHandler<EventArgs> MouseOver, MouseOut;

		public IconButton(Action callback = null)
		{
			Initialize("Button", null, null, callback);
		}

		public IconButton(string text, ImageSource iconSource, Action callback = null, bool show_label = false)
		{
			Initialize(text, iconSource, null, callback, show_label);
		}

		public IconButton(string text, ImageSource iconSource, ImageSource altIconSource, Action callback = null, bool show_label = false)
		{
			Initialize(text, iconSource, altIconSource, callback, show_label);
		}

		/// <summary>
		/// The field initialisers for _padding and _spaceBetweenIconAndText run before any
		/// constructor body, so their values of 5 are already set when this method reads them.
		/// </summary>
		protected void Initialize(string text, ImageSource iconSource, ImageSource altIconSource, Action callback = null, bool show_label = false)
		{

			_iconSource = iconSource;
			_altIconSource = altIconSource;
			_isLabelShown = show_label;

			// With no alternate icon the hover state reuses the normal icon, so the icon source is
			// never switched to null on hover.
			if (_altIconSource == null)
			{
				_altIconSource = _iconSource;
			}

	

			// A blank or whitespace caption forces the label off even when show_label is true.
			if (string.IsNullOrWhiteSpace(text))
			{
				_isLabelShown = false;
			}


			// Vertical padding lives on the outer layout and horizontal padding on the stack's
			// margin; the Padding setter keeps this same split.
			this._layout = new AbsoluteLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Padding = new Thickness(0, this._padding.Top, 0, this._padding.Bottom)
			};

			this._stackLayout = new StackLayout
			{
				Margin = new Thickness(this._padding.Left, 0, this._padding.Right, 0),
				Spacing = 0,
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.Fill,
				Padding = 0,
				Children = 
				{
					(this._icon = new Image
					{
						WidthRequest = 24,
						HeightRequest = 24,
						Source = _iconSource,
						VerticalOptions=LayoutOptions.Center, 
						HorizontalOptions = LayoutOptions.Center
					}),
					(this._label = new Label()
					{
						Text = text, 
						FontSize = 10, 
						LineBreakMode = LineBreakMode.TailTruncation, 
						Margin = new Thickness(0, this._spaceBetweenIconAndText, 0, 0), 
						IsVisible = false, 
						BackgroundColor = Color.Transparent,

						TextColor = Color.Black, 
						VerticalOptions = LayoutOptions.Center, 
						HorizontalOptions = LayoutOptions.FillAndExpand, 
						HorizontalTextAlignment = TextAlignment.Center 
					})
				}
			};

			// Only the width is proportional (1 = full width); the height in the bounds is
			// absolute and is the stack's Height at this point.
			AbsoluteLayout.SetLayoutFlags(this._stackLayout, AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(this._stackLayout, new Rectangle(0, 0, 1, this._stackLayout.Height));
		
			this._stackLayout.SizeChanged += (object sender, EventArgs args) =>
			{
				// The absolute layout does not size itself from its children, so its height
				// request follows the stack's measured height.
				this._layout.HeightRequest = this._stackLayout.Height;

				if (this._layout.Width != this._layout.Width - 10)
				{
					this._stackLayout.WidthRequest = this._layout.Width - 10;
				}
			};
	
			this._layout.Children.Add(this._stackLayout);
			BoxView background;
	
			// Added after the stack so it is drawn on top and receives the gestures instead of the
			// icon or label.
			this._layout.Children.Add(background = new BoxView { BackgroundColor = Color.Transparent });

			AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.SizeProportional);
			AbsoluteLayout.SetLayoutBounds(background, new Rectangle(0, 0, 1, 1));

			Margin = 0;
			VerticalOptions = LayoutOptions.Center;
			HorizontalOptions = LayoutOptions.Center;

			// register our events and gestures

			if (Device.OS == TargetPlatform.Windows)
			{
				// Windows gets pointer gestures for hover, press and release; a click is raised on
				// release via button_Up.
				background.GestureRecognizers.Add(new PointerOverGestureRecognizer
				{
					Command = new Command(() =>
					{
						button_Over(true);
					})
				});
				background.GestureRecognizers.Add(new PointerOutGestureRecognizer
				{
					Command = new Command(() => button_Out())
				});
				background.GestureRecognizers.Add(new PointerDownGestureRecognizer
				{
					Command = new Command(() => button_Down())
				});
				background.GestureRecognizers.Add(new PointerUpGestureRecognizer
				{
					Command = new Command(() => button_Up())
				});
			}
			else
			{
			
				// Other platforms only get a single tap, so hover and pressed colours never appear
				// there.
				background.GestureRecognizers.Add(new TapGestureRecognizer
				{
					Command = new Command(() => button_Clicked()),
					NumberOfTapsRequired = 1

				});
			}

			if (callback != null)
			{
				// The wrapper checks IsEnabled again, so the callback is skipped even if Clicked
				// is raised while disabled.
				Clicked += new EventHandler<EventArgs>((object sender, EventArgs e) =>
					{
						if (IsEnabled)
						{
							callback();
						}
					});
			}
	
			// Runs through the bindable property so OnShowLabelChanged updates label visibility;
			// when the value equals the default false, no change callback fires and the label
			// stays hidden.
			ShowLabel = _isLabelShown;

			Content = _layout;
		}




		Thickness _padding = 5;
		

		/// <summary>
		/// Gets or sets the padding.
		/// </summary>
		/// <value>The padding.</value>
		public new Thickness Padding
		{ 
			get
			{ 
				return _padding;
			} 
			set
			{
				_padding = value;
				// Reassigns both layout pieces because the padding is split between them.
				this._stackLayout.Margin = new Thickness(_padding.Left, 0, _padding.Right, 0);
				this._layout.Padding = new Thickness(0, this._padding.Top, 0, this._padding.Bottom);
			}
		}



		/// <summary>
		/// Gets or sets the Gap between the icon and text.
		/// </summary>
		/// <value>The top margin of the label.</value>
		int _spaceBetweenIconAndText = 5;

		/// <summary>
		/// Gets or sets the label top margin.
		/// </summary>
		/// <value>The label top margin.</value>
		public int LabelTopMargin
		{
			get
			{
				return _spaceBetweenIconAndText;
			}
			set
			{
				_spaceBetweenIconAndText = value;     
				this._label.Margin = new Thickness(0, this._spaceBetweenIconAndText, 0, 0);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="Valsara.Components.XamarinForms.Controls.IconButton"/> show icon.
		/// </summary>
		/// <value><c>true</c> if show icon; otherwise, <c>false</c>.</value>
		public bool ShowIcon
		{
			get { return this._icon.IsVisible; }
			set { this._icon.IsVisible = value; }
		}

		/// <summary>
		/// Gets or sets the icon source.
		/// </summary>
		/// <value>The icon source.</value>
		public ImageSource IconSource
		{
			get { return _iconSource; }
			set
			{
				_iconSource = value;

				// While hovered the alternate icon is on screen, so the new normal icon is applied
				// only on leaving hover.
				if (_state != IconButtonState.Hover)
				{
					_icon.Source = _iconSource;
				}
			}
		}

		/// <summary>
		/// Gets or sets the alternate icon source. The alternate icon is shown when the button is highlighted.
		/// </summary>
		/// <value>The alternate icon source.</value>
		public ImageSource AlternateIconSource
		{
			get { return _altIconSource; }
			set
			{
				_altIconSource = value; 

				if (_state == IconButtonState.Hover)
				{
					_icon.Source = _altIconSource;
				}
			}
		}

		/// <summary>
		/// Gets or sets the size of the icon size.
		/// </summary>
		/// <value>The size of the icon.</value>
		public Size IconSize
		{
			get { return new Size(this.IconWidth, this.IconHeight); }
			set
			{
				this.IconHeight = value.Height;
				this.IconWidth = value.Width;
			}
		}

		/// <summary>
		/// Gets or sets the width of the icon.
		/// </summary>
		/// <value>The width of the icon.</value>
		public double IconWidth
		{
			// Returns the rendered width, which is -1 before layout, not the WidthRequest the
			// setter assigns.
			get { return this._icon.Width; }
			set { this._icon.WidthRequest = value; }
		}

		/// <summary>
		/// Gets or sets the height of the icon.
		/// </summary>
		/// <value>The height of the icon.</value>
		public double IconHeight
		{
			get { return this._icon.Height; }
			set { this._icon.HeightRequest = value; }
		}

		/// <summary>
		/// Gets or sets the icon margin.
		/// </summary>
		/// <value>The icon margin.</value>
		public Thickness IconMargin
		{
			get { return this._icon.Margin; }
			set { this._icon.Margin = value; }
		}




		/// <summary>
		/// Gets or sets the label text.
		/// </summary>
		/// <value>The label text.</value>
		public string LabelText
		{
			get { return _label.Text; }
			set
			{
				_label.Text = value;

				// Setting blank text hides the caption regardless of ShowLabel; other text shows it
				// only while ShowLabel is on.
				_label.IsVisible = _isLabelShown && !string.IsNullOrWhiteSpace(value);
			}
		}

		/// <summary>
		/// Gets or sets the size of the label font.
		/// </summary>
		/// <value>The size of the label font.</value>
		public double LabelFontSize
		{
			get { return _label.FontSize; }
			set { _label.FontSize = value; }
		}



		/// <summary>
		/// Gets or sets the color of the label font.
		/// </summary>
		/// <value>The color of the label font.</value>
		public Color LabelFontColor
		{
			get { return _label.TextColor; }
			set { _label.TextColor = value; }
		}


		/// <summary>
		/// Gets or sets the label line break mode.
		/// </summary>
		/// <value>The label line break mode.</value>
		public LineBreakMode LabelLineBreakMode
		{
			get { return _label.LineBreakMode; }
			set { _label.LineBreakMode = value; }
		}



		/// <summary>
		/// Gets or sets the color of the highlight.
		/// </summary>
		/// <value>The color of the highlight.</value>
		public Color HighlightColor = Color.FromRgba(0, 0, 0, 0.1);

		/// <summary>
		/// Gets or sets the color of the default state background.
		/// </summary>
		/// <value>The color of the default state background.</value>
		Color _defaultBgColour = Color.Transparent;

		/// <summary>
		/// Gets or sets the color of the default state background.
		/// </summary>
		/// <value>The color of the default state background.</value>
		public Color BackgroundColor
		{
			// Hides the inherited BackgroundColor; the stored default colour is pushed to the base
			// only while in the Default state, otherwise button_Out applies it later.
			get { return _defaultBgColour; }
			set
			{
				_defaultBgColour = value;

				if (_state == IconButtonState.Default)
				{
					base.BackgroundColor = value;
				}
			}
		}

		IconButtonState _state = IconButtonState.Default;

		/// <summary>
		/// Gets or sets the color of the over state background.
		/// </summary>
		/// <value>The color of the over state background.</value>
		Color _overBgColour = Color.FromRgba(0, 0, 0, 0.05);



		/// <summary>
		/// Gets or sets the color of the over state background.
		/// </summary>
		/// <value>The color of the over state background.</value>
		public Color HoverBackgroundColor
		{
			get { return _overBgColour; }
			set
			{
				_overBgColour = value;

				if (_state == IconButtonState.Hover)
				{
					base.BackgroundColor = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the down state background.
		/// </summary>
		/// <value>The color of the down state background.</value>
		Color _downBgColour = Color.FromRgba(0, 0, 0, 0.1);


		void button_Over(bool fire_event = true)
		{

			if (IsEnabled)
			{
				// The fire_event argument is not read; MouseOver is raised on every call here,
				// including from button_Up.
				_state = IconButtonState.Hover;

				base.BackgroundColor = _overBgColour;


				_icon.Source = _altIconSource;

				// fire event

				var handler = MouseOver;

				if (handler != null)
				{
					handler(this, new EventArgs());
				}
			}
		}

		void button_Out()
		{
			// Runs even when disabled so leaving the button always restores the default look.
			_state = IconButtonState.Default;

			base.BackgroundColor = _defaultBgColour;
			_icon.Source = _iconSource;

			// fire event

			var handler = MouseOut;

			if (handler != null)
			{
				handler(this, new EventArgs());
			}
		}

		void button_Down()
		{
			if (IsEnabled)
			{

				_state = IconButtonState.Down;

				base.BackgroundColor = _downBgColour;
			}
		}

		void button_Up()
		{
			if (IsEnabled)
			{

				// Release returns the button to the hover look before raising Clicked, since the
				// pointer is still over it.
				button_Over(false);
				button_Clicked();
			}
		}

		void button_Clicked()
		{
			if (IsEnabled)
			{
				var handler = Clicked;

				if (handler != null)
				{
					handler(this, new EventArgs());
				}
			}
		}

	}
}
