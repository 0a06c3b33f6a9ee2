/*
 * Positions for a button's icon relative to its label.
 */
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public enum AdvancedButtonIconPosition
    {
        Above = 1,
        Right = 2,
        Bottom = 3,
        Left = 4
    };
}
