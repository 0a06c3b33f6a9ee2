/*
 * Builds a bottom tool bar from a vertical stack of two parts: a scrollable secondary menu whose
 * height starts at zero, and a bar made of a top border line and a grid holding the item tray and
 * an expand button. Setting IsExpanded is the single entry point for state changes: it animates
 * the secondary menu open or shut and flips item labels, which changes the tray's size. The tray's
 * SizeChanged handler then animates the bar's height, guarded by _userTriggeredSizeChangedEvent
 * and _isAnimating, and the animation callbacks reset those flags and raise Expanded or Collapsed.
 * Alignment setters reposition tray and menu items, and ShowExpandButton moves the tray between
 * the grid and the outer bar.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Input;

using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls {
    /// <summary>
    /// Hosts the secondary menu container above the bar; the bar's own height is animated
    /// separately from the menu's.
    /// </summary>
    public class ToolBarView : StackLayout
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The bar itself: child 0 is the border line, child 1 the grid, and the tray is appended
        /// here when the expand button is hidden.
        /// </summary>
        private StackLayout layout;
        /// <summary>
        /// Holds the primary items; its SizeChanged event drives the bar's expand and collapse
        /// animations.
        /// </summary>
        private StackLayout tray;
        private Grid innerLayout;
        /// <summary>
        /// Holds the secondary items; it is shown or hidden in step with IsExpanded, and only when
        /// it has items.
        /// </summary>
        private StackLayout _secondaryMenu;
        /// <summary>
        /// Scroll container around _secondaryMenu whose HeightRequest is animated between zero and
        /// the menu's measured height.
        /// </summary>
        private ScrollView _secondaryMenuContainer;

        private ToolBarExpandButton btnExpand;



        #region Properties and Events

        /// <summary>
        /// Base height of the bar's content when collapsed.
        /// </summary>
        private static int _defaultInnerHeight = 46;
        private Color _borderColor = Color.FromRgb(215, 215, 215);
        private Color _backgroundColor = Color.FromRgb(255, 255, 255);
        /// <summary>
        /// Collapsed height of the bar, one more than the inner height, so 46 + 1 = 47; OnCollapsed
        /// restores this as the minimum height.
        /// </summary>
        private int _defaultHeight = _defaultInnerHeight + 1;
        /// <summary>
        /// Target height when expanded; it starts at 20 and is only ever raised to the tallest tray
        /// height seen while expanded, never lowered.
        /// </summary>
        private double _expandAmount = 20;
        /// <summary>
        /// Set when IsExpanded changes and cleared by OnExpanded or OnCollapsed; tray size changes
        /// are ignored while it is false.
        /// </summary>
        private bool _userTriggeredSizeChangedEvent = false;
        private bool _isExpanded = false;
        /// <summary>
        /// Set only when a collapse animation starts, and it blocks an expand animation from
        /// starting until OnExpanded or OnCollapsed clears it.
        /// </summary>
        private bool _isAnimating = false;
        private bool _isAnimatingSecondaryMenu = false;
        /// <summary>
        /// True while _secondaryMenu has items added through AddSecondaryItem; IsExpanded skips the
        /// menu animation when it is false.
        /// </summary>
        private bool _hasSecondaryMenu = false;
        private ToolBarItemAlignmentOptions _alignmentOptions = ToolBarItemAlignmentOptions.Right;
        private ToolBarItemAlignmentOptions _menuAlignmentOptions = ToolBarItemAlignmentOptions.Right;

        /// <summary>
        /// This event is triggered when the layout has started expanding or consequently the expand button has been selected.
        /// </summary>
        public event EventHandler<EventArgs> Expanding;
        /// <summary>
        /// This event is triggered when the layout has expanded, including if it has been programmatically expanded.
        /// </summary>
        public event EventHandler<EventArgs> Expanded;
        /// <summary>
        /// This event is triggered when the layout has started collapsing or consequently the expand button has been selected.
        /// </summary>
        public event EventHandler<EventArgs> Collapsing;
        /// <summary>
        /// This event is triggered when the layout has collapsed, including if it has been programmatically collapsed.
        /// </summary>
        public event EventHandler<EventArgs> Collapsed;
        #endregion



        #region Constructors

        /// <summary>
        /// Initializes an default instance of the ToolBarView control.
        /// </summary>
        public ToolBarView()
        {
            // Default layout setup; the bar fills the width and sits at the bottom of its parent.
            HorizontalOptions = LayoutOptions.FillAndExpand;
            VerticalOptions = LayoutOptions.End;
            Padding = 0;
            Spacing = 0;

            BackgroundColor = _backgroundColor;

            // Starts hidden; nothing in this class sets IsVisible to true, so the caller has to
            // show it.
            IsVisible = false;


            // The bar starts at the collapsed height, and its minimum height is later swapped
            // between the collapsed and expanded heights by the animation callbacks.
            layout = new StackLayout() {
                Orientation = StackOrientation.Vertical,
                Padding = 0,
                Spacing = 0
            };

            layout.VerticalOptions = layout.HorizontalOptions = LayoutOptions.FillAndExpand;
            layout.HeightRequest = _defaultHeight;
            layout.MinimumHeightRequest = _defaultHeight;


            // Grid with one auto-sized row: a star column for the tray and a fixed 50-unit column
            // for the expand button.
            innerLayout = new Grid() {
                BackgroundColor = Color.Transparent,
                ColumnSpacing = 0,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.Fill
            };

            innerLayout.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(0, GridUnitType.Auto) });

            innerLayout.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
            innerLayout.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50, GridUnitType.Absolute) });


            // The border line must stay the first child, because BorderColor updates
            // layout.Children[0].
            layout.Children.Add(new Line() { BackgroundColor = _borderColor });

            layout.Children.Add(innerLayout);


            // The tray is right-aligned by default, which matches the Right value stored in
            // _alignmentOptions.
            innerLayout.Children.Add(
                tray = new StackLayout {
                    BackgroundColor = Color.Transparent,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 10,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                }, 0, 0
            );



            // The expand button takes the fixed-width second column.
            innerLayout.Children.Add(
                btnExpand = new ToolBarExpandButton(null),
                1, 0
            );

            // Subscribed once here; every size change of the tray goes through Tray_SizeChanged.
            tray.SizeChanged += Tray_SizeChanged;


            // The secondary menu starts hidden and only becomes visible when IsExpanded is set to
            // true with items present.
            _secondaryMenu = new StackLayout() {
                Orientation = StackOrientation.Vertical,
                Padding = 0,
                Spacing = 0,
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.02),
                VerticalOptions = LayoutOptions.EndAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false
            };

            // Added before the bar, so the menu appears above the bar and grows upward;
            // HeightRequest 0 keeps it collapsed until animated.
            Children.Add(
                _secondaryMenuContainer = new ScrollView() {
                    Content = _secondaryMenu,
                    VerticalOptions = LayoutOptions.EndAndExpand,
                    HeightRequest = 0
                }
            );

            Children.Add(layout);



            // If the button starts out visible, this hides it, moves the tray out of the grid into
            // the bar and hides the grid; if it is already hidden, nothing moves.
            ShowExpandButton = false;
            // No secondary items exist yet, so this only stores the alignment.
            SecondaryItemAlignment = ToolBarItemAlignmentOptions.Right;


            #region Custom Event Handlers

            // Each click inverts IsExpanded, which starts the whole expand or collapse sequence.
            btnExpand.Clicked += (sender, e) => {
                if (!IsExpanded) {
                    IsExpanded = true;
                }
                else {
                    IsExpanded = false;
                }
            };
            #endregion


            #region Platform Specific UI Adjustments
            // Tablets get tighter spacing between tray items: 5 instead of the default 10.
            if (Device.Idiom == TargetIdiom.Tablet) {
                tray.Spacing = 5;
            }
            #endregion
        }
        #endregion



        #region Properties / Getter / Setter

        /// <summary>
        /// Gets or sets the background color.
        /// </summary>
        /// <value>The color of the background.</value>
        public new Color BackgroundColor {
            // Hides the inherited BackgroundColor so the color is applied to both this view and
            // the inner bar.
            get {
                return _backgroundColor;
            }
            set {
                _backgroundColor = value;
                this.SetValue(BackgroundColorProperty, _backgroundColor);

                // The constructor assigns BackgroundColor before layout is created, so layout is
                // null on that first call.
                if (layout != null) {
                    layout.SetValue(BackgroundColorProperty, _backgroundColor);
                }
            }
        }

        /// <summary>
        /// Sets the color of the top border.
        /// </summary>
        /// <value>The color of the border.</value>
        public Color BorderColor {
            get {
                return _borderColor;
            }
            set {
                _borderColor = value;

                if (layout != null) {
                    // Relies on the border line being at index 0 of layout, which the constructor
                    // sets up and ShowExpandButton keeps by only appending.
                    layout.Children[0].SetValue(BackgroundColorProperty, _borderColor);
                }
            }
        }

        /// <summary>
        /// Set the horizontal alignment for all items in the secondary menu.
        /// </summary>
        /// <value>The secondary item alignment.</value>
        public ToolBarItemAlignmentOptions SecondaryItemAlignment {
            get {
                return _menuAlignmentOptions;
            }
            set {
                _menuAlignmentOptions = value;

                // Reapplies the new alignment to every existing secondary item; items added later
                // are positioned by AddSecondaryItem.
                if (this.SecondaryItems.Count > 0) {
                    foreach (View item in this.SecondaryItems) {
                        _PositionSecondaryItem(item, _menuAlignmentOptions);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the horizontal alignment for all items in the layout.
        /// </summary>
        /// <value>The item alignment.</value>
        public ToolBarItemAlignmentOptions ItemAlignment {
            get {
                return _alignmentOptions;
            }
            set {
                _alignmentOptions = value;

                // The margin that Center may have set is cleared for every alignment.
                tray.Margin = 0;

                // Center is not handled by _PositionSecondaryItem, but here it centers the tray.
                switch (_alignmentOptions) {
                    case ToolBarItemAlignmentOptions.Right:
                        tray.HorizontalOptions = LayoutOptions.EndAndExpand;
                        break;
                    case ToolBarItemAlignmentOptions.Center:
                        tray.HorizontalOptions = LayoutOptions.CenterAndExpand;

                        if (ShowExpandButton) {
                            // Offsets the tray by the button's width so the items are centered
                            // across the whole bar rather than only the star column; this margin
                            // is computed only when this setter runs, so later changes to
                            // ShowExpandButton do not update it.
                            tray.Margin = new Thickness(btnExpand.WidthRequest, 0, 0, 0);
                        }
                        break;
                    case ToolBarItemAlignmentOptions.Left:
                        tray.HorizontalOptions = LayoutOptions.StartAndExpand;
                        break;
                    case ToolBarItemAlignmentOptions.Fill:
                        tray.HorizontalOptions = LayoutOptions.FillAndExpand;
                        break;
                }
            }
        }

        /// <summary>
        /// Internal Layout property for adding/inserting/removing widgets
        /// </summary>
        /// <value>The tray.</value>
        public StackLayout Tray{
            get {
                return tray;
            }
        }

        /// <summary>
        /// Sets the expand button icon.
        /// </summary>
        /// <value>A image source.</value>
        public ImageSource ExpandButtonIcon {
            get {
                return btnExpand.IconSource;
            }
            set {

                // A non-null icon replaces both icons and clears the label, so
                // ExpandButtonAlternateIcon must be set after this property to differ.
                if (value != null) {
                    btnExpand.IconSource = value;
                    btnExpand.AlternateIconSource = value;
                    btnExpand.LabelText = string.Empty;

                    btnExpand.ShowIcon = true;
                }
                else {
                    // With no icon the button falls back to a text label.
                    btnExpand.LabelText = "...";
                    btnExpand.ShowIcon = false;
                }
            }
        }

        /// <summary>
        /// Sets the alternative expand button icon.
        /// </summary>
        /// <value>The expand button alternative icon.</value>
        public ImageSource ExpandButtonAlternateIcon {
            get {
                return btnExpand.AlternateIconSource;
            }
            set {
                // Used by the button for its alternate state; it is overwritten whenever
                // ExpandButtonIcon is set to a non-null value.
                btnExpand.AlternateIconSource = value;
            }
        }

        /// <summary>
        /// Toggles the visibility of the expand button.
        /// </summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        public bool ShowExpandButton {
            get {
                return btnExpand.IsVisible;
            }
            set {
                // Acts only on an actual change, so repeated assignments do not move the tray
                // again.
                if (btnExpand.IsVisible != value) {
                    btnExpand.IsVisible = value;

                    if (value) {
                        // Moves the tray back into the grid next to the button; its earlier grid
                        // column setting places it in column 0.
                        if (layout.Children.Contains(tray)) {
                            layout.Children.Remove(tray);

                            innerLayout.Children.Add(tray);
                        }

                        innerLayout.IsVisible = true;
                    }
                    else {
                        // Without the button the tray is appended to the bar after the grid and
                        // the grid is hidden, so the tray gets the full width.
                        if (innerLayout.Children.Contains(tray)) {
                            innerLayout.Children.Remove(tray);

                            layout.Children.Add(tray);
                        }

                        innerLayout.IsVisible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Return all tray widgets in the layout.
        /// </summary>
        /// <value>The items.</value>
        public IList<View> Items {
            get {
                // Live child list of the tray; items added through it skip the layout options that
                // AddItem sets.
                return tray.Children;
            }
        }

        /// <summary>
        /// Return all secondary menus items in the layout
        /// </summary>
        /// <value>The secondary items.</value>
        public IList<View> SecondaryItems {
            get {
                // Live child list of the menu; adding through it does not set _hasSecondaryMenu,
                // so the menu would not animate open.
                return _secondaryMenu.Children;
            }
        }

        /// <summary>
        /// Toggles the layout between an expended or collapsed state
        /// </summary>
        /// <value><c>true</c> if this instance is expanded; otherwise, <c>false</c>.</value>
        public bool IsExpanded {
            get {
                return _isExpanded;
            }
            set {
                // Ignores assignments of the current value, so no events or animations are started
                // twice.
                if (_isExpanded != value) {
                    _isExpanded = value;
                    // Arms Tray_SizeChanged so that the next tray resize triggers the bar
                    // animation.
                    _userTriggeredSizeChangedEvent = true;


                    // With no secondary items the menu container is left at its current height and
                    // only the tray labels change.
                    if (_hasSecondaryMenu) {
                        if (value) {
                            _isAnimatingSecondaryMenu = true;

                            // The menu container animates from 0 to the menu's measured height.
                            // The menu is measured here, because it is still hidden (IsVisible is
                            // only set after both branches) and may never have been laid out.
                            _secondaryMenuContainer.Animate(
                                "ExpandSecondaryAnim",
                                new Animation(
                                    d => _secondaryMenuContainer.HeightRequest = Math.Floor(d),
                                    0,
                                    _secondaryMenu.Measure(double.PositiveInfinity, double.PositiveInfinity).Request.Height,
                                    Easing.SinOut
                                ),
                                32,
                                250,
                                null,
                                (arg, cancelledAnim) => {
                                    _isAnimatingSecondaryMenu = false;
                                }
                            );
                        }
                        else {
                            _isAnimatingSecondaryMenu = true;

                            // Shrinks from the container's current laid-out height down to zero.
                            _secondaryMenuContainer.Animate(
                                "CollapseSecondaryAnim",
                                new Animation(
                                    d => _secondaryMenuContainer.HeightRequest = Math.Floor(d),
                                    _secondaryMenuContainer.Height,
                                    0,
                                    Easing.SinOut
                                ),
                                32,
                                250,
                                null,
                                (arg, cancelledAnim) => {
                                    _isAnimatingSecondaryMenu = false;
                                }
                            );
                        }

                        // The menu is shown before the expand animation runs and hidden at once
                        // when collapsing, while the container still shrinks.
                        _secondaryMenu.IsVisible = value;
                    }
            
                    if (Items != null) {
                        for (var i = 0; i < Items.Count; i++) {

                            // Uses exact type checks, so subclasses of IconButton other than
                            // ToolBarButton keep their labels unchanged.
                            if (Items[i].GetType() == typeof(IconButton) || Items[i].GetType() == typeof(ToolBarButton)) {
                                ((IconButton)Items[i]).ShowLabel = _isExpanded;

                                // Showing or hiding a label changes the tray's size, and that
                                // change is what makes Tray_SizeChanged animate the bar.
                                InvalidateMeasure();
                            }
                        }
                    }
                }
            }
        }
        #endregion



        #region Layout Items Management Methods

        /// <summary>
        /// Adds a tray item.
        /// </summary>
        /// <param name="item">Item.</param>
        public void AddItem(View item)
        {
            // The item is added first and then, if it is an IconButton or Button, made to fill the
            // bar vertically and hug the end.
            tray.Children.Add(item);


            // Other view types keep the layout options they were given.
            if (item is IconButton || item is Button) {
                item.VerticalOptions = LayoutOptions.FillAndExpand;
                item.HorizontalOptions = LayoutOptions.End;
            }
        }


        /// <summary>
        /// Removes a tray item.
        /// </summary>
        /// <param name="item">Item.</param>
        public void RemoveItem(View item)
        {
            if (item != null && tray.Children.Contains(item)) {
                tray.Children.Remove(item);
            }
        }

        /// <summary>
        /// Remove a tray item at a specific index.
        /// </summary>
        /// <param name="index">Index.</param>
        public void RemoveItemAt(int index)
        {
            // An index at or beyond the item count is ignored; for example with 3 items, index 3
            // fails 3 >= 4 and nothing is removed.
            if (tray.Children.Count >= index + 1) {
                tray.Children.RemoveAt(index);
            }
        }

        /// <summary>
        /// Adds a secondar menu item.
        /// </summary>
        /// <param name="item">Item.</param>
        public void AddSecondaryItem(View item)
        {
            // Buttons are stretched to full width before positioning, so _PositionSecondaryItem
            // aligns their text instead of their layout options.
            if (item is IconButton || item is Button) {
                item.VerticalOptions = LayoutOptions.CenterAndExpand;
                item.HorizontalOptions = LayoutOptions.FillAndExpand;
            }

            _secondaryMenu.Children.Add(item);

            // Marks the menu as having items so IsExpanded will animate it.
            _hasSecondaryMenu = true;



            // Applies the current menu alignment to the new item.
            _PositionSecondaryItem(item, _menuAlignmentOptions);
        }

        /// <summary>
        /// Removes the secondary menu item.
        /// </summary>
        /// <param name="item">Item.</param>
        public void RemoveSecondaryItem(View item)
        {
            if (_secondaryMenu != null) {
                if (_secondaryMenu.Children.Contains(item)) {
                    _secondaryMenu.Children.Remove(item);
                }
                    

                // Clears the flag once the last item is gone, so later expansions skip the menu
                // animation.
                if (_secondaryMenu.Children.Count == 0) {
                    _hasSecondaryMenu = false;
                }
            }
        }

        /// <summary>
        /// Remove a secondaru menu item at a specific index.
        /// </summary>
        /// <param name="index">Index.</param>
        public void RemoveSecondaryItemAt(int index)
        {
            // Same bound check as RemoveItemAt: indexes at or beyond the count are ignored.
            if (_secondaryMenu.Children.Count >= index + 1) {
                _secondaryMenu.Children.RemoveAt(index);

                if (_secondaryMenu.Children.Count == 0) {
                    _hasSecondaryMenu = false;
                }
            }
        }
        #endregion


        #region Event Methods

        /// <summary>
        /// Expand this instance.
        /// </summary>
        public void Expand()
        {
            // Same as setting IsExpanded to true, including the no-op when already expanded.
            IsExpanded = true;
        }

        /// <summary>
        /// Collapse this instance.
        /// </summary>
        public void Collapse()
        {
            IsExpanded = false;
        }
        #endregion



        #region Helper Methods

        /// <summary>
        /// Handles layout expansion and collapsing based upon layouts size state
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void Tray_SizeChanged(object sender, EventArgs e)
        {
            // Tray resizes from other causes, such as items being added, are ignored unless
            // IsExpanded changed since the last finished animation.
            if (_userTriggeredSizeChangedEvent) {
                if (_isExpanded) {
                    var h = layout.Height;



                    // The expanded height only grows; for example, a tray that becomes 60 tall
                    // raises _expandAmount from 20 to 60, and a running expand animation is
                    // stopped so it can restart towards the new target.
                    if (((StackLayout)sender).Height > _expandAmount) {
                        _expandAmount = ((StackLayout)sender).Height;

                        if (layout.AnimationIsRunning("ExpandAnim")) {
                            layout.AbortAnimation("ExpandAnim");
                        }
                    }



                    // h is read before any abort, so a restarted animation continues from the
                    // bar's current height.
                    if (h != _expandAmount) {
                        // An expand does not start while a collapse animation is in progress.
                        if (!_isAnimating) {
                            if (Expanding != null) {
                                Expanding(this, new EventArgs());
                            }

                            layout.Animate(
                                "ExpandAnim",
                                new Animation(
                                    d => layout.HeightRequest = Math.Ceiling(d),
                                    h,
                                    _expandAmount,
                                    Easing.SinOut
                                ),
                                32,
                                250,
                                null,
                                OnExpanded
                            );
                        }
                    }
                }
                else {
                    var h = layout.Height;
                    // Collapsing always returns to the fixed 47-unit height, whatever the tray's
                    // size.
                    var targetSize = _defaultHeight;


                    if (layout.Height != targetSize) {
                        // A second resize during a collapse does not restart the animation or
                        // raise Collapsing again.
                        if (!layout.AnimationIsRunning("CollapseAnim")) {
                            if (Collapsing != null) {
                                Collapsing(this, new EventArgs());
                            }

                            // This sets the minimum height to the expanded height during collapse.
                            // OnCollapsed restores the default minimum afterwards.
                            layout.MinimumHeightRequest = _expandAmount;

                            _isAnimating = true;

                            // Animates from the current height down to 47, flooring each frame;
                            // OnCollapsed runs when it finishes or is cancelled.
                            layout.Animate(
                                "CollapseAnim",
                                new Animation(
                                    d => layout.HeightRequest = Math.Floor(d),
                                    h,
                                    targetSize,
                                    Easing.SinOut
                                ),
                                32,
                                250,
                                null,
                                OnCollapsed
                            );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles state updates when layout has finished expanding.
        /// </summary>
        /// <param name="arg">Argument.</param>
        /// <param name="cancelledAnim">If set to <c>true</c> cancelled animation.</param>
        private void OnExpanded(double arg, bool cancelledAnim)
        {
            // Both flags are cleared even if the animation was cancelled, so the next IsExpanded
            // change can trigger a new animation.
            _isAnimating = false;
            _userTriggeredSizeChangedEvent = false;

            // Only a completed expansion locks the minimum height at the expanded height and
            // raises Expanded.
            if (!cancelledAnim) {
                layout.MinimumHeightRequest = _expandAmount;

                if (Expanded != null) {
                    Expanded(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Handles state updates when layout has finished collapsing.
        /// </summary>
        /// <param name="arg">Argument.</param>
        /// <param name="cancelledAnim">If set to <c>true</c> cancelled animation.</param>
        private void OnCollapsed(double arg, bool cancelledAnim)
        {
            // Clears the flag set when the collapse started, allowing a later expand animation.
            _isAnimating = false;
            _userTriggeredSizeChangedEvent = false;

            // Only a completed collapse restores the collapsed minimum height and raises
            // Collapsed.
            if (!cancelledAnim) {
                layout.MinimumHeightRequest = _defaultHeight;

                if (Collapsed != null) {
                    Collapsed(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Performs UI formatting based upon items current state and the secondary menu horizontal alignment option.
        /// </summary>
        /// <param name="item">Item.</param>
        /// <param name="alignment">Alignment.</param>
        private void _PositionSecondaryItem(View item, ToolBarItemAlignmentOptions alignment)
        {
            if (item != null) {
                // Switches on the field rather than the alignment parameter; both callers pass the
                // field's value, and Center leaves items unchanged.
                switch (_menuAlignmentOptions) {
                    case ToolBarItemAlignmentOptions.Right:
                        // An item that does not already fill the width is only moved to the end
                        // and left there; filling items keep their width and have their text
                        // aligned instead.
                        if (!item.HorizontalOptions.Equals(LayoutOptions.Fill) && !item.HorizontalOptions.Equals(LayoutOptions.FillAndExpand)) {
                            item.HorizontalOptions = LayoutOptions.EndAndExpand;
                            break;
                        }

                        // ToolBarSecondaryMenuButton derives from AdvancedButton, so both cases
                        // can be cast to AdvancedButton; in this branch a Label or SmartLabel is
                        // only checked when the item is not an AdvancedButton.
                        if (item is ToolBarSecondaryMenuButton || item is AdvancedButton) {
                            ((AdvancedButton)item).HorizontalTextAlignment = TextAlignment.End;
                            ((AdvancedButton)item).IconPosition = AdvancedButtonIconPosition.Right;
                        }
                        else if (item is Label) {
                            ((Label)item).HorizontalTextAlignment = TextAlignment.End;
                        }
                        else if (item is SmartLabel) {
                            ((SmartLabel)item).HorizontalTextAlignment = TextAlignment.End;
                        }
                        break;
                    case ToolBarItemAlignmentOptions.Left:
                        // Mirrors the Right case: non-filling items move to the start, filling
                        // items get start-aligned text with the icon on the left.
                        if (!item.HorizontalOptions.Equals(LayoutOptions.Fill) && !item.HorizontalOptions.Equals(LayoutOptions.FillAndExpand)) {
                            item.HorizontalOptions = LayoutOptions.StartAndExpand;
                            break;
                        }

                        if (item is ToolBarSecondaryMenuButton || item is AdvancedButton) {
                            ((AdvancedButton)item).HorizontalTextAlignment = TextAlignment.Start;
                            ((AdvancedButton)item).IconPosition = AdvancedButtonIconPosition.Left;
                        }

                        // Unlike the Right case, the label checks here run independently of the
                        // button check.
                        if (item is Label) {
                            ((Label)item).HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else if (item is SmartLabel) {
                            ((SmartLabel)item).HorizontalTextAlignment = TextAlignment.Start;
                        }
                        break;
                    case ToolBarItemAlignmentOptions.Fill:
                        // A non-filling item is only stretched on this call; its text gets
                        // centered on the next call, once it fills the width.
                        if (!item.HorizontalOptions.Equals(LayoutOptions.Fill) && !item.HorizontalOptions.Equals(LayoutOptions.FillAndExpand)) {
                            item.HorizontalOptions = LayoutOptions.FillAndExpand;
                            break;
                        }

                        if (item is ToolBarSecondaryMenuButton || item is AdvancedButton) {
                            ((AdvancedButton)item).HorizontalTextAlignment = TextAlignment.Center;
                            ((AdvancedButton)item).IconPosition = AdvancedButtonIconPosition.Left;
                        }

                        if (item is Label) {
                            ((Label)item).HorizontalTextAlignment = TextAlignment.Center;
                        }
                        else if (item is SmartLabel) {
                            ((SmartLabel)item).HorizontalTextAlignment = TextAlignment.Center;
                        }
                        break;
                }
            }
        }
        #endregion
    }
}
