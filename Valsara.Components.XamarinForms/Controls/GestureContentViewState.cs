/*
 * Three visual states for a view that responds to touch gestures.
 */
using Xamarin.Forms;
namespace Valsara.Components.XamarinForms.Controls
{
    public enum GestureContentViewState
    {
        Default = 1,
        Hover = 2,
        Down = 3
    }
}
