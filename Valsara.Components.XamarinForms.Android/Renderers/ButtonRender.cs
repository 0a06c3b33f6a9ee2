/*
 * Registers a Button renderer that forwards native button touches and hovers to the commands of
 * the pointer gesture recognizers attached to the Forms button. On the first element only, it
 * looks for any pointer recognizer type. If one is present, it hooks Control_Touch to the native
 * button's Touch and Hover events. Control_Touch picks the recognizer type for the motion action
 * and runs each matching command. It also marks the event unhandled, so normal button behaviour is
 * kept.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Button), typeof(Valsara.Components.XamarinForms.Android.Renderers.ButtonRender))]

namespace Valsara.Components.XamarinForms.Android.Renderers
{
    using System;
    using System.Linq;
    using System.Windows.Input;
    using global::Android.Content;
    using global::Android.Views;
    using global::Android.Widget;
    using Valsara.Components.XamarinForms.Gestures;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;

    public class ButtonRender : ButtonRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            // The base call creates the native button, so it must come before Control is used
            // below.
            base.OnElementChanged(e);

            // Runs only when the renderer gets its first element. Recognizers present at that
            // moment decide whether anything is hooked.
            if (e.OldElement == null)
            {
                if (!e.NewElement.GestureRecognizers.Any())
                {
                    return;
                }

                // An exact type match is needed, so subclasses of these recognizers are not
                // detected.
                if (e.NewElement.GestureRecognizers.Any(x => x.GetType() == typeof(PointerDownGestureRecognizer) ||
                     x.GetType() == typeof(PointerUpGestureRecognizer) ||
                     x.GetType() == typeof(PointerOverGestureRecognizer) ||
                     x.GetType() == typeof(PointerOutGestureRecognizer)))
                {
                    // The handler goes on the native button, not the renderer. It passes every touch
                    // on, so the button's own click handling still gets it.
                    Control.Touch += Control_Touch;
                    // A mouse or stylus hover comes as a hover event, not a touch.
                    Control.Hover += (sender, args) => Control_Touch(sender, new TouchEventArgs(args.Handled, args.Event));
                }
            }
        }

        /// <summary>
        /// Recognizers are looked up on Element at each event rather than cached, so the current
        /// list is used. A press and release therefore runs the PointerDown commands and then the
        /// PointerUp commands, with the click after that.
        /// </summary>
        private void Control_Touch(object sender, TouchEventArgs e)
        {
            /* 
            9 - HoverEnter
            10 - HoverExit
            0 - Down
            1 - Up
             */
            e.Handled = false;
            var action = e.Event.Action;
            // Each case filters by exactly one recognizer type. A Forms button with both Down and
            // Up recognizers gets both sets of commands over one tap.
            switch (action)
            {
                case MotionEventActions.HoverEnter:
                    foreach (var gestureRecognizer in Element.GestureRecognizers.Where(x => x.GetType() == typeof(PointerOverGestureRecognizer)))
                    {
                        var over = gestureRecognizer as PointerOverGestureRecognizer;
                        // Recognizers whose Command is null are skipped. The command is run
                        // without asking CanExecute.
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

                // All other actions, including Move and Cancel, run no command; the button still
                // gets them.
                default: return;
            }
        }
    }
}
