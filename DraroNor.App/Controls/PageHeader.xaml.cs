/*
 * Header view that shows the cached user's name and jersey number, with an add button in the tray
 * that starts hidden. On Android the header is given a fixed height and larger label fonts. The
 * button and both labels are exposed so pages can show the button, handle its events and restyle
 * the labels.
 */
using Valsara.Components.XamarinForms.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PageHeader : ContentView
    {
        IconButton cmdAdd;

        public PageHeader()
        {
            InitializeComponent();

            if(Device.RuntimePlatform == Device.Android)
            {
                this.HeightRequest = 50;
                this.lblName.FontSize = 24;
                this.lblJerseyNumber.FontSize = 24;
            }

            // The button is stored in cmdAdd as it is added to the tray, so ShowAddButton and
            // AddButton act on the same instance.
            this.tray.Children.Add(this.cmdAdd = new IconButton(string.Empty, CommonIconEnum.Add_White, null, false)
            {
                WidthRequest = 60,
                VerticalOptions = LayoutOptions.Fill,
                IsVisible = false,
                Padding = new Thickness(10, 15)
            });

            //default binding
            this.Name = GlobalSettings.Instance.CachedUser.FullName;
            this.JerseyNumber = GlobalSettings.Instance.CachedUser.JerseyNumber.ToString();

            // Binding to the cached user makes the jersey label follow that user's JerseyNumber.
            // The name label has no binding, so it keeps the value copied above.
            this.lblJerseyNumber.SetBinding(Label.TextProperty, "JerseyNumber");
            this.BindingContext = GlobalSettings.Instance.CachedUser;
        }

        public string JerseyNumber
        {
            get { return lblJerseyNumber.Text; }
            set { lblJerseyNumber.Text = value; }
        }

        public string Name
        {
            get { return lblName.Text; }
            set { lblName.Text = value; }
        }

        /// <summary>
        /// Hiding the button leaves it in the tray.
        /// </summary>
        public bool ShowAddButton
        {
            get { return cmdAdd.IsVisible; }
            set { cmdAdd.IsVisible = value; }
        }

        public IconButton AddButton
        {
            get
            {
                return this.cmdAdd;
            }
        }

        public Label JerseyNumberLabel
        {
            get
            {
                return this.lblJerseyNumber;
            }
        }

        public Label NameLabel
        {
            get
            {
                return this.lblName;
            }
        }
    }
}
