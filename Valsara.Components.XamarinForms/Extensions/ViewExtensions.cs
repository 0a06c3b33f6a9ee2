using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Valsara.Components.XamarinForms.Extensions
{
    /// <summary>
    /// Colour animation helpers built on Xamarin.Forms Animate.
    /// </summary>
    public static class ViewExtensions
    {
        /// <summary>
        /// Invokes a callback to change a View's color over time.
        /// </summary>
        /// <param name="self">View to animate.</param>
        /// <param name="fromColor">Beginning Color.</param>
        /// <param name="toColor">Ending Color.</param>
        /// <param name="callback">Callback invoked each animation frame.</param>
        /// <param name="length">Animation length in ms. Default is 250ms.</param>
        /// <param name="easing">Easing method to use during the transition.</param>
        /// <returns>Awaitable task.</returns>
        public static Task<bool> ColorTo(this VisualElement self, Color fromColor, Color toColor, Action<Color> callback, uint length = 250, Easing easing = null)
        {
            // Linear interpolation per channel. For example, with t=0.5 from R 0.2 to R 1.0 the
            // result is 0.2+0.5*0.8=0.6. Easing reshapes t before this is called.
            Func<double, Color> transform = (t) =>
                Color.FromRgba(fromColor.R + t * (toColor.R - fromColor.R),
                                fromColor.G + t * (toColor.G - fromColor.G),
                                fromColor.B + t * (toColor.B - fromColor.B),
                                fromColor.A + t * (toColor.A - fromColor.A));

            // The fixed name "ColorTo" lets CancelAnimation abort the animation. Starting a new
            // ColorTo on the same element shares that name.
            return ColorAnimation(self, "ColorTo", transform, callback, length, easing);
        }

        /// <summary>
        /// Cancels all animations.
        /// </summary>
        /// <param name="self">View to cancel animations</param>
        public static void CancelAnimation(this VisualElement self)
        {
            // Only animations named "ColorTo" are aborted. Other animations on the element keep
            // running.
            self.AbortAnimation("ColorTo");
        }

        /// <summary>
        /// Animates View color.
        /// </summary>
        /// <param name="element">Element to animate</param>
        /// <param name="name">Animation name</param>
        /// <param name="transform">Transformations defined</param>
        /// <param name="callback">Callback to invoke</param>
        /// <param name="length">Animation length in ms.</param>
        /// <param name="easing">Easing method to use</param>
        /// <returns>Task if awaiting animations</returns>
        private static Task<bool> ColorAnimation(VisualElement element, string name, Func<double, Color> transform, Action<Color> callback, uint length, Easing easing)
        {
            easing = easing ?? Easing.Linear;
            var taskCompletion = new TaskCompletionSource<bool>();

            // 16 is the frame rate in milliseconds, roughly 60 frames per second. The finished
            // callback passes the cancelled flag, so the task yields true when aborted.
            element.Animate<Color>(name, transform, callback, 16, length, easing, (v, c) => taskCompletion.SetResult(c));
            return taskCompletion.Task;
        }
    }

    /// <summary>
    /// Rgba color xaml extension.
    /// </summary>
    public class RgbaColorExtension : IMarkupExtension
    {
        /// <summary>
        /// Sets default opacity value (1)
        /// </summary>
        public RgbaColorExtension()
        {
            // Opacity defaults to 1 so that XAML which sets only R, G and B gives an opaque
            // colour. The components use the 0 to 1 range of Color.FromRgba.
            A = 1;
        }

        /// <summary>
        /// Rgb color R
        /// </summary>
        public double R { get; set; }

        /// <summary>
        /// Rgb color G
        /// </summary>
        public double G { get; set; }

        /// <summary>
        /// Rgb color B
        /// </summary>
        public double B { get; set; }

        /// <summary>
        /// Rgba color opacity
        /// </summary>
        public double A { get; set; }

        /// <summary>
        /// Returns MarkupExtension value.
        /// </summary>
        /// <param name="serviceProvider">Service provider</param>
        /// <returns>Typed MarkupExtension value.</returns>
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return Color.FromRgba(R, G, B, A);
        }
    }
}
