/*
 * A content view that, when constructed, appends a styled button to its XAML layout and exposes it
 * to callers; tapping the button pushes the teammate-adding page onto the navigation stack.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Valsara.Components.XamarinForms.Controls;

namespace DraroNor.App.PartialViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountActionMenu : ContentView
    {
        AdvancedButton btnSendMessage;
        AdvancedButton btnPickTeam;

        public AccountActionMenu()
        {            
            InitializeComponent();

            var children = layout.Children;

            btnPickTeam = new AdvancedButton(() =>
            {
                Navigation.PushAsync(new Views.TeamMateAddPage());
            }) { Text = "ADD TEAMMATES", IconSource = CommonIconEnum.Person_Add_White };
            // The cast relies on the application resources holding a Style under this key, because
            // looking up a missing key in a resource dictionary throws.
            btnPickTeam.Style = (Style)Application.Current.Resources["Style_BlueAdvancedButton"];
            btnPickTeam.Padding = 10;
            children.Add(btnPickTeam);
        }

        public AdvancedButton SendMessageButton
        {
            get
            {
                return btnSendMessage;
            }
        }

        public AdvancedButton PickTeamButton
        {
            get
            {
                return btnPickTeam;
            }
        }
        
    }
}
