/*
 * Adds a bindable Color to the custom view base and copies each new color onto the inherited
 * ColorView's background, which starts as the light grey default.
 */
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
	public class CellView: CustomView
	{
		#region UI properties
		public Color Color
		{ 
			get { return (Color)GetValue(ColorProperty); }
			set { SetValue(ColorProperty, value); }
		}
		/// <summary>
		/// Because the default is a Color, any value set later goes through ColorPropertyChanged
		/// and is applied to ColorView.
		/// </summary>
		public static readonly BindableProperty ColorProperty = 
			BindableProperty.Create(propertyName: "Color",
									returnType: typeof(Color),
									declaringType: typeof(CellView),
									defaultValue: Color.FromHex("e5e5e5"),
									propertyChanged: ColorPropertyChanged);

		#endregion

		/// <summary>
		/// Called when the color has potentially changed.
		/// </summary>
		/// <param name="bindable">Bindable.</param>
		/// <param name="oldValue">Old value.</param>
		/// <param name="newValue">New value.</param>
		private static void ColorPropertyChanged(BindableObject bindable, 
		                                         object oldValue, 
		                                         object newValue)
		{
			var instance = bindable as CellView;
			// A value that is not a Color, including null, leaves the current background
			// unchanged.
			if (newValue is Color)
			{
				instance.ColorView.BackgroundColor = (Color)newValue;	
			}
		}
	}
}
