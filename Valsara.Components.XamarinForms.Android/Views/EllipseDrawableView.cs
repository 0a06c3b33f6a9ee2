/*
 * Android view that draws a filled ellipse with a ShapeDrawable. SetColor and SetSize change the
 * paint and bounds and then ask for a redraw. Until SetSize runs, the drawable's bounds are empty
 * and nothing shows.
 */
namespace Valsara.Components.XamarinForms.Android.Views
{
    using global::Android.Content;
    using global::Android.Graphics;
    using global::Android.Graphics.Drawables;
    using global::Android.Graphics.Drawables.Shapes;
    using global::Android.Views;

    public class EllipseDrawableView : View
    {
        private ShapeDrawable drawable;

        public EllipseDrawableView(Context context) : base(context)
        {
            this.drawable = new ShapeDrawable(new OvalShape());
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            drawable.Draw(canvas);
        }

        public void SetColor(Xamarin.Forms.Color color)
        {
            // Forms channels run 0 to 1, and each is scaled to 0 to 255 with truncation. For
            // example, 0.5 becomes 127.
            this.drawable.Paint.SetARGB((int)(255 * color.A), (int)(255 * color.R), (int)(255 * color.G), (int)(255 * color.B));

            Invalidate();
        }

        public void SetSize(double width, double height)
        {
            // Converts device-independent units to pixels. At density 2, a width of 100 gives 200
            // pixels.
            float density = Resources.DisplayMetrics.Density;
            this.drawable.SetBounds(0, 0, (int)(width * density), (int)(height * density));

            Invalidate();
        }
    }
}
