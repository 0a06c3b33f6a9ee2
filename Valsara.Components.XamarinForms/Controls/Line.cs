/*
 * A BoxView one unit tall that fills the width as a divider, light grey unless a colour is given.
 */
using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public class Line : BoxView
    {
        public Line()
        {
            Init(Color.FromRgb(211, 211, 211));
        }

        public Line(Color colour)
        {
            Init(colour);
        }

        void Init(Color colour)
        {
            HeightRequest = 1;
            BackgroundColor = colour;

            HorizontalOptions = LayoutOptions.FillAndExpand;
        }

        public new double HeightRequest
        {
            get { return base.HeightRequest; }
            // The minimum height is kept equal to the request.
            set { base.HeightRequest = MinimumHeightRequest = value; }
        }
    }
}
