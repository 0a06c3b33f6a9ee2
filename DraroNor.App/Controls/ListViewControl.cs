/*
 * A scrolling list built on a ScrollView whose only child is a StackLayout holding the item views.
 * Items enter through Add, Insert or ItemsSource and are wired so a tap inside an athlete, team,
 * team-mate or feed item view is raised again as this control's OnItemSelected, with the item kept
 * in SelectedView. Scrolling a vertical list to its start or end raises OnListBegin or OnListEnd
 * as RefreshMode allows. Setting IsBusy puts a spinner at the top or bottom, as IndicatorPosition
 * says, and holds back those edge events until it is cleared.
 */
using System;
using Xamarin.Forms;
using DraroNor.App.PartialViews;
using System.Collections.Generic;

namespace DraroNor.App.Controls
{
    public class ListViewControl : ScrollView
    {
        public delegate void ListOnEdgesEventHandler(object sender, EventArgs e);
        public delegate void ListItemEventHandler(object sender, ListItemSelectedEventArgs e);

        public event ListOnEdgesEventHandler OnListBegin;
        public event ListOnEdgesEventHandler OnListEnd;
        public event ListItemEventHandler OnItemSelected;
        public event ListItemEventHandler OnItemRemoved;

        /// <summary>
        /// Written only by ShowActivity and HideActivity; the IsBusy setter never assigns it
        /// directly.
        /// </summary>
        private bool _isBusy = false;
        private bool _isOnBegin = false;
        private ControlOrientation _orientation;
        private RefreshMode _refreshMode;
        private IndicatorPosition _indicatorPosition;
        /// <summary>
        /// The spinner now in _stackContent, or null when not busy, so HideActivity removes exactly
        /// that view.
        /// </summary>
        private ActivityIndicator _activity;
        private StackLayout _stackContent = new StackLayout();

        private View _selectedView;

        public ListViewControl()
        {
            base.Content = _stackContent;
            this.Orientation = ControlOrientation.Vertical;

            // Every scroll movement goes through BaseScrolled, which decides whether an edge event
            // is raised.
            base.Scrolled += BaseScrolled;
        }
        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                // Setting the same value again does nothing, so at most one spinner is added and
                // HideActivity never runs with nothing shown.
                if (value == _isBusy)
                    return;

                if (value)
                    ShowActivity();
                else
                    HideActivity();
            }
        }
        public ControlOrientation Orientation
        {
            get
            {
                return _orientation;
            }
            set
            {
                _orientation = value;

                // Any value other than Vertical makes both the stack and the scrolling horizontal.
                if (value == ControlOrientation.Vertical)
                {
                    _stackContent.Orientation = StackOrientation.Vertical;
                    base.Orientation = Xamarin.Forms.ScrollOrientation.Vertical;
                }
                else
                {
                    _stackContent.Orientation = StackOrientation.Horizontal;
                    base.Orientation = Xamarin.Forms.ScrollOrientation.Horizontal;
                }
            }
        }

        public Double Spacing
        {
            get
            {
                return _stackContent.Spacing;
            }
            set
            {
                _stackContent.Spacing = value;
            }
        }

        public RefreshMode RefreshMode
        {
            get
            {
                return _refreshMode;
            }
            set
            {
                _refreshMode = value;
            }
        }
        public IndicatorPosition IndicatorPosition
        {
            get
            {
                return _indicatorPosition;
            }
            set
            {
                _indicatorPosition = value;
            }
        }

        public int Count
        {
            get
            {
                // While IsBusy is true this count includes the spinner, since it shares the same
                // Children collection.
                return _stackContent.Children.Count;
            }
        }
        public View SelectedView
        {
            get
            {
                return _selectedView;
            }
        }
        public IList<View> ItemsSource
        {
            get
            {
                // Returns the live children, so the spinner appears here while busy.
                return _stackContent.Children;
            }
            set
            {
                // Appends each view through Add without clearing, so assigning a list twice
                // doubles the rows; a null list throws here.
                foreach (View item in value)
                    this.Add(item);
            }
        }

        private void ShowActivity()
        {
            _isBusy = true;

            object activityColor;
            // If the resource is missing, activityColor stays null and the cast to Color below
            // throws.
            Application.Current.Resources.TryGetValue("Colour_DraroNorRed", out activityColor);

            _activity = new ActivityIndicator() { Color = (Color)activityColor, IsRunning = true, HorizontalOptions = LayoutOptions.CenterAndExpand, HeightRequest = 20, Margin = new Thickness(0, 5) };

            // Top puts the spinner above the first item; any other position appends it after the
            // last.
            if (_indicatorPosition == IndicatorPosition.Top)
                _stackContent.Children.Insert(0, _activity);
            else
                _stackContent.Children.Add(_activity);
        }
        private void HideActivity()
        {
            _stackContent.Children.Remove(_activity);
            _activity = null;
            _isBusy = false;
        }

        public void RaiseOnListBegin()
        {
            if (OnListBegin != null)
            {
                OnListBegin(this, new EventArgs());
            }
        }
        public void RaiseOnListEnd()
        {
            if (OnListEnd != null)
            {
                OnListEnd(this, new EventArgs());
            }
        }
        private void RaiseOnItemSelected(View item, ItemSelectedAction action = ItemSelectedAction.None)
        {
            // SelectedView is updated before handlers run, so they can read it.
            _selectedView = item;

            if (OnItemSelected != null)
            {
                OnItemSelected(this, new ListItemSelectedEventArgs(item, action));
            }
        }
        private void RaiseOnItemRemoved(View item)
        {
            if (OnItemRemoved != null)
            {
                // Removal is reported with the Delete action, through the same arguments type used
                // for selection.
                OnItemRemoved(this, new ListItemSelectedEventArgs(item, ItemSelectedAction.Delete));
            }
        }

        private void AddTapGestureToItem(View item)
        {
            // Only these four item view types are wired; any other view is shown, but its taps
            // never reach OnItemSelected.
            if (item is AthleteItemView)
            {
                AthleteItemView aiv = item as AthleteItemView;
                // The item view itself is passed, not the child that was tapped; athlete and team
                // items drop the inner action, so it arrives as None.
                aiv.OnItemSelected += (object s, ListItemSelectedEventArgs e) => { RaiseOnItemSelected(aiv); };

            }
            else if (item is TeamItemView)
            {
                TeamItemView tiv = item as TeamItemView;
                tiv.OnItemSelected += (object s, ListItemSelectedEventArgs e) => { RaiseOnItemSelected(tiv); };
            }
            else if (item is TeamMateItemView)
            {
                TeamMateItemView tmiv = item as TeamMateItemView;
                // Team-mate and feed items pass the inner action through, for example Approval or
                // Delete.
                tmiv.OnItemSelected += (object s, ListItemSelectedEventArgs e) => { RaiseOnItemSelected(tmiv, e.Action); };
            }
            else if (item is FeedItemView)
            {
                FeedItemView fiv = item as FeedItemView;
                fiv.OnItemSelected += (object s, ListItemSelectedEventArgs e) => { RaiseOnItemSelected(fiv, e.Action); };
            }
        }

        public void Add(View item)
        {
            // Any exception, such as from a null item, is swallowed, so a failed Add leaves no
            // trace; Insert has no such guard.
            try
            {
                // Items take the list's background colour at the moment they are added; a later
                // change to the list's colour does not reach them.
                item.BackgroundColor = this.BackgroundColor;

                _stackContent.Children.Add(item);

                AddTapGestureToItem(item);
            }
            catch (Exception)
            {
                //Do nothing
            }
        }
        /// <summary>
        /// The index counts the spinner too while busy; an index outside the children throws.
        /// </summary>
        public void Insert(int index, View item)
        {
            item.BackgroundColor = this.BackgroundColor;

            _stackContent.Children.Insert(index, item);

            // Remove does not detach this handler, so a view that is removed and added again
            // raises OnItemSelected once for each time it was added.
            AddTapGestureToItem(item);
        }
        public void Remove(View item)
        {
            _stackContent.Children.Remove(item);

            // Raised even when the view was not in the list.
            RaiseOnItemRemoved(item);
        }
        public void Clear()
        {
            // Raises no OnItemRemoved; a shown spinner is removed as well, while IsBusy stays true
            // until it is set to false.
            _stackContent.Children.Clear();
        }

        void BaseScrolled(object sender, ScrolledEventArgs e)
        {
            // While busy, no edge event fires, so a load in progress is not started twice.
            if (_isBusy)
                return;

            // Horizontal lists never raise OnListBegin or OnListEnd.
            if (_orientation == ControlOrientation.Vertical)
            {
                // A ScrollY at or below zero, including overscroll, counts as the start of the
                // list.
                if (e.ScrollY <= 0.0)
                {
                    if (_refreshMode == RefreshMode.Top || _refreshMode == RefreshMode.Both)
                    {
                        RaiseOnListBegin();
                    }
                }
                else
                {
                    // The largest scroll offset: content 1500 high in a view 600 high gives 900,
                    // so reaching ScrollY 900 counts as the end.
                    double fAdjustedContentSize = this.ContentSize.Height - this.Height;

                    //Workaround for Android bug
                    //https://bugzilla.xamarin.com/show_bug.cgi?id=21899
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        //Only Workaround if it is Android, Should be removed once bug has been fixed.
                        fAdjustedContentSize = fAdjustedContentSize - 60;
                    }

                    // On Android the threshold in the example drops to 840; every Scrolled event
                    // past it raises OnListEnd again until IsBusy is set.
                    if (fAdjustedContentSize <= e.ScrollY)
                    {
                        if (_refreshMode == RefreshMode.Bottom || _refreshMode == RefreshMode.Both)
                            RaiseOnListEnd();
                    }
                }
            }
        }
    }

    public class ListItemSelectedEventArgs : EventArgs
    {
        /// <summary>
        /// Item and Action are fixed when the arguments are built and cannot be changed by
        /// handlers.
        /// </summary>
        public ListItemSelectedEventArgs(View item, ItemSelectedAction action = ItemSelectedAction.None)
        {
            this.Item = item;
            this.Action = action;
        }
        public View Item { get; private set; }
        public ItemSelectedAction Action { get; private set; }
    }
}
