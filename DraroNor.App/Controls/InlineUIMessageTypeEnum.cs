/*
 * Four inline message kinds numbered 1 to 4; zero, the default, names none of them.
 */
using Xamarin.Forms;
using DraroNor.App;
using DraroNor.App.Models;
using DraroNor.App.Controllers;

namespace DraroNor.App.Controls
{
    public enum InlineUIMessageTypeEnum
    {
        Alert = 1,
        Confirmation = 2,
        Note = 3,
        Warning = 4
    }
}
