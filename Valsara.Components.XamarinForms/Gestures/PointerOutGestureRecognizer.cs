#region Using declarations.

using System.Windows.Input;

using Xamarin.Forms;

#endregion

namespace Valsara.Components.XamarinForms.Gestures
{
    /// <summary>
    /// Pointer out gesture recognizer.
    /// Provides an alternative to generic tap gesture recognizers
    /// for UWP applications. Use this class in xaml if you need to
    /// mimic the behavior of a tap gesture recognizer for your UWP application.
    /// </summary>
    /// <remarks>
    /// Generic tap gesture recognizers do not map to the right interactions
    /// in UWP doing things like adding the "ManipulationCompleted" event of
    /// the BindableView    s native UWP Element as a Trigger, along with any corresponding
    /// custom renderer  necessary in the UWP project.
    /// </remarks>
    public class PointerOutGestureRecognizer : Element, IGestureRecognizer
    {
        /// <summary>
        /// Command defaults to null. This type only stores the command and its parameter, and
        /// nothing in it raises or executes the command, so whatever handles the pointer-out event
        /// must read and run it.
        /// </summary>
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create("Command", typeof(ICommand), typeof(PointerOutGestureRecognizer), null);

        /// <summary>
        /// With TwoWay binding, a value set on CommandParameter is written back to the bound source
        /// property.
        /// </summary>
        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create("CommandParameter", typeof(object), typeof(PointerOutGestureRecognizer), null, BindingMode.TwoWay);

        public ICommand Command
        {
            get
            {
                return (ICommand)GetValue(CommandProperty);
            }
            set
            {
                SetValue(CommandProperty, value);
            }
        }

        public object CommandParameter
        {
            get
            {
                return GetValue(CommandParameterProperty);
            }
            set
            {
                SetValue(CommandParameterProperty, value);
            }
        }
    }
}
