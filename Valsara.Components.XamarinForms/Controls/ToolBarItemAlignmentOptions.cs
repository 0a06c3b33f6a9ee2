/*
 * Choices for aligning an item in a toolbar, including filling its width.
 */
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public enum ToolBarItemAlignmentOptions
    {
        Right = 1,
        Center = 2,
        Left = 3,
        Fill = 4
    }
}
