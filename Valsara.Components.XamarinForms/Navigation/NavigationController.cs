using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Navigation
{
    /// <summary>
    /// Static navigation state shared by the whole app. Every operation branches on
    /// _useCustomStack: the native branch works on _navPage.Navigation, and the custom branch works
    /// on _customStack and _customModalStack.
    /// </summary>
    public static class NavigationController
    {
        #region Public Methods

        /// <summary>
        /// Sets Current Navigation Page
        /// </summary>
        /// <param name="page_wrapped_in_navigation_page">From Android this will be the main navigation page wrapping the page</param>
        public static void SetNavigationPage(Page page_wrapped_in_navigation_page)
        {
            // A null argument is ignored, so the stored page is never cleared through this method.
            if (page_wrapped_in_navigation_page != null)
                _navPage = page_wrapped_in_navigation_page;
        }
        
        /// <summary>
        /// Sets View which is used within the shell.
        /// </summary>
        /// <param name="view_element_to_switch_content"></param>
        public static void SetNavigationView(View view_element_to_switch_content)
        {
            if (view_element_to_switch_content != null)
                _navView = view_element_to_switch_content;
        }

        /// <summary>
        /// Gets the current page being viewed
        /// </summary>
        /// <returns>The Current Page</returns>
        public static VisualElement GetCurrentNavigationPageOrView()
        {
            // Stays null when navigation is unsupported or the active stack is empty, so callers
            // that use the result must handle null.
            VisualElement page = null;
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    if(_navPage.Navigation.NavigationStack.Count > 0)
                    {
                        var last = _navPage.Navigation.NavigationStack.Count - 1;
                        page = _navPage.Navigation.NavigationStack[last];
                    }
                }
                else
                {
                    if(_customStack.Count > 0)
                    {
                        var last = _customStack.Count - 1;
                        page = _customStack[last];
                    }
                }
            }
            return page;
        }

        /// <summary>
        /// Removes page from Navigation-Stack
        /// </summary>
        /// <param name="pageType"></param>
        public static void RemoveInstancesFromStack(VisualElement pageType)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    var list = _navPage.Navigation.NavigationStack;

                    if(list.Count > 0)
                    {
                        for (var i = list.Count - 1; i >= 0; i--)
                        {
                            var item = list.ElementAt(i);
                            // A NavigationPage wrapper is compared by the page it currently shows.
                            // The entry that gets removed is the stacked one, the wrapper itself.
                            if (item.GetType() == typeof(NavigationPage))
                            {
                                item = ((NavigationPage)item).CurrentPage;
                            }
                            // Matching is by exact runtime type of the argument, not by instance,
                            // so every page of the same class is removed, including the one passed
                            // in if it is already stacked. Subclasses do not match.
                            if (item.GetType() == pageType.GetType())
                            {
                                _navPage.Navigation.RemovePage(list.ElementAt(i));
                            }
                        }
                    }
                }
                else
                {
                    var list = _customStack;

                    if(list.Count > 0)
                    {
                        // The loop walks from the top down, so removing an element does not shift
                        // the indices still to be visited.
                        for (var i = list.Count - 1; i >= 0; i--)
                        {
                            var item = list.ElementAt(i);
                            if (item.GetType() == typeof(NavigationPage))
                            {
                                item = ((NavigationPage)item).CurrentPage;
                            }
                            if (item.GetType() == pageType.GetType())
                            {
                                _customStack.RemoveAt(i);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears stack to last instance of page type provided.
        /// </summary>
        /// <param name="pageType"></param>
        public static void ClearStackTo(VisualElement pageType)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    var list = _navPage.Navigation.NavigationStack;

                    // With zero or one entry nothing is cleared, even when that entry is not of
                    // the requested type.
                    if(list.Count > 1)
                    {
                        var item = list.First();
                        if (item.GetType() == typeof(NavigationPage))
                        {
                            item = ((NavigationPage)item).CurrentPage;
                        }
                        var match = item.GetType() == pageType.GetType();

                        // Removes entries (a wrapper, not its inner page) from the bottom until the
                        // bottom entry has the requested type. For example, with stack [A, B, C] and
                        // a C passed in, A and B are removed and [C] remains. If no entry matches,
                        // the stack is emptied and then the exception is thrown, so the removals
                        // are not rolled back.
                        while (!match)
                        {
                            _navPage.Navigation.RemovePage(list.First());
                            item = list.FirstOrDefault();
                            if (item == null)
                                throw new InvalidOperationException("Could not find the requested page");

                            if (item is NavigationPage)
                            {
                                item = ((NavigationPage)item).CurrentPage;
                            }
                            match = item.GetType() == pageType.GetType();
                        }
                    }
                }
                else
                {
                    var list = _customStack;

                    if(list.Count > 1)
                    {
                        var item = list.First();
                        if (item.GetType() == typeof(NavigationPage))
                        {
                            item = ((NavigationPage)item).CurrentPage;
                        }
                        var match = item.GetType() == pageType.GetType();

                        while (!match)
                        {
                            _customStack.RemoveAt(0);
                            item = list.FirstOrDefault();
                            if (item == null)
                                throw new InvalidOperationException("Could not find the requested page");

                            if (item is NavigationPage)
                            {
                                item = ((NavigationPage)item).CurrentPage;
                            }
                            match = item.GetType() == pageType.GetType();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns True if navigation is available: for the provided page
        /// (or the stored navigation page) when the native stack is used,
        /// or when a navigation view is set and the custom stack is used.
        /// </summary>
        /// <param name="page">Page to check, defaults to the stored navigation page</param>
        /// <returns></returns>
        public static bool IsNavigationSupported(Page page = null)
        {
            bool support = false;

            // The optional page argument is only consulted in native mode. Custom mode depends
            // solely on whether a navigation view has been set.
            if (!_useCustomStack)
            {
                if (page == null)
                {
                    page = _navPage;
                }

                if (page != null)
                {
                    if (page.GetType() == typeof(NavigationPage))
                        support = true;
                    // Any non-null page with a non-null Navigation counts as supported, not only a
                    // NavigationPage.
                    if (page.Navigation != null)
                        support = true;
                }
            }
            else
            {
                if (_navView != null)
                    support = true;
            }

            return support;
        }

        /// <summary>
        /// Behaves like regular Navigation Push,
        /// but will intentionally restrict usage if your
        /// progressed to the same page that your in
        /// </summary>
        /// <param name="page"></param>
        /// <param name="animated"></param>
        public static async void Push(VisualElement page, bool animated = false)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    // With an empty stack there is no current page and the page is pushed.
                    // Pushing a page of the same type as the visible one does nothing.
                    var current = GetCurrentNavigationPageOrView();
                    if (current == null || page.GetType() != current.GetType())
                    {
                        // Older instances of the same page type are removed before the push, so
                        // each type appears at most once in the stack.
                        RemoveInstancesFromStack(page);
                        await _navPage.Navigation.PushAsync((Page)page, animated);
                    }
                }
                else
                {
                    RemoveInstancesFromStack(page);
                    NavigationPage.SetHasNavigationBar(page, false);
                    _customStack.Add(page);
                }
            }
        }
        
        /// <summary>
        /// Behaves like regular Navigation Push,
        /// but will clear the stack to the resulting page 
        /// and restrict moving to the same page.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="animated"></param>
        public static async void PushAndClear(VisualElement page, bool animated = false)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    // As in Push, an empty stack has no current page and the page is pushed.
                    var current = GetCurrentNavigationPageOrView();
                    if (current == null || page.GetType() != current.GetType())
                    {
                        RemoveInstancesFromStack(page);
                        await _navPage.Navigation.PushAsync((Page)page, animated);
                        // This runs after the push has completed, so the new page is on the stack
                        // and ClearStackTo finds its type and leaves it as the root.
                        ClearStackTo(page);
                    }
                }
                else
                {
                    var current = GetCurrentNavigationPageOrView();
                    if (current == null || page.GetType() != current.GetType())
                    {
                        RemoveInstancesFromStack(page);
                        NavigationPage.SetHasNavigationBar(page, false);
                        _customStack.Add(page);
                        // After the add, the new page is the only entry of its type, so clearing
                        // leaves it at the bottom.
                        ClearStackTo(page);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation Back
        /// </summary>
        /// <param name="animated"></param>
        public static async void Back(bool animated = false)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    await _navPage.Navigation.PopAsync(animated);
                }
                else
                {
                    // The last custom entry is never popped, so the stack cannot become empty
                    // through Back.
                    if (_customStack.Count > 1)
                    {
                        _customStack.RemoveAt(_customStack.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation Back to Root
        /// </summary>
        /// <param name="animated"></param>
        public static async void BackToRoot(bool animated = false)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    await _navPage.Navigation.PopToRootAsync(animated);
                }
                else
                {
                    // Keeps only the first entry. The Count > 0 guard is required because
                    // RemoveRange(1, -1) on an empty list would throw.
                    if (_customStack.Count > 0)
                    {
                        _customStack.RemoveRange(1, _customStack.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation Modal Back
        /// </summary>
        /// <param name="animated"></param>
        public static async void BackModal(bool animated = false)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    await _navPage.Navigation.PopModalAsync(animated);
                }
                else
                {
                    // Unlike Back, the last modal entry is removed too, so a single modal can be
                    // dismissed.
                    if (_customModalStack.Count > 0)
                    {
                        _customModalStack.RemoveAt(_customModalStack.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation PushModal
        /// </summary>
        /// <param name="page"></param>
        /// <param name="animated"></param>
        public static async void PushModal(VisualElement page, bool animated = false)
        {
            if (IsNavigationSupported())
            {
                if (!_useCustomStack)
                {
                    // In native mode modals go to the native ModalStack. In custom mode they go
                    // only into _customModalStack, separate from _customStack.
                    await _navPage.Navigation.PushModalAsync((Page)page, animated);
                }
                else
                {
                    _customModalStack.Add(page);
                }
            }
        }

        #endregion

        #region Private Methods/Properties

        /// <summary>
        /// Storage for NavigationPages
        /// </summary>
        public static Page _navPage = Xamarin.Forms.Application.Current.MainPage;

        /// <summary>
        /// Storage for View to switch out as content
        /// </summary>
        public static View _navView = null;

        private static List<VisualElement> _customStack = new List<VisualElement>();
        private static List<VisualElement> _customModalStack = new List<VisualElement>();

        /// <summary>
        /// Toggling this does not clear or migrate either stack. Entries added in one mode stay
        /// behind when the other mode is used.
        /// </summary>
        private static bool _useCustomStack = false;

        #region Public Properties

        /// <summary>
        /// Internal Use Only!
        /// Toggles Custom Navigation Stack to be used instead of Xamarin MainPage.Navigation.NavigationStack
        /// </summary>
        public static bool UseCustomNavigationStack
        {
            get { return _useCustomStack; }
            set { _useCustomStack = value; }
        }

        /// <summary>
        /// Internal Use Only!
        /// If Custom Navigation Stack is toggled on, use this instead of MainPage.Navigation.NavigationStack
        /// </summary>
        public static IReadOnlyList<VisualElement> CustomNavigationStack
        {
            get { return _customStack; }
        }

        /// <summary>
        /// Internal Use Only!
        /// If Custom Navigation Stack is toggled on, use this instead of MainPage.Navigation.ModalStack
        /// </summary>
        public static IReadOnlyList<VisualElement> CustomNavigationModalStack
        {
            get { return _customModalStack; }
        }

        /// <summary>
        /// Returns current Native Navigation Stack
        /// </summary>
        public static IReadOnlyList<Page> NavigationStack
        {
            get
            {
                if (IsNavigationSupported())
                {
                    return _navPage.Navigation.NavigationStack;
                }
                else
                {
                    // Returns a fresh empty list, not a shared one, when no navigation is
                    // available.
                    return new List<Page>();
                }
            }
        }

        /// <summary>
        /// Returns current Native Modal Stack
        /// </summary>
        public static IReadOnlyList<Page> ModelStack
        {
            get
            {
                if (IsNavigationSupported())
                {
                    return _navPage.Navigation.ModalStack;
                }
                else
                {
                    return new List<Page>();
                }
            }
        }
        #endregion
        #endregion
    }
}
