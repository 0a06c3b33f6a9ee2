/*
 * Base page that places subclass content inside a fixed frame defined in XAML: a custom title bar,
 * a toolbar, an activity indicator, failure and confirmation inline messages, and an optional
 * scroll container. The platform navigation bar is hidden. The title bar's back button calls a
 * virtual hook that pops the page by default. Each time the page appears, the back button is shown
 * or hidden based on the depth of the navigation stack. Setting a title updates both the page and
 * the title bar, and an empty title hides the bar.
 */
using System;
using System.Collections.Generic;
using DraroNor.App.Controls;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Valsara.Components.XamarinForms.Controls;

namespace DraroNor.App.Layout
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class BasicPage : ContentPage
	{
		bool _isAlreadyInitialized, _isPopupShown;
		/// <summary>
		/// Starts true, so setting UseScrollContainer to true on a fresh page changes nothing.
		/// </summary>
		bool _isUsingScrollContainer = true;

		public BasicPage()
		{
			InitializeComponent();

			// Only the custom titleBar is shown, so back, add and title all go through it.
			NavigationPage.SetHasNavigationBar(this, false);

			// Routed through the virtual method so subclasses can change what back does.
			this.titleBar.BackButton.Clicked += (sender, e) =>
			{
				OnCustomBackButtonPressed();
			};

            this.msgFailed.Type = InlineUIMessageTypeEnum.Alert;
            this.msgConfirm.Type = InlineUIMessageTypeEnum.Confirmation;

			if (Device.Idiom == TargetIdiom.Phone)
			{
                this.msgConfirm.HorizontalTextAlignment = this.msgFailed.HorizontalTextAlignment = TextAlignment.Center;
			}

            if (Device.RuntimePlatform == Device.iOS)
            {
                PageTitleBar.TitleTextAlignment = TextAlignment.Center;
            }

		}

		/// <summary>
		/// A custom back button has been pressed, use this method to override in subclasses
		/// </summary>

		protected virtual void OnCustomBackButtonPressed ()
		{
			// The pop is not awaited, so this returns before the page is gone.
			Navigation.PopAsync();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			this.DetermineIfToShowBackButton();
		}

		protected override void OnDisappearing()
		{
			// Becomes true the first time the page disappears and is never reset here.
			this.IsAlreadyInitialized = true;

			base.OnDisappearing();
		}

        private InlineUIMessage FailureMessage
        {
            get { return msgFailed; }
        }

        private InlineUIMessage ConfirmationMessage
        {
            get { return msgConfirm; }
        }

		public bool IsAlreadyInitialized
		{
			get { return _isAlreadyInitialized; }
			set { _isAlreadyInitialized = value; }
		}

        public bool IsPopupShown
        {
			get { return this._isPopupShown; }
        }

		/// <summary>
		/// `new` hides the base property. Setting the image through a Page-typed reference skips
		/// the transparent background colour.
		/// </summary>
		public new string BackgroundImage
		{
			get { return base.BackgroundImage; }
			set
			{
				this.BackgroundColor = Color.Transparent;

				base.BackgroundImage = value;
			}
		}		

		public View PageContent
		{
			get  {return pageContainer.Content; }
			set { pageContainer.Content = value; }
		}

		public PageTitleBar PageTitleBar
		{
            get { return this.titleBar; }
		}

                /// <summary>
                /// Also hides the base member. Only assignments made through a BasicPage reference
                /// update the title bar, which shows for a non-empty title and hides for null or
                /// "".
                /// </summary>
                public new string Title
                {
                    get { return base.Title; }
                    set
                    {
                        base.Title = value;
                        this.titleBar.TitleText = value;
                        // Assigning an empty title later hides the whole bar, including a back
                        // button already shown.
                        this.ShowPageTitleBar = !string.IsNullOrEmpty(value);
                    }
                }

                /// <summary>
                /// Same effect as Title, under a name that does not hide the base property.
                /// </summary>
                public string PageTitle
                {
                    get { return base.Title; }
                    set
                    {
                        base.Title = value;
                        this.titleBar.TitleText = value;
                        this.ShowPageTitleBar = !string.IsNullOrEmpty(value);
                    }
                }

		public ToolBarView Toolbar
		{
			get { return PageToolbar; }
		}

		public bool ShowToolbar
		{
			get { return this.Toolbar.IsVisible; }
			set { this.Toolbar.IsVisible = value; }
		}

		public IconButton AddButton
		{
            get { return this.titleBar.AddButton; }
		}

		public bool ShowPageTitleBar
		{
            get { return this.titleBar.IsVisible; }
            set { this.titleBar.IsVisible = value; }
		}

		public bool ShowActivityIndicator
		{
		    // Reads only visibility, while the setter switches enabled, visible and running
		    // together.
		    get { return this.progressBar.IsVisible; }
		    set 
			{ 
				this.progressBar.IsEnabled = value;
				this.progressBar.IsVisible = value;
				this.progressBar.IsRunning = value;
			}
        }

		public bool ShowBackButton
		{
            get { return this.titleBar.BackButton.IsVisible; }
            // True also forces the title bar visible. False hides only the button and leaves the
            // bar as it is.
            set { if (value) this.ShowPageTitleBar = value;  this.titleBar.BackButton.IsVisible = value; }
		}

		public bool ShowAddButton
		{
            get { return this.titleBar.AddButton.IsVisible; }
            set { if (value) this.ShowPageTitleBar = value;  this.titleBar.AddButton.IsVisible = value; }
		}

		public bool UseScrollContainer
		{
			get { return _isUsingScrollContainer; }
			set
			{
                // The stored flag changes even when the move below is skipped because the
                // container is not where it is expected to be.
                if (_isUsingScrollContainer != value)
                {
                    if (value == true)
                    {
                        if (scrollView.Content != pageContainer && innerLayout.Children.Contains(pageContainer))
                        {
                            innerLayout.Children.Remove(pageContainer);
                            scrollView.Content = pageContainer;
                            scrollView.IsVisible = true;
                        }
                    }
                    else
                    {
                        if (scrollView.Content == pageContainer && !innerLayout.Children.Contains(pageContainer))
                        {
                            // Puts pageContainer before the last child. For children [A, B] this
                            // gives [A, pageContainer, B]. innerLayout needs at least one child,
                            // or the index of -1 throws.
                            innerLayout.Children.Insert(innerLayout.Children.Count - 1, pageContainer);
                            scrollView.Content = null;
                            scrollView.IsVisible = false;
                        }
                    }

                    _isUsingScrollContainer = value;
                }
			}
		}

		/// <summary>
		/// Determines if to show back button.
		/// </summary>

		public void DetermineIfToShowBackButton()
		{
			//And then hide the nav bar correctly. If number of elements 
			//in the stack remain as 1, there is no previous screen, so
			//don't show it. Subtler than just checking the platform, and
			//also covers cases where page opens to new page rather than 
			//the logon page

			var stack = Navigation.NavigationStack;

			if (stack != null)
			{
				// A count of 1 means there is no earlier page, so the button is hidden. A count of
				// 2 or more shows it on iOS, Android and "Windows". Any other platform gets false.
				// A null stack leaves the button as it was.
				int numberStacked = stack.Count;

				this.ShowBackButton =
					((Device.RuntimePlatform == Device.iOS) ||
					 (Device.RuntimePlatform == Device.Android) ||
					 (Device.RuntimePlatform == "Windows"))
					 && (numberStacked > 1);
			}
		}

        public void ShowFailureMessage(string message, int duration = 5000)
        {
            // The duration is passed to Show unchanged. The default here is 5000, and 3000 for
            // confirmations.
            msgFailed.Show(message, duration);
        }

        public void HideFailureMessage()
        {
            msgFailed.Hide();
        }

        public void ShowConfirmationMessage(string message, int duration = 3000)
        {
            msgConfirm.Show(message, duration);
        }

        public void HideConfirmationMessage()
        {
            msgConfirm.Hide();
        }

        public bool ScrollToChildElement(View childElement, int buffer = 0)
        {
            var resultSuccess = false;

			return resultSuccess;
		}
   }
}
