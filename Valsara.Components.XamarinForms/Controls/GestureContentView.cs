/*
 * Wraps content in an AbsoluteLayout and lays a transparent BoxView hitbox over it, so taps and
 * pointer gestures are caught in one place and turned into Clicked, MouseOver and MouseOut events.
 * On Windows, pointer over, out, down and up recognizers drive a small state machine (Default,
 * Hover, Down). It swaps the shown background between a resting colour, a hover colour and a
 * slightly darker pressed colour. On other platforms a single tap raises Clicked directly. The
 * hiding BackgroundColor and HoverBackgroundColor properties only store those colours, and
 * base.BackgroundColor is what is actually drawn. The view's height request follows the content's
 * height plus its vertical margins.
 */
using System;
using Valsara.Components.XamarinForms.Gestures;
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public class GestureContentView : ContentView
    {
        private BoxView _hitbox;
        private AbsoluteLayout _layout;
        /// <summary>
        /// Cached copies of the two bindable colours, seeded with their defaults (transparent and
        /// 5% black) before any change callback runs.
        /// </summary>
        private Color _defaultBgColour = (Color)BackgroundColorProperty.DefaultValue;
        private Color _overBgColour = (Color)HoverBackgroundColorProperty.DefaultValue;
        private bool _contentIsLabel;
        public Color HighlightColor = Color.FromRgba(0, 0, 0, 0.1);

        /// <summary>
        /// Tracks which colour base.BackgroundColor currently shows; a colour change takes effect
        /// at once only when it matches this state.
        /// </summary>
        private GestureContentViewState _state = GestureContentViewState.Default;

        /// <summary>
        /// Hides VisualElement's BackgroundColor; its change callback updates the cache instead of
        /// always repainting.
        /// </summary>
        public static readonly BindableProperty BackgroundColorProperty =
            BindableProperty.Create("BackgroundColor", typeof (Color), typeof (GestureContentView), Color.Transparent, BindingMode.OneWay, propertyChanged: (sender, oldValue, newValue) => ((GestureContentView) sender).OnBackgroundColorChanged((Color) newValue));

        public static readonly BindableProperty HoverBackgroundColorProperty =
            BindableProperty.Create("HoverBackgroundColor", typeof (Color), typeof (GestureContentView), Color.FromRgba(0, 0, 0, 0.05), BindingMode.OneWay, propertyChanged: (sender, oldValue, newValue) => ((GestureContentView) sender).OnHoverBackgroundColorChanged((Color) newValue));

        public GestureContentView()
        {
            Initialize(null);
        }

        public GestureContentView(View content)
        {
            Initialize(content);
        }

        protected void Initialize(View content)
        {
            _layout = new AbsoluteLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = 0
            };

            _layout.Children.Add(_hitbox = new BoxView {BackgroundColor = Color.Transparent});

            // Proportional size 1 by 1 at the origin makes the hitbox cover the whole layout.
            AbsoluteLayout.SetLayoutFlags(_hitbox, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(_hitbox, new Rectangle(0, 0, 1, 1));

            // Windows gets the pointer-driven hover and press states; other platforms get only a
            // single-tap recognizer that calls OnClicked.
            if (Device.OS == TargetPlatform.Windows)
            {
                _hitbox.GestureRecognizers.Add(new PointerOverGestureRecognizer {Command = new Command(OnOverGesture)});
                _hitbox.GestureRecognizers.Add(new PointerOutGestureRecognizer {Command = new Command(OnOutGesture)});
                _hitbox.GestureRecognizers.Add(new PointerDownGestureRecognizer {Command = new Command(OnDownGesture)});
                _hitbox.GestureRecognizers.Add(new PointerUpGestureRecognizer {Command = new Command(OnUpGesture)});
            }
            else
            {
                _hitbox.GestureRecognizers.Add(new TapGestureRecognizer {Command = new Command(OnClicked), NumberOfTapsRequired = 1});
            }

            // base.Content holds the layout permanently; the hiding Content property below manages
            // what goes inside it.
            base.Content = _layout;
            Content = content;
        }

        protected virtual void OnFocused()
        {
        }

        protected virtual void OnUnfocused()
        {
        }

        public event EventHandler<EventArgs> Clicked;
        public event EventHandler<EventArgs> MouseOver;
        public event EventHandler<EventArgs> MouseOut;

        public GestureContentViewState GestureState
        {
            get { return _state; }
        }

        public AbsoluteLayout InnerLayout
        {
            get { return _layout; }
        }

        public new View Content
        {
            // Returns the first layout child whenever the hitbox has a sibling; for Label content
            // that child is the wrapping StackLayout, not the Label.
            get
            {
                View view = null;
                if (_layout.Children.Count > 1)
                {
                    view = _layout.Children[0];
                }
                return view;
            }

            set
            {
                // Clearing removes the hitbox too; each branch re-adds it after the content, so it
                // is the last child and sits on top.
                _layout.Children.Clear();

                if (value != null)
                {
                    // A Label is wrapped in a StackLayout placed at full width with automatic
                    // height, and both the label and the stack report size and Margin changes.
                    if (value is Label)
                    {
                        _contentIsLabel = true;

                        var stack = new StackLayout();

                        stack.Children.Add(value);

                        stack.HorizontalOptions = LayoutOptions.FillAndExpand;
                        stack.VerticalOptions = LayoutOptions.FillAndExpand;

                        _layout.Children.Add(stack);
                        AbsoluteLayout.SetLayoutFlags(stack, AbsoluteLayoutFlags.WidthProportional);
                        AbsoluteLayout.SetLayoutBounds(stack, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

                        // Removing before adding keeps one handler each when the same view is
                        // assigned again.
                        value.PropertyChanged -= Child_PropertyChanged;
                        value.PropertyChanged += Child_PropertyChanged;

                        value.SizeChanged -= Child_SizeChanged;
                        value.SizeChanged += Child_SizeChanged;

                        stack.PropertyChanged -= Child_PropertyChanged;
                        stack.PropertyChanged += Child_PropertyChanged;

                        stack.SizeChanged -= Child_SizeChanged;
                        stack.SizeChanged += Child_SizeChanged;

                        _layout.Children.Add(_hitbox);
                    }
                    else
                    {
                        _contentIsLabel = false;

                        _layout.Children.Add(value);

                        value.PropertyChanged -= Child_PropertyChanged;
                        value.PropertyChanged += Child_PropertyChanged;

                        value.SizeChanged -= Child_SizeChanged;
                        value.SizeChanged += Child_SizeChanged;

                        _layout.Children.Add(_hitbox);

                        // Exact-type check: only AbsoluteLayout and RelativeLayout themselves keep
                        // their own bounds; every other view, including subclasses of those two,
                        // gets full width and automatic height.
                        if (value.GetType() != typeof (AbsoluteLayout) && value.GetType() != typeof (RelativeLayout))
                        {
                            AbsoluteLayout.SetLayoutFlags(value, AbsoluteLayoutFlags.WidthProportional);
                            AbsoluteLayout.SetLayoutBounds(value, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));
                        }
                    }

                    value.HorizontalOptions = LayoutOptions.FillAndExpand;
                    value.VerticalOptions = LayoutOptions.FillAndExpand;
                }
            }
        }

        /// <summary>
        /// Sets the height request to the child's laid-out height plus its top and bottom margins,
        /// e.g. 30 + 8 + 8 = 46, on both the inner layout and this view.
        /// </summary>
        private void Child_SizeChanged(object sender, EventArgs args)
        {
            var child = sender as View;

            try
            {
                var newSize = child.Bounds.Height + child.Margin.Top + child.Margin.Bottom;

                _layout.HeightRequest = newSize;
                HeightRequest = newSize;
            }
            catch (Exception)
            {
                // Fallback when the margin sum fails: the bare laid-out height.
                _layout.HeightRequest = child.Bounds.Height;
                HeightRequest = child.Bounds.Height;
            }
        }

        /// <summary>
        /// A Margin change alters the computed height, so it is recomputed here as well.
        /// </summary>
        private void Child_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Margin")
            {
                Child_SizeChanged(sender, null);
            }
        }

        #region Background Colour

        public new Color BackgroundColor
        {
            get { return (Color) GetValue(BackgroundColorProperty); }
            set { SetValue(BackgroundColorProperty, value); }
        }

        /// <summary>
        /// Stores the resting colour and repaints only while the view is neither hovered nor
        /// pressed.
        /// </summary>
        private void OnBackgroundColorChanged(Color value)
        {
            _defaultBgColour = value;

            if (_state == GestureContentViewState.Default)
            {
                base.BackgroundColor = value;
            }
        }

        #endregion

        #region Hover Background Colour

        public Color HoverBackgroundColor
        {
            get { return (Color) GetValue(HoverBackgroundColorProperty); }
            set { SetValue(HoverBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Stores the hover colour and repaints only while the view is hovered.
        /// </summary>
        private void OnHoverBackgroundColorChanged(Color value)
        {
            _overBgColour = value;

            if (_state == GestureContentViewState.Hover)
            {
                base.BackgroundColor = value;
            }
        }

        #endregion

        /// <summary>
        /// A disabled view ignores hover entirely: no state change, tint or event.
        /// </summary>
        protected virtual void OnOverGesture()
        {
            if (IsEnabled)
            {
                _state = GestureContentViewState.Hover;
                base.BackgroundColor = _overBgColour;

                var mouseOverHandler = MouseOver;
                if (mouseOverHandler != null)
                    mouseOverHandler(this, new EventArgs());
            }
        }

        /// <summary>
        /// Restores the resting colour even when disabled, so a view disabled while hovered or
        /// pressed loses its tint; only the MouseOut event is gated on IsEnabled.
        /// </summary>
        protected virtual void OnOutGesture()
        {
            _state = GestureContentViewState.Default;
            base.BackgroundColor = _defaultBgColour;

            if (IsEnabled)
            {
                var mouseOutHandler = MouseOut;
                if (mouseOutHandler != null)
                    mouseOutHandler(this, new EventArgs());
            }
        }

        /// <summary>
        /// The pressed look is the resting colour at 95% luminosity, e.g. 0.6 becomes 0.57. The
        /// catch leaves the colour unchanged when its luminosity can't be used.
        /// </summary>
        protected virtual void OnDownGesture()
        {
            if (IsEnabled)
            {
                _hitbox.Focus();

                _state = GestureContentViewState.Down;

                try
                {
                    var c = BackgroundColor;
                    base.BackgroundColor =
                        c.WithLuminosity(BackgroundColor.Luminosity*0.95);
                }
                catch (Exception)
                {
                    //Unable to determine the luminosity of the background colour - this generally happens if the background colour is not defined. So - do nothing!
                }
            }
        }

        /// <summary>
        /// A release counts as a click: OnOutGesture first resets the state and colour, then
        /// Clicked fires.
        /// </summary>
        protected virtual void OnUpGesture()
        {
            if (IsEnabled)
            {
                OnOutGesture();
                OnClicked();
            }
        }

        /// <summary>
        /// Also the tap command on non-Windows platforms; it raises Clicked only when enabled and
        /// reads the handler into a local first.
        /// </summary>
        protected virtual void OnClicked()
        {
            if (IsEnabled)
            {
                var clickedHandler = Clicked;
                if (clickedHandler != null)
                    clickedHandler(this, new EventArgs());
            }
        }
    }
}
