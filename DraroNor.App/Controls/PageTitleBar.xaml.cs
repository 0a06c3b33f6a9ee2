/*
 * Title bar whose InitializeComponent supplies tray and lblTitle. The constructor adds three
 * controls to tray: a back icon button at the front, a hidden add icon button and a hidden text
 * action button. Tapping back raises OnNavigationBack and then pops the page unless CancelBack is
 * set. Clicking the action button raises Tapped. The properties expose the title text, the title
 * alignment and each control's visibility.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PageTitleBar : Grid
	{
        #region Private Fields

        /// <summary>
        /// Created hidden with a null action. AddButton and ShowAddButton are the only access to it
        /// here.
        /// </summary>
        private Valsara.Components.XamarinForms.Controls.IconButton cmdAdd;

        private Valsara.Components.XamarinForms.Controls.IconButton cmdBack;

        /// <summary>
        /// Hidden text button. ActionText sets its label, ShowActionButton its visibility, and a
        /// click is forwarded to Tapped.
        /// </summary>
        private Button _buttonAction;

        #endregion

        #region Event Handlers

        /// <summary>
        /// Raised before the pop is attempted, so a handler can set CancelBack to true to keep the
        /// current page.
        /// </summary>
        public event EventHandler OnNavigationBack;

        public event TappedEventHandler Tapped;

        #endregion

        #region Constructors

        public PageTitleBar ()
		{
			// Must run first, because tray and lblTitle are used right after it and in every title
			// property.
			InitializeComponent ();

            // Inserting at index 0 places the back button ahead of any children already in tray;
            // NavigationBack is its action.
            tray.Children.Insert(0, cmdBack = new Valsara.Components.XamarinForms.Controls.IconButton(string.Empty, CommonIconEnum.Chevron_Left_White,
                                                                                NavigationBack, false)
                                            {
                                                WidthRequest = 60,
                                                VerticalOptions = LayoutOptions.Fill,
                                                HorizontalOptions = LayoutOptions.Start,
                                                BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorRed"],
                                                Padding = new Thickness(10,10)
                                            });

            tray.Children.Add(cmdAdd = new Valsara.Components.XamarinForms.Controls.IconButton(string.Empty, CommonIconEnum.Add_White, null, false)
                                                            {
                                                                WidthRequest = 60,
                                                                VerticalOptions = LayoutOptions.Fill,
                                                                IsVisible = false,
                                                                Padding = new Thickness(10,10)
                                                            });

            tray.Children.Add(_buttonAction = new Button
                                            {
                                                Margin = new Thickness(5, 0),
                                                IsVisible = false,
                                                VerticalOptions = LayoutOptions.Fill,
                                                BackgroundColor = (Color)Application.Current.Resources["Colour_DraroNorBlue"],
                                                TextColor = Color.White,
                                                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button))
                                            });

            // The handler's sender is the title bar, not the button.
            _buttonAction.Clicked += (sender,e) => { OnTapped(); };
        }

        #endregion

        #region Public Properties

        public Valsara.Components.XamarinForms.Controls.IconButton AddButton
        {
            get { return cmdAdd; }
        }

        public Valsara.Components.XamarinForms.Controls.IconButton BackButton
        {
            get { return cmdBack; }
        }


        public bool ShowAddButton
        {
            get { return cmdAdd.IsVisible; }
            set { cmdAdd.IsVisible = value; }            
        }


        public bool ShowBackButton
        {
            get { return BackButton.IsVisible; }
            set { BackButton.IsVisible = value; }
        }

        public string TitleText
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>
        /// The margin depends on ShowBackButton at the moment of setting, so set ShowBackButton
        /// first. With the back button hidden, the margin is always reset to 0. With Center and the
        /// back button visible, the margin becomes (0, top, 34, bottom). With Start and the back
        /// button visible, the margin stays as it was.
        /// </summary>
        public TextAlignment TitleTextAlignment
        {
            get { return lblTitle.HorizontalTextAlignment; }
            set 
            { 
                lblTitle.HorizontalTextAlignment = value;

                if (ShowBackButton == false)
                    lblTitle.Margin = new Thickness(0);

                if(value == TextAlignment.Center && ShowBackButton == true)
                    lblTitle.Margin = new Thickness(0, lblTitle.Margin.Top, 34, lblTitle.Margin.Bottom);
            }
        }

        /// <summary>
        /// Checked after OnNavigationBack fires. It stays true until reset, so every later back tap
        /// is also blocked.
        /// </summary>
        public Boolean CancelBack { get; set; }        


        public string ActionText
        {
            get { return _buttonAction.Text; }
            set { _buttonAction.Text = value; }
        }

        public bool ShowActionButton
        {
            get { return _buttonAction.IsVisible; }
            set { _buttonAction.IsVisible = value; }
        }

        #endregion

        #region Private Custom Methods

        private void NavigationBack ()
        {
            RaiseOnNavigationBack ();

            if (CancelBack)
                return;

            // The returned task is not awaited, so NavigationBack returns before the pop
            // completes.
            this.Navigation.PopAsync ();
        }



        private void RaiseOnNavigationBack ()
        {
            if (OnNavigationBack != null)
            {
                OnNavigationBack (this, new EventArgs ());
            }
        }

        private void OnTapped()
        {
            if (Tapped != null)
            {
                Tapped (this, new EventArgs ());
            }
        }
        

        #endregion

        #region Event Handling

        /// <summary>
        /// This nested EventHandler hides System.EventHandler within this class, so
        /// OnNavigationBack uses this delegate type.
        /// </summary>
        public delegate void EventHandler (object sender, EventArgs e);

        public delegate void TappedEventHandler (object sender, EventArgs e);


        #endregion

    }
}
