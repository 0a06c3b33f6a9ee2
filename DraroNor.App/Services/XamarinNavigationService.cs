/*
 * Maps view-model types to Xamarin.Forms page types and drives an INavigation stack.
 * RegisterViewMapping fills the map, NavigateToView builds and pushes the mapped page, and the
 * other methods pop, trim or inspect the stack. XamarinFormsNavigationInstance must be set before
 * any of the stack members are used, since each of them dereferences it.
 */
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.ComponentModel;

namespace DraroNor.App.Services
{
	public class XamarinNavigationService : INavigationService
	{
		private readonly IDictionary<Type, Type> m_page_view_model_mappings = new Dictionary<Type, Type>();

		/// <summary>
		/// Dictionary.Add throws ArgumentException if the same view-model type is registered twice.
		/// </summary>
		public void RegisterViewMapping(Type view_model, Type view)
		{
			m_page_view_model_mappings.Add(view_model, view);
		}

		public INavigation XamarinFormsNavigationInstance { get; set; }

		public bool CanGoBack
		{
			get 
			{ 
				// A page above the root is needed, so PopAsync is never called on the root.
				return ((XamarinFormsNavigationInstance.NavigationStack != null) && 
					   (XamarinFormsNavigationInstance.NavigationStack.Count > 1) );
			}
		}

		public async Task GoBack()
		{
			if (this.CanGoBack)
			{
				await this.XamarinFormsNavigationInstance.PopAsync();
			}
			// Raised even when nothing was popped.
			this.OnCanGoBackChanged();
		}

		public async Task NavigateToView (Type view_model_type)
		{
			Type viewType;
			if (!this.m_page_view_model_mappings.TryGetValue (view_model_type, out viewType)) 
				throw new ArgumentException("No view found in View Mapping for " + view_model_type.FullName + ".");

			// Uses the page type's first declared parameterless constructor. If there is none,
			// FirstOrDefault gives null and Invoke throws NullReferenceException; a type that is
			// not a Page yields a null page.
			Page page = viewType.GetTypeInfo ().DeclaredConstructors.FirstOrDefault (dc => dc.GetParameters ().Count () <= 0)
					.Invoke (null) as Page;

			await this.XamarinFormsNavigationInstance.PushAsync (page);
		}

		public async Task RemoveLastView ()
		{
			if (XamarinFormsNavigationInstance.NavigationStack.Count > 1) {
				// Removes the page just under the top one, e.g. the stack [A, B, C] becomes [A,
				// C], so going back from C skips B.
				Page lastButOne = XamarinFormsNavigationInstance.NavigationStack [XamarinFormsNavigationInstance.NavigationStack.Count - 2];
				XamarinFormsNavigationInstance.RemovePage (lastButOne);
			}
		}

		public async Task ClearBackStack()
		{
			if (XamarinFormsNavigationInstance.NavigationStack.Count <= 1)
				return;

			// Walks down from the page below the top to the root. Removing lower pages does not
			// shift the indexes still to visit, so [A, B, C] becomes [C].
			for (int i = XamarinFormsNavigationInstance.NavigationStack.Count - 2; i >= 0; i--)
			{
				XamarinFormsNavigationInstance.RemovePage (XamarinFormsNavigationInstance.NavigationStack [i]);
			}
		}
			
		public async Task NavigateToUri(Uri uri)
		{
			if (uri == null)
			{
				throw new ArgumentException("Invalid URI");
			}

			Device.OpenUri(uri);
		}

		#region Events

		public event PropertyChangedEventHandler CanGoBackChanged;

		private void OnCanGoBackChanged()
		{
			PropertyChangedEventHandler handler = this.CanGoBackChanged;
			if (handler != null)
			{
				handler (this, new PropertyChangedEventArgs (nameof (CanGoBack)));
			}
		}
		#endregion
	}
}
