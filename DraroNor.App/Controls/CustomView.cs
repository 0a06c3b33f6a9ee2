/*
 * Provides a content view with bindable Text, Command, CommandParameter and Value. Change
 * callbacks copy Text into a private label and keep a tap recognizer on an info list view in step
 * with the bound command. CommandParameter can be set before or after Command. A recognizer built
 * later reads the current parameter, and one that already exists has its parameter updated in
 * place. Value has no callback, so it is only stored and read back.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
	public class CustomView: ContentView
	{
		/// <summary>
		/// Only TextPropertyChanged writes to this label.
		/// </summary>
		private Label Label { get; set; }

		/// <summary>
		/// This is the element whose GestureRecognizers are added to, replaced or cleared when
		/// Command changes.
		/// </summary>
		private ListViewControl InfoListView { get; set; }

		/// <summary>
		/// Public so that subclasses such as CellView can recolor it.
		/// </summary>
		public StackLayout ColorView { get; set; }
		/// <summary>
		/// This holds the recognizer most recently added for a command.
		/// CommandParameterPropertyChanged updates it, and it stays assigned even after the
		/// recognizers are cleared.
		/// </summary>
		public TapGestureRecognizer InfoRowTapped { get; set; }

		#region UI properties
		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}
		public static readonly BindableProperty TextProperty =
			BindableProperty.Create(propertyName: "Text",
									returnType: typeof(string),
									declaringType: typeof(CustomView),
									defaultValue: default(string),
									propertyChanged: TextPropertyChanged);

		public ICommand Command
		{
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}
		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create(propertyName: "Command",
									returnType: typeof(ICommand),
									declaringType: typeof(CustomView),
									defaultValue: default(ICommand), 
									propertyChanged: CommandPropertyChanged);

		public object CommandParameter
		{
			get { return GetValue(CommandParameterProperty); }
			set { SetValue(CommandParameterProperty, value); }
		}
		public static readonly BindableProperty CommandParameterProperty =
			BindableProperty.Create(propertyName: "CommandParameter",
									returnType: typeof(object),
									declaringType: typeof(CustomView),
									defaultValue: default(object), 
									propertyChanged: CommandParameterPropertyChanged);

		public object Value
		{
			get { return GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}
		/// <summary>
		/// There is no propertyChanged handler here, so setting Value does not touch any child
		/// view.
		/// </summary>
		public static readonly BindableProperty ValueProperty =
			BindableProperty.Create(propertyName: "Value", 
									returnType: typeof(object), 
									declaringType: typeof(TextView), 
									defaultValue: default(object));
		#endregion

		/// <summary>
		/// Called when the text label has changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void TextPropertyChanged(BindableObject bindable, 
		                                        object oldValue, 
		                                        object newValue)
		{
			var instance = bindable as CustomView;
			// Any other type leaves the label text as it was.
			if (newValue is string || newValue == null)
			{
				// A null Text clears the label.
				instance.Label.Text = (string)newValue;	
			}
		}

		/// <summary>
		/// Called when the command has changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void CommandPropertyChanged(BindableObject bindable, 
		                                           object oldValue, 
		                                           object newValue)
		{
			var instance = bindable as CustomView;
			// Null, or an object that is not an ICommand, takes the else branch.
			if (newValue is ICommand) 
			{
				// A new command replaces the recognizer added for the earlier one.
				instance.InfoListView.GestureRecognizers.Remove (instance.InfoRowTapped);
				// CommandParameter is read at this moment, so a parameter bound earlier is carried
				// into the new recognizer.
				instance.InfoRowTapped = new TapGestureRecognizer() { 
					Command = (ICommand)newValue,
					CommandParameter = instance.CommandParameter
				};
				instance.InfoListView.GestureRecognizers.Add (instance.InfoRowTapped);
			} else {
				// Clear removes every recognizer on InfoListView, not only InfoRowTapped.
				instance.InfoListView.GestureRecognizers.Clear ();
			}
		}

		/// <summary>
		/// Called when the command parameter has changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void CommandParameterPropertyChanged(BindableObject bindable, 
		                                                    object oldValue, 
		                                                    object newValue)
		{
			var instance = bindable as CustomView;
			// A parameter set to null is passed on too.
			if (instance.Command != null &&
				instance.InfoRowTapped != null) {
				// This runs only once a command exists and a recognizer has been built. Before
				// that, the parameter waits on the bindable property and is picked up in
				// CommandPropertyChanged.
				instance.InfoRowTapped.CommandParameter = instance.CommandParameter;
			}
		}
	}
}
