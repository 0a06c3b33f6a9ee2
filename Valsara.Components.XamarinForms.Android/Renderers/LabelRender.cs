/*
 * Registers a Label renderer that maps Android touch and hover on the native text view to the
 * commands of pointer gesture recognizers on the Forms label. When the first element arrives and
 * carries at least one pointer recognizer type, Control_Touch is hooked to the native view's Touch
 * and Hover events. Control_Touch chooses the recognizer type from the motion action and runs
 * every matching command with its parameter.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Label), typeof(Valsara.Components.XamarinForms.Android.Renderers.LabelRender))]

namespace Valsara.Components.XamarinForms.Android.Renderers
{
    using System;
    using global::Android.Content;
    using global::Android.Views;
    using Valsara.Components.XamarinForms.Gestures;
    using System.Windows.Input;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;
    using System.Linq;

    public class LabelRender : LabelRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            // The base call creates the native text view, so it has to run before Control is
            // touched below.
            base.OnElementChanged(e);
            // Only the first element is inspected. Recognizers added after this point cause no
            // handlers to be hooked if none were present here.
            if (e.OldElement == null)
            {

                if (!e.NewElement.GestureRecognizers.Any())
                {
                    return;
                }

                // The types are compared exactly, so derived recognizer types are ignored.
                if (e.NewElement.GestureRecognizers.Any(x => x.GetType() == typeof(PointerDownGestureRecognizer) ||
                     x.GetType() == typeof(PointerUpGestureRecognizer) ||
                     x.GetType() == typeof(PointerOverGestureRecognizer) ||
                     x.GetType() == typeof(PointerOutGestureRecognizer)))
                {
                    Control.Touch += Control_Touch;
                    // A mouse or stylus hover comes as a hover event, not a touch.
                    Control.Hover += (sender, args) => Control_Touch(sender, new TouchEventArgs(args.Handled, args.Event));
                }
            }
        }

        /// <summary>
        /// Reads the element's recognizers afresh at each event. A recognizer added after hooking
        /// still runs, as long as the handlers exist.
        /// </summary>
        private void Control_Touch(object sender, TouchEventArgs e)
        {
            /* 
            9 - HoverEnter
            10 - HoverExit
            0 - Down
            1 - Up
             */
            var action = e.Event.Action;
            // Actions map one to one: HoverEnter to PointerOver, HoverExit to PointerOut, Down to
            // PointerDown and Up to PointerUp.
            switch (action)
            {
                case MotionEventActions.HoverEnter:
                    foreach (var gestureRecognizer in Element.GestureRecognizers.Where(x => x.GetType() == typeof(PointerOverGestureRecognizer)))
                    {
                        var over = gestureRecognizer as PointerOverGestureRecognizer;
                        // Recognizers without a command are passed over, and CanExecute is not
                        // consulted.
                        if (over != null && over.Command != null)
                        {
                            over.Command.Execute(over.CommandParameter);
                        }
                    }
                    break;

                case MotionEventActions.HoverExit:
                    foreach (var gestureRecognizer in Element.GestureRecognizers.Where(x => x.GetType() == typeof(PointerOutGestureRecognizer)))
                    {
                        var Out = gestureRecognizer as PointerOutGestureRecognizer;
                        if (Out != null && Out.Command != null)
                        {
                            Out.Command.Execute(Out.CommandParameter);
                        }
                    }
                    break;

                case MotionEventActions.Down:
                    foreach (var gestureRecognizer in Element.GestureRecognizers.Where(x => x.GetType() == typeof(PointerDownGestureRecognizer)))
                    {
                        var down = gestureRecognizer as PointerDownGestureRecognizer;
                        if (down != null && down.Command != null)
                        {
                            down.Command.Execute(down.CommandParameter);
                        }
                    }
                    break;

                case MotionEventActions.Up:
                    foreach (var gestureRecognizer in Element.GestureRecognizers.Where(x => x.GetType() == typeof(PointerUpGestureRecognizer)))
                    {
                        var up = gestureRecognizer as PointerUpGestureRecognizer;
                        if (up != null && up.Command != null)
                        {
                            up.Command.Execute(up.CommandParameter);
                        }
                    }
                    break;

                default: return;
            }
        }
    }
}
