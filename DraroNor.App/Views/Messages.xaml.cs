/*
 * Messages page that only builds its XAML-defined layout on the BasicPage base, with no behavior
 * of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DraroNor.App.Controllers;
using DraroNor.App.Models;

namespace DraroNor.App.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Messages : Layout.BasicPage
    {
        public Messages()
        {
            InitializeComponent();
        }
    }
}
