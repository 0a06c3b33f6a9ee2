/*
 * Adds no members and takes all its text, command and value behaviour from CustomView.
 */
using Xamarin.Forms;

namespace DraroNor.App.Controls
{
	public class TextView: CustomView
	{		
	}
}
