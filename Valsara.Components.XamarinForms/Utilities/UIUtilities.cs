using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Utilities
{
	public static class UIUtilities
	{
        #region Public Static Methods.

		/// <summary>
		/// Disables the specified element.
		/// </summary>
		/// <param name="element">Element to disable.</param>
		/// <param name="actually_disable">Flag: Whether to actually disable the element
		/// or simply change the opacity. Defaults to true.</param>
		/// <param name="opacity">Opacity. Defaults to 0.7.</param>
		public static void Disable(this VisualElement element, bool actually_disable = true, double opacity = 0.7)
		{
			if (element != null)
			{
                // FadeTo is started but not awaited, so IsEnabled changes at once while the fade
                // is still running. A null element is ignored.
                element.FadeTo(opacity);

				// When the flag is false the element only looks disabled and still accepts input.
				if (actually_disable)
				{
					element.IsEnabled = false;
				}
			}
		}

		/// <summary>
		/// Enables the specified element.
		/// </summary>
		/// <param name="element">Element to enable.</param>
		/// <param name="actually_enable">Flag: Whether to actually enable the element
		/// or simply change the opacity. Defaults to true.</param>
		/// <param name="opacity">Opacity. Defaults to 1.0</param>
		public static void Enable(this VisualElement element, bool actually_enable = true, double opacity = 1.0)
		{
			if (element != null)
			{
                // As in Disable, the fade runs on after this call returns. A null element is
                // ignored.
                element.FadeTo(opacity);

				if (actually_enable)
				{
					element.IsEnabled = true;
				}
			}
		}

        #endregion
    }
}
