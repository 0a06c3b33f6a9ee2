/*
 * Registers a BoxView renderer that turns Android touch and hover events into the commands of the
 * pointer gesture recognizers on the element. When the renderer gets its first element,
 * OnElementChanged looks for any of the four pointer recognizer types. If one is found, it hooks
 * Control_Touch to the renderer's Touch and Hover events. Control_Touch then maps each motion
 * action to one recognizer type and runs the command of every matching recognizer with that
 * recognizer's parameter.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.BoxView), typeof(Valsara.Components.XamarinForms.Android.Renderers.BoxViewRenderer))]

namespace Valsara.Components.XamarinForms.Android.Renderers
{
    using System;
    using global::Android.Views;
    using System.Linq;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;
    using Valsara.Components.XamarinForms.Gestures;

    public class BoxViewRenderer : BoxRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<BoxView> e)
        {
            base.OnElementChanged(e);

            // Handlers are attached only for the first element. If that element has no pointer
            // recognizer at this moment, nothing is hooked, and recognizers added later never
            // fire. A later element swap hooks nothing again.
            if (e.OldElement == null)
            {

                if (!e.NewElement.GestureRecognizers.Any())
                {
                    return;
                }

                // Types are compared exactly, so a subclass of one of the pointer recognizers does
                // not count here.
                if (e.NewElement.GestureRecognizers.Any(x => x.GetType() == typeof(PointerDownGestureRecognizer) ||
                     x.GetType() == typeof(PointerUpGestureRecognizer) ||
                     x.GetType() == typeof(PointerOverGestureRecognizer) ||
                     x.GetType() == typeof(PointerOutGestureRecognizer)))
                {
                    // The handler goes on the renderer itself, because a BoxView has no separate
                    // native control. A mouse or stylus hover comes as a hover event, not a touch.
                    Touch += Control_Touch;
                    Hover += (sender, args) => Control_Touch(sender, new TouchEventArgs(args.Handled, args.Event));
                }
            }
        }

        /// <summary>
        /// Serves both touch and hover events. Recognizers are read from Element on every event, so
        /// one added after the handlers were hooked still fires.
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
            // HoverEnter runs PointerOver commands, HoverExit runs PointerOut, Down runs
            // PointerDown and Up runs PointerUp. For example, a finger press runs the PointerDown
            // commands, and lifting it runs the PointerUp commands.
            switch (action)
            {
                case MotionEventActions.HoverEnter:
                    foreach (var gestureRecognizer in Element.GestureRecognizers.Where(x => x.GetType() == typeof(PointerOverGestureRecognizer)))
                    {
                        var over = gestureRecognizer as PointerOverGestureRecognizer;
                        // A recognizer with no command is skipped. The command runs without a
                        // CanExecute check.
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
