/*
 * A title bar for modal pages, built on a Grid whose XAML supplies the `tray` layout and the
 * `lblTitle` label. The constructor puts a back icon button at the front of the tray, then adds an
 * add icon button and a text action button, both hidden. The properties show, hide or relabel
 * these parts. Tapping back raises OnNavigationBack first and then pops the modal page unless
 * CancelBack is true, so a handler can set CancelBack to keep the page open. Clicking the action
 * button raises Tapped.
 */
using DraroNor.App.Helpers;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PageTitleBarModal : Grid
    {
        /// <summary>
        /// These nested delegates hide System.EventHandler inside this class, so the events below
        /// use these types.
        /// </summary>
        public delegate void EventHandler(object sender, EventArgs e);
        public delegate void TappedEventHandler(object sender, EventArgs e);

        private Valsara.Components.XamarinForms.Controls.IconButton cmdAdd;
        private Valsara.Components.XamarinForms.Controls.IconButton cmdBack;
        private Button _buttonAction;

        public PageTitleBarModal()
        {
            InitializeComponent();

            // Inserting at index 0 puts the back button ahead of anything the XAML placed in the
            // tray. Both colours come from Application.Current.Resources, so the application
            // resources must be loaded before this control is created.
            tray.Children.Insert(0, cmdBack = new Valsara.Components.XamarinForms.Controls.IconButton(string.Empty, CommonIconEnum.Chevron_Left_White, callback: NavigationBack) { WidthRequest = 60, VerticalOptions = LayoutOptions.Fill, HorizontalOptions = LayoutOptions.Start, BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"], Padding = new Thickness(10, 10) });
            // No callback is given here, so callers attach behaviour through AddButton.
            tray.Children.Add(cmdAdd = new Valsara.Components.XamarinForms.Controls.IconButton(string.Empty, CommonIconEnum.Add_White) { WidthRequest = 60, VerticalOptions = LayoutOptions.Fill, IsVisible = false, Padding = new Thickness(10, 10) });
            tray.Children.Add(_buttonAction = new Button { Margin = new Thickness(5, 0), IsVisible = false, VerticalOptions = LayoutOptions.Fill, BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorBlue"], TextColor = Color.White, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button)) });

            // The button's Clicked event is passed on as this control's Tapped event.
            _buttonAction.Clicked += (sender, e) => OnTapped();
        }

        public Valsara.Components.XamarinForms.Controls.IconButton AddButton { get { return cmdAdd; } }

        public Valsara.Components.XamarinForms.Controls.IconButton BackButton { get { return cmdBack; } }

        public bool ShowAddButton
        {
            get
            {
                return cmdAdd.IsVisible;
            }
            set
            {
                cmdAdd.IsVisible = value;
            }
        }

        public bool ShowBackButton
        {
            get
            {
                return BackButton.IsVisible;
            }
            set
            {
                BackButton.IsVisible = value;
            }
        }

        public string TitleText
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// The margin is only recalculated in this setter, so set ShowBackButton before this
        /// property. For example, with the back button visible and Center chosen, the margin
        /// becomes (0, top, 34, bottom); other alignments leave the margin as it is.
        /// </summary>
        public TextAlignment TitleTextAlignment
        {
            get
            {
                return lblTitle.HorizontalTextAlignment;
            }
            set
            {
                lblTitle.HorizontalTextAlignment = value;

                if (!ShowBackButton)
                    lblTitle.Margin = 0;

                if (value == TextAlignment.Center && ShowBackButton)
                    lblTitle.Margin = new Thickness(0, lblTitle.Margin.Top, 34, lblTitle.Margin.Bottom);
            }
        }

        /// <summary>
        /// This is read after OnNavigationBack handlers run, so a handler can set it to block the
        /// pop.
        /// </summary>
        public bool CancelBack { get; set; }

        public string ActionText
        {
            get
            {
                return _buttonAction.Text;
            }
            set
            {
                _buttonAction.Text = value;
            }
        }
        public bool ShowActionButton
        {
            get
            {
                return _buttonAction.IsVisible;
            }
            set
            {
                _buttonAction.IsVisible = value;
            }
        }

        /// <summary>
        /// This is the back button's callback.
        /// </summary>
        void NavigationBack()
        {
            RaiseOnNavigationBack();

            if (CancelBack)
                return;

            Navigation.PopModalAsync();
        }

        public event EventHandler OnNavigationBack;

        private void RaiseOnNavigationBack()
        {
            OnNavigationBack?.Invoke(this, new EventArgs());
        }

        public event TappedEventHandler Tapped;

        private void OnTapped()
        {
            if (Tapped != null)
                Tapped(this, new EventArgs());
        }
    }
}
