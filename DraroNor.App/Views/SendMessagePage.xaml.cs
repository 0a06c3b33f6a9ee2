/*
 * Page for writing a message. It turns on the BasicPage toolbar, aligns its items to the right and
 * adds a single Send button wired to the Send handler.
 */
using System;
using Valsara.Components.XamarinForms.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DraroNor.App.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SendMessagePage : Layout.BasicPage
    {
        public SendMessagePage()
        {
            InitializeComponent();

            ToolBarButton btnSend = new ToolBarButton("Send", CommonIconEnum.Send, null);
            btnSend.Clicked += Send;

            ShowToolbar = true;
            Toolbar.ItemAlignment = ToolBarItemAlignmentOptions.Right;
            Toolbar.AddItem(btnSend);
        }


        public void Send(object sender, EventArgs e)
        {
        }
    }
}
