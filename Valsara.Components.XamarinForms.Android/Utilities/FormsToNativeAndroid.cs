/*
 * Lays out a Forms view that already has an Android renderer at the given bounds and returns the
 * renderer's native ViewGroup. Width and height are truncated to whole pixels, so 120.7 becomes
 * 120.
 */
namespace Valsara.Components.XamarinForms.Android.Utilities
{
    using global::Android.Views;
    using Xamarin.Forms;
    public class FormsToNativeAndroid
    {
        public static ViewGroup ConvertFormsToNative(Xamarin.Forms.View view, Rectangle size)
        {
            // Returns the existing renderer for view, so one must have been created beforehand.
            var vRenderer = Xamarin.Forms.Platform.Android.Platform.GetRenderer(view);
            var viewGroup = vRenderer.ViewGroup;

            // Update Layout
            vRenderer.Tracker.UpdateLayout();
            ViewGroup.LayoutParams p = new ViewGroup.LayoutParams((int)size.Width, (int)size.Height);
            viewGroup.LayoutParameters = p;
            // Forms layout runs before the native layout; both take their bounds from size.
            view.Layout(size);
            viewGroup.Layout(0, 0, (int)size.Width, (int)size.Height);
            return viewGroup;
        }
    }
}
