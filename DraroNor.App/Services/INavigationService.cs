/*
 * Navigation contract: back navigation with a CanGoBack flag and change event, back-stack removal
 * and clearing, and navigation to a Uri.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace DraroNor.App.Services
{
    public interface INavigationService
    {
        bool CanGoBack { get; }
        Task GoBack();
        event PropertyChangedEventHandler CanGoBackChanged;

        Task RemoveLastView();
        Task ClearBackStack();
        Task NavigateToUri(Uri uri);
    }
}
