/*
 * A View that exposes a bindable Color and requests a fixed size.
 */
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public class EllipseView : View
    {
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create("Color", typeof (Color), typeof (EllipseView), Color.Default);

        public Color Color
        {
            get { return (Color) GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        protected override SizeRequest OnSizeRequest(double widthConstraint, double heightConstraint)
        {
            // Constraints are ignored; the request is always 40 by 40.
            return new SizeRequest(new Size(40, 40));
        }
    }
}
