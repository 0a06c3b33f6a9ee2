/*
 * Registers this renderer for EllipseView on Android; it creates the native EllipseDrawableView
 * once, then gives it the element's colour and size when an element is attached and again whenever
 * Color, Width or Height changes.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(Valsara.Components.XamarinForms.Controls.EllipseView), typeof(Valsara.Components.XamarinForms.Android.Renderers.EllipseViewRenderer))]

namespace Valsara.Components.XamarinForms.Android.Renderers
{
    using System;
    using System.ComponentModel;
    using Valsara.Components.XamarinForms.Android.Views;
    using Valsara.Components.XamarinForms.Controls;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;

    /// <summary>
    /// Draws an EllipseView natively with an EllipseDrawableView, in the view's colour and size.
    /// </summary>
    public class EllipseViewRenderer : ViewRenderer<EllipseView, EllipseDrawableView>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<EllipseView> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                if (Control == null)
                {
                    SetNativeControl(new EllipseDrawableView(Context));
                }
                Control.SetColor(e.NewElement.Color);
                // Width and Height are -1 before the first layout, so both are clamped to zero.
                Control.SetSize(Math.Max(0, e.NewElement.Width), Math.Max(0, e.NewElement.Height));
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only colour and size reach the native view from here; every other property goes only
            // to the base renderer.
            if (e.PropertyName == EllipseView.ColorProperty.PropertyName)
            {
                Control.SetColor(Element.Color);
            }
            else if (e.PropertyName == VisualElement.WidthProperty.PropertyName || e.PropertyName == VisualElement.HeightProperty.PropertyName)
            {
                Control.SetSize(Math.Max(0, Element.Width), Math.Max(0, Element.Height));
            }
        }
    }
}
