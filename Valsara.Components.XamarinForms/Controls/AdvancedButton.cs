/*
 * Builds a button-like view from an icon and a label in a stack, with an activity indicator
 * overlaid in an absolute layout, set as the content of a gesture-aware base view. Bindable
 * properties push their values into the child views through property-changed callbacks. Private
 * fields cache the colours, icon sources and icon position so the gesture overrides and the size
 * handler can read them without going through GetValue. The gesture overrides swap between normal
 * and hover colour and icon and scale the button on press, and enabling or disabling goes through
 * OnIsEnabledChanged, which also reacts to the activity indicator.
 */
using System;
using Xamarin.Forms;

using Valsara.Components.XamarinForms.Utilities;

namespace Valsara.Components.XamarinForms.Controls
{
	public class AdvancedButton : GestureContentView
	{
		/// <summary>
		/// Root content of the view; the Padding property is applied as this layout's margin, so it
		/// insets the stack and the indicator alike.
		/// </summary>
		private AbsoluteLayout m_layout;
		private StackLayout m_stack;
		private Image m_icon;
		private Label m_label;
		private ActivityIndicator m_activityIndicator;

		/// <summary>
		/// Cached icon sources, kept so the hover handlers can swap the image back and forth
		/// without reading the bindable properties.
		/// </summary>
		private ImageSource m_iconSource;
		private ImageSource m_altIconSource;
		/// <summary>
		/// True only while IconSource is non-null; it gates icon swaps on hover and whether the
		/// icon's width is subtracted from the label width.
		/// </summary>
		private bool m_hasIcon;

		/// <summary>
		/// Mirrors IconPosition so the SpaceBetweenIconAndText callback knows which side of the
		/// icon gets the gap.
		/// </summary>
		private AdvancedButtonIconPosition m_iconPosition = (AdvancedButtonIconPosition)IconPositionProperty.DefaultValue;
		private int m_spaceBetweenIconAndText = (int)SpaceBetweenIconAndTextProperty.DefaultValue;

		/// <summary>
		/// Normal text colour, restored on up and out gestures; m_hoverFontColour is applied on
		/// over.
		/// </summary>
		private Color m_fontColour = (Color)TextColorProperty.DefaultValue;
		private Color m_hoverFontColour = (Color)HoverTextColorProperty.DefaultValue;


		/// <summary>
		/// Applied as the inner layout's margin rather than the view's own padding;
		/// AdvancedButton_SizeChanged subtracts it from the label width.
		/// </summary>
		public static readonly BindableProperty PaddingProperty = BindableProperty.Create(
			"Padding", typeof(Thickness), typeof(AdvancedButton), new Thickness(5), BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_layout.Margin = (Thickness)newValue;
			});
		public static readonly BindableProperty TextProperty = BindableProperty.Create(
			"Text", typeof(string), typeof(AdvancedButton), "", BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_label.Text = (String)newValue;
			});
		/// <summary>
		/// The new colour is always cached, but it is shown at once only in the Default gesture
		/// state; otherwise it appears on the next up or out gesture.
		/// </summary>
		public static readonly BindableProperty TextColorProperty = BindableProperty.Create(
			"TextColor", typeof(Color), typeof(AdvancedButton), Color.Black, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				btn.m_fontColour = (Color)newValue;
				if (btn.GestureState == GestureContentViewState.Default)
				{
					btn.m_label.TextColor = btn.m_fontColour;
				}
			});
		public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(
			"FontSize", typeof(double), typeof(AdvancedButton), (double)12, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_label.FontSize = (double)newValue;
			});
		/// <summary>
		/// The reverse of TextColor: shown at once only when the gesture state is not Default,
		/// otherwise cached for the next over gesture.
		/// </summary>
		public static readonly BindableProperty HoverTextColorProperty = BindableProperty.Create(
			"HoverTextColor", typeof(Color), typeof(AdvancedButton), Color.Black, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				btn.m_hoverFontColour = (Color)newValue;
				if (btn.GestureState != GestureContentViewState.Default)
				{
					btn.m_label.TextColor = btn.m_hoverFontColour;
				}
			});
		public static readonly BindableProperty HorizontalTextAlignmentProperty = BindableProperty.Create(
			"HorizontalTextAlignment", typeof(TextAlignment), typeof(AdvancedButton), TextAlignment.Center, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_label.HorizontalTextAlignment = (TextAlignment)newValue;
			});
		/// <summary>
		/// Icon visibility follows whether the source is null. While hovering the alternate icon
		/// stays on screen, and the new source is shown when an out gesture restores m_iconSource.
		/// </summary>
		public static readonly BindableProperty IconSourceProperty = BindableProperty.Create(
			"IconSource", typeof(ImageSource), typeof(AdvancedButton), null, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				ImageSource iconSource = (ImageSource)newValue;
				btn.m_iconSource = iconSource;
				btn.m_hasIcon = iconSource != null;
				btn.m_icon.IsVisible = btn.m_hasIcon;
				if (btn.GestureState != GestureContentViewState.Hover)
				{
					btn.m_icon.Source = btn.m_iconSource;
				}
			});
		/// <summary>
		/// Shown at once only during hover; otherwise it waits for the next over gesture.
		/// </summary>
		public static readonly BindableProperty AlternateIconSourceProperty = BindableProperty.Create(
			"AlternateIconSource", typeof(ImageSource), typeof(AdvancedButton), null, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				ImageSource altIconSource = (ImageSource)newValue;
				btn.m_altIconSource = altIconSource;
				if (btn.GestureState == GestureContentViewState.Hover)
				{
					btn.m_icon.Source = btn.m_altIconSource;
				}
			});
		/// <summary>
		/// Splits the size into IconHeight and IconWidth, whose own callbacks set the image's
		/// requests; setting those two directly does not update IconSize.
		/// </summary>
		public static readonly BindableProperty IconSizeProperty = BindableProperty.Create(
			"IconSize", typeof(Size), typeof(AdvancedButton), new Size(24,24), BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				Size size = (Size)newValue;
				btn.IconHeight = size.Height;
				btn.IconWidth = size.Width;	
			});
		/// <summary>
		/// Rebuilds the stack's children so the icon comes before or after the label, vertical for
		/// Above and Bottom, horizontal for Left and Right, and puts the gap on the icon side
		/// facing the label. Example: Right with a gap of 5 gives label, icon, and an icon margin
		/// of (5,0,0,0). Clearing the children also drops the labelStack wrapper made in the
		/// constructor, so m_label is added directly from then on.
		/// </summary>
		public static readonly BindableProperty IconPositionProperty = BindableProperty.Create(
			"IconPosition", typeof(AdvancedButtonIconPosition), typeof(AdvancedButton), AdvancedButtonIconPosition.Left, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				AdvancedButtonIconPosition newPosition = (AdvancedButtonIconPosition)newValue;

				btn.m_iconPosition = newPosition;

				switch(newPosition)
				{
					case AdvancedButtonIconPosition.Above:
						btn.m_stack.Orientation = StackOrientation.Vertical;
						btn.m_stack.Children.Clear();
						btn.m_stack.Children.Add(btn.m_icon);
						btn.m_stack.Children.Add(btn.m_label);
						btn.m_icon.Margin = new Thickness(0, 0, 0, btn.m_spaceBetweenIconAndText);
						break;
					case AdvancedButtonIconPosition.Right:
						btn.m_stack.Orientation = StackOrientation.Horizontal;
						btn.m_stack.Children.Clear();
						btn.m_stack.Children.Add(btn.m_label);
						btn.m_stack.Children.Add(btn.m_icon);
						btn.m_icon.Margin = new Thickness(btn.m_spaceBetweenIconAndText, 0, 0, 0);
						break;
					case AdvancedButtonIconPosition.Bottom:
						btn.m_stack.Orientation = StackOrientation.Vertical;
						btn.m_stack.Children.Clear();
						btn.m_stack.Children.Add(btn.m_label);
						btn.m_stack.Children.Add(btn.m_icon);
						btn.m_icon.Margin = new Thickness(0, btn.m_spaceBetweenIconAndText, 0, 0);
						break;
					case AdvancedButtonIconPosition.Left:
					default:
						btn.m_stack.Orientation = StackOrientation.Horizontal;
						btn.m_stack.Children.Clear();
						btn.m_stack.Children.Add(btn.m_icon);
						btn.m_stack.Children.Add(btn.m_label);
						btn.m_icon.Margin = new Thickness(0, 0, btn.m_spaceBetweenIconAndText, 0);
						break;
				}
			});
		public static readonly BindableProperty IconWidthProperty = BindableProperty.Create(
			"IconWidth", typeof(double), typeof(AdvancedButton), (double)24, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_icon.WidthRequest = (double)newValue;
			});
		public static readonly BindableProperty IconHeightProperty = BindableProperty.Create(
			"IconHeight", typeof(double), typeof(AdvancedButton), (double)24, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_icon.HeightRequest = (double)newValue;
			});
		/// <summary>
		/// Writes m_icon.Margin directly; a later IconPosition or SpaceBetweenIconAndText change
		/// replaces this margin with one built from the gap.
		/// </summary>
		public static readonly BindableProperty IconMarginProperty = BindableProperty.Create(
			"IconMargin", typeof(Thickness), typeof(AdvancedButton), new Thickness(0, 0, 5, 0), BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).m_icon.Margin = (Thickness)newValue;
			});
		/// <summary>
		/// Recomputes only the icon margin for the current position, without reordering children.
		/// </summary>
		public static readonly BindableProperty SpaceBetweenIconAndTextProperty = BindableProperty.Create(
			"SpaceBetweenIconAndText", typeof(int), typeof(AdvancedButton), 5, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				btn.m_spaceBetweenIconAndText = (int)newValue;
				switch (btn.m_iconPosition)
				{
					case AdvancedButtonIconPosition.Above:
						btn.m_icon.Margin = new Thickness(0, 0, 0, btn.m_spaceBetweenIconAndText);
						break;
					case AdvancedButtonIconPosition.Right:
						btn.m_icon.Margin = new Thickness(btn.m_spaceBetweenIconAndText, 0, 0, 0);
						break;
					case AdvancedButtonIconPosition.Bottom:
						btn.m_icon.Margin = new Thickness(0, btn.m_spaceBetweenIconAndText, 0, 0);
						break;
					case AdvancedButtonIconPosition.Left:
					default:
						btn.m_icon.Margin = new Thickness(0, 0, btn.m_spaceBetweenIconAndText, 0);
						break;
				}
			});
		/// <summary>
		/// Declared on this class with its own IsEnabled accessor; the callback forwards to
		/// OnIsEnabledChanged, which keeps base.IsEnabled in step.
		/// </summary>
		public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create(
			"IsEnabled", typeof(bool), typeof(AdvancedButton), true, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				((AdvancedButton)sender).OnIsEnabledChanged((bool)newValue, (bool)oldValue);
			});
		/// <summary>
		/// The guard skips work when visibility already matches. A single chained assignment sets
		/// visibility, enabled and running together. The height request goes to 20 when shown and 1
		/// when hidden.
		/// </summary>
		public static readonly BindableProperty IsActivityIndicicatorVisibleProperty = BindableProperty.Create(
			"IsActivityIndicicatorVisible", typeof(bool), typeof(AdvancedButton), false, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				bool isVisible = (bool)newValue;
				if (btn.m_activityIndicator.IsVisible != isVisible)
				{
					btn.m_activityIndicator.IsVisible = btn.m_activityIndicator.IsEnabled = btn.m_activityIndicator.IsRunning = isVisible;

					if (isVisible)
					{
						btn.m_activityIndicator.HeightRequest = 20;
					}
					else
					{
						btn.m_activityIndicator.HeightRequest = 1;
					}
				}
			});
		public static readonly BindableProperty ActivityIndicicatorColorProperty = BindableProperty.Create(
			"ActivityIndicicatorColor", typeof(Color), typeof(AdvancedButton), Color.Default, BindingMode.TwoWay,
			propertyChanged: (sender, oldValue, newValue) => {
				AdvancedButton btn = (AdvancedButton)sender;
				btn.m_activityIndicator.Color = (Color)newValue;
			});


		public AdvancedButton(Action click_handler = null)
		{
			// Spacing is 0 because the icon-to-text gap comes from the icon margin instead.
			m_stack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Spacing = 0,
			};

			// m_iconSource is still null here, so the icon starts hidden with no source until
			// IconSource is set.
			m_icon = new Image
			{
				IsVisible = false,
				WidthRequest = (double)IconWidthProperty.DefaultValue,
				HeightRequest = (double)IconHeightProperty.DefaultValue,
				Source = m_iconSource,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 0, m_spaceBetweenIconAndText, 0),
			};

			m_label = new Label
			{
				FontSize = (double)FontSizeProperty.DefaultValue,
				LineBreakMode = LineBreakMode.TailTruncation,
				TextColor = m_fontColour,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HorizontalTextAlignment = TextAlignment.Center,
			};

			// Wraps the label in its own stack; this wrapper stays only until the first
			// IconPosition callback rebuilds the children.
			var labelStack = new StackLayout();
			labelStack.Children.Add(m_label);

			m_stack.Children.Add(m_icon);
			m_stack.Children.Add(labelStack);

			m_layout = new AbsoluteLayout
			{
				Margin = (Thickness)PaddingProperty.DefaultValue,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			m_layout.Children.Add(m_stack);
			// Proportional bounds of (0,0,1,1) make the stack fill the layout; the indicator gets
			// the same bounds below and overlays the content.
			AbsoluteLayout.SetLayoutFlags(m_stack, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(m_stack, new Rectangle(0, 0, 1, 1));

			m_activityIndicator = new ActivityIndicator
			{
				Color = Color.Default,
				IsEnabled = false,
				IsRunning = false,
				IsVisible = false,
				HorizontalOptions = Device.OnPlatform(LayoutOptions.Center, LayoutOptions.Center, LayoutOptions.FillAndExpand),
				VerticalOptions = LayoutOptions.Center,
				HeightRequest = 1,
			};
			m_layout.Children.Add(m_activityIndicator);
			AbsoluteLayout.SetLayoutFlags(m_activityIndicator, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(m_activityIndicator, Device.OnPlatform(new Rectangle(0, 0, 1, 1), new Rectangle(0, 0, 1, 1), new Rectangle(0, 0, 1, 1)));

			this.SizeChanged += AdvancedButton_SizeChanged;

			Content = m_layout;

			// Runs the size handler once to set an initial label width; passing this as sender
			// gets past its null check.
			AdvancedButton_SizeChanged(this, null);

			if (click_handler != null)
			{
				// Wraps the parameterless action so it can subscribe to the Clicked event.
				Clicked += (sender, e) => {
					click_handler();
				};
			}
		}

		/// <summary>
		/// Sets the label's width request to the view width minus the layout margin, and also minus
		/// the icon's width and margins when an icon sits beside the text. A failure in that
		/// calculation falls back to pinning the layout and view height to the sender's bounds.
		/// </summary>
		private void AdvancedButton_SizeChanged(object sender, EventArgs args)
		{
			var cont = sender as View;
			if (cont == null)
				return;

			try
			{
				double labelWidth;

				if (m_hasIcon && (m_iconPosition == AdvancedButtonIconPosition.Left || m_iconPosition == AdvancedButtonIconPosition.Right))
				{
					// Example: width 200, icon width 24, icon margin right 5, default padding 5 on
					// each side gives 200 − (0 + 24 + 5) − (5 + 5) = 161.
					labelWidth = base.Width - (m_icon.Margin.Left + m_icon.Width + m_icon.Margin.Right) - (m_layout.Margin.Left + m_layout.Margin.Right);
				}
				else
				{
					labelWidth = base.Width - (m_layout.Margin.Left + m_layout.Margin.Right);
				}

				m_label.WidthRequest = labelWidth;
			}
			catch(Exception)
			{
				m_layout.HeightRequest = cont.Bounds.Height;
				this.HeightRequest = cont.Bounds.Height;
			}
		}
			
		/// <summary>
		/// Exposes the inner views directly; changes made through them bypass the bindable
		/// properties and can be overwritten by later callbacks.
		/// </summary>
		public Image Icon
		{
			get { return m_icon; }
		}
		public Label Label
		{
			get { return m_label; }
		}

		public Thickness Padding
		{
			get { return (Thickness)GetValue(AdvancedButton.PaddingProperty); }
			set { SetValue(AdvancedButton.PaddingProperty, value); }
		}
		public String Text
		{
			get { return (String)GetValue(AdvancedButton.TextProperty); }
			set { SetValue(AdvancedButton.TextProperty, value); }
		}
		public Color TextColor
		{
			get { return (Color)GetValue(AdvancedButton.TextColorProperty); }
			set { SetValue(AdvancedButton.TextColorProperty, value); }
		}
		public double FontSize
		{
			get { return (double)GetValue(AdvancedButton.FontSizeProperty); }
			set { SetValue(AdvancedButton.FontSizeProperty, value); }
		}
		public Color HoverTextColor
		{
			get { return (Color)GetValue(AdvancedButton.HoverTextColorProperty); }
			set { SetValue(AdvancedButton.HoverTextColorProperty, value); }
		}
		public TextAlignment HorizontalTextAlignment
		{
			get { return (TextAlignment)GetValue(AdvancedButton.HorizontalTextAlignmentProperty); }
			set { SetValue(AdvancedButton.HorizontalTextAlignmentProperty, value); }
		}

		public ImageSource IconSource
		{
			get { return (ImageSource)GetValue(AdvancedButton.IconSourceProperty); }
			set { SetValue(AdvancedButton.IconSourceProperty, value); }
		}
		public ImageSource AlternateIconSource
		{
			get { return (ImageSource)GetValue(AdvancedButton.AlternateIconSourceProperty); }
			set { SetValue(AdvancedButton.AlternateIconSourceProperty, value); }
		}
		public Size IconSize
		{
			get { return (Size)GetValue(AdvancedButton.IconSizeProperty); }
			set { SetValue(AdvancedButton.IconSizeProperty, value); }
		}
		public AdvancedButtonIconPosition IconPosition
		{
			get { return (AdvancedButtonIconPosition)GetValue(AdvancedButton.IconPositionProperty); }
			set { SetValue(AdvancedButton.IconPositionProperty, value); }
		}
		public double IconWidth
		{
			get { return (double)GetValue(AdvancedButton.IconWidthProperty); }
			set { SetValue(AdvancedButton.IconWidthProperty, value); }
		}
		public double IconHeight
		{
			get { return (double)GetValue(AdvancedButton.IconHeightProperty); }
			set { SetValue(AdvancedButton.IconHeightProperty, value); }
		}
		public Thickness IconMargin
		{
			get { return (Thickness)GetValue(AdvancedButton.IconMarginProperty); }
			set { SetValue(AdvancedButton.IconMarginProperty, value); }
		}
		public int SpaceBetweenIconAndText
		{
			get { return (int)GetValue(AdvancedButton.SpaceBetweenIconAndTextProperty); }
			set { SetValue(AdvancedButton.SpaceBetweenIconAndTextProperty, value); }
		}
		public bool IsEnabled
		{
			get { return (bool)GetValue(AdvancedButton.IsEnabledProperty); }
			set { SetValue(AdvancedButton.IsEnabledProperty, value); }
		}
		/// <summary>
		/// Acts only when base.IsEnabled differs from the new value. Enabling calls m_stack.Enable
		/// with 1 and hides the activity indicator. Disabling calls m_stack.Disable with 0.2 while
		/// the indicator shows and 0.7 otherwise.
		/// </summary>
		private void OnIsEnabledChanged(bool value, bool oldValue)
		{
			if (base.IsEnabled != value)
			{
				base.IsEnabled = value;
				if (value)
				{
					m_stack.Enable(true, 1);

					if (IsActivityIndicicatorVisible)
					{
						IsActivityIndicicatorVisible = false;
					}
				}
				else
				{
					// Reads the indicator flag as it stands now, so its value must already be set
					// before IsEnabled turns false.
					if (IsActivityIndicicatorVisible)
					{
						m_stack.Disable(true, 0.2);
					}
					else
					{
						m_stack.Disable(true, 0.7);
					}
				}
			}
		}

		public bool IsActivityIndicicatorVisible
		{
			get { return (bool)GetValue(AdvancedButton.IsActivityIndicicatorVisibleProperty); }
			set { SetValue(AdvancedButton.IsActivityIndicicatorVisibleProperty, value); }
		}
		public Color ActivityIndicicatorColor
		{
			get { return (Color)GetValue(AdvancedButton.ActivityIndicicatorColorProperty); }
			set { SetValue(AdvancedButton.ActivityIndicicatorColorProperty, value); }
		}

		/// <summary>
		/// Sets the indicator before IsEnabled so OnIsEnabledChanged sees it and picks 0.2. Already
		/// disabled, the indicator still toggles, but the stack keeps its earlier Disable value
		/// because OnIsEnabledChanged exits early.
		/// </summary>
		public void Disable(bool show_activity_indicator = false)
		{
			IsActivityIndicicatorVisible = show_activity_indicator;
			IsEnabled = false;
		}
		/// <summary>
		/// Enabling through OnIsEnabledChanged also hides any visible activity indicator.
		/// </summary>
		public void Enable()
		{
			IsEnabled = true;
		}

		/// <summary>
		/// Restores full scale and normal text colour but leaves the icon as it is; only the out
		/// gesture restores the main icon.
		/// </summary>
		protected override void OnUpGesture(){
			base.OnUpGesture();
			this.ScaleTo(1, 50);
			m_label.TextColor = m_fontColour;
		}
		/// <summary>
		/// Hover effects apply only while enabled; the alternate icon falls back to the main one
		/// when none is set.
		/// </summary>
		protected override void OnOverGesture(){
			base.OnOverGesture();
			if (IsEnabled)
			{
				m_label.TextColor = m_hoverFontColour;
				if (m_hasIcon)
				{
					m_icon.Source = m_altIconSource ?? m_iconSource;
				}
			}
		}
		/// <summary>
		/// Always restores the normal colour, the main icon when there is one, and full scale,
		/// whether or not the button is enabled.
		/// </summary>
		protected override void OnOutGesture(){
			base.OnOutGesture();
			m_label.TextColor = m_fontColour;
			if (m_hasIcon)
			{
				m_icon.Source = m_iconSource;
			}
			this.ScaleTo(1, 50);
		}
		/// <summary>
		/// A pressed, enabled button shrinks to 98% over 50 ms; up and out gestures scale it back
		/// to 1.
		/// </summary>
		protected override void OnDownGesture(){
			base.OnDownGesture();
			if (IsEnabled)
			{
				this.ScaleTo(0.98, 50);
			}
		}
	}
}
