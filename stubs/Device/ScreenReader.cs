// Stand-in for the phone's screen and finger: prints the app's visible page as text, raises
// Appearing/Disappearing as Android's renderers do, creates the registered renderers of the views it
// shows, and carries a tap, typing, a pick or a swipe to the view that a user means.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using MotionEvent = Android.Views.MotionEvent;
using MotionEventActions = Android.Views.MotionEventActions;

namespace DraroNor.Device
{
    internal sealed class ScreenReader
    {
        private static readonly Rectangle Display = new Rectangle(0, 0, 360, 640);
        private Page shown;
        private TabbedPage shownTabs;
        private bool paused;

        /// <summary>An open alert (AlertArguments) or action sheet (ActionSheetArguments).</summary>
        public object Dialog { get; set; }

        public string Render()
        {
            if (Application.Current?.MainPage == null)
            {
                return "(blank: the app shows no page yet)\n";
            }
            var text = new StringBuilder();
            var page = Visible(text);
            foreach (var (_, line) in Views(page).Where(v => v.Item2 != null))
            {
                text.AppendLine(line);
            }
            switch (Dialog)
            {
                case AlertArguments alert:
                    text.AppendLine($"[Alert] {alert.Title}: {alert.Message}");
                    text.AppendLine(string.Join(" ", new[] { alert.Accept, alert.Cancel }.Where(b => b != null).Select(b => $"[{b}]")));
                    break;
                case ActionSheetArguments sheet:
                    text.AppendLine($"[Choose] {sheet.Title}");
                    text.AppendLine(string.Join(" ", sheet.Buttons.Append(sheet.Destruction).Append(sheet.Cancel).Where(b => b != null).Select(b => $"[{b}]")));
                    break;
            }
            return text.ToString();
        }

        /// <summary>The activity pauses: the page in view gets Disappearing, as Android's Forms platform sends by default.</summary>
        public void Pause()
        {
            shown?.SendDisappearing();
            shown = null;
            paused = true;
        }

        /// <summary>The activity resumes: the page in view gets Appearing again.</summary>
        public void Resume()
        {
            paused = false;
            Visible(new StringBuilder());
        }

        public void Tap(string target)
        {
            if (Dialog != null)
            {
                AnswerDialog(target);
                return;
            }
            var (view, _) = Find(target);
            switch (view)
            {
                case Button button:
                    if (!button.IsEnabled) throw new PhoneException($"\"{target}\" is disabled.");
                    button.SendClicked();
                    return;
            }
            // A touch reaches the first view under the finger that listens for taps: the view itself,
            // one of its parents, or a view laid over it later in its parent's children.
            for (Element child = view, parent = view.Parent; child != null; child = parent, parent = parent?.Parent)
            {
                if (child is Cell row && parent is ListView rows)
                {
                    rows.NotifyRowTapped(rows.TemplatedItems.IndexOf(row), row);
                    return;
                }
                var candidates = new List<Element> { child };
                if (parent != null)
                {
                    var siblings = ((IElementController)parent).LogicalChildren;
                    candidates.AddRange(siblings.Skip(siblings.IndexOf(child) + 1));
                }
                foreach (var candidate in candidates.OfType<View>().Where(v => v.IsVisible))
                {
                    var tap = candidate.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                    if (tap != null)
                    {
                        tap.SendTapped(candidate);
                        return;
                    }
                }
            }
            throw new PhoneException($"Tapping \"{target}\" does nothing.");
        }

        public void Type(string field, string value)
        {
            var (view, _) = FindField(field, v => v is InputView || v is DatePicker);
            switch (view)
            {
                case DatePicker date:
                    date.Date = DateTime.Parse(value);
                    break;
                case SearchBar search:
                    search.Text = value;
                    search.OnSearchButtonPressed();
                    break;
                case Entry entry:
                    entry.Text = value;
                    entry.SendCompleted();
                    break;
                case InputView input:
                    input.Text = value;
                    break;
            }
        }

        public void Pick(string field, string item)
        {
            var picker = (Picker)FindField(field, v => v is Picker).Item1;
            var index = picker.Items.ToList().FindIndex(i => string.Equals(i, item, StringComparison.OrdinalIgnoreCase));
            if (index < 0) throw new PhoneException($"\"{item}\" is not among {string.Join(", ", picker.Items)}.");
            picker.SelectedIndex = index;
        }

        /// <summary>A finger drag over the first list on screen, through its renderer as Android sends touches.</summary>
        public void Swipe(bool up)
        {
            var list = Views(Visible(new StringBuilder())).Select(v => v.Item1).OfType<ScrollView>()
                .FirstOrDefault(v => Platform.GetRenderer(v) != null) ?? throw new PhoneException("There is no list to swipe.");
            var view = (Android.Views.View)Platform.GetRenderer(list);
            float from = up ? 1250 : 50, to = up ? 50 : 1250;
            view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, 360, from, 0));
            view.DispatchTouchEvent(MotionEvent.Obtain(0, 50, MotionEventActions.Move, 360, (from + to) / 2, 0));
            view.DispatchTouchEvent(MotionEvent.Obtain(0, 100, MotionEventActions.Up, 360, to, 0));
        }

        public void Tab(string name)
        {
            var tabs = Application.Current.MainPage as TabbedPage ?? throw new PhoneException("There are no tabs.");
            var tab = int.TryParse(name, out var i) && i >= 0 && i < tabs.Children.Count ? tabs.Children[i]
                : tabs.Children.FirstOrDefault(p => TabName(p).Contains(name, StringComparison.OrdinalIgnoreCase))
                  ?? throw new PhoneException($"No tab \"{name}\".");
            tabs.CurrentPage = tab;
        }

        /// <summary>The back key: closes a dialog or a modal page, or goes back a page; false when the app leaves.</summary>
        public bool Back()
        {
            if (Dialog != null)
            {
                AnswerDialog(null);
                return true;
            }
            var app = Application.Current;
            var modal = app.MainPage.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed())
                {
                    app.MainPage.Navigation.PopModalAsync();
                }
                return true;
            }
            return app.MainPage.SendBackButtonPressed();
        }

        private void AnswerDialog(string button)
        {
            switch (Dialog)
            {
                case AlertArguments alert:
                    if (button != null && !Same(button, alert.Accept) && !Same(button, alert.Cancel)) throw new PhoneException($"The alert has no \"{button}\".");
                    Dialog = null;
                    alert.SetResult(button != null && Same(button, alert.Accept));
                    break;
                case ActionSheetArguments sheet:
                    var choice = button == null ? sheet.Cancel
                        : sheet.Buttons.Append(sheet.Destruction).Append(sheet.Cancel).FirstOrDefault(b => Same(b, button))
                          ?? throw new PhoneException($"The sheet has no \"{button}\".");
                    Dialog = null;
                    sheet.SetResult(choice);
                    break;
            }
        }

        // The page a user sees: the top modal page, else the main page, down through tabs and
        // navigation to the current page, which gets Appearing when it comes into view (not while
        // the activity is paused).
        private Page Visible(StringBuilder text)
        {
            var app = Application.Current;
            var page = app?.MainPage?.Navigation.ModalStack.LastOrDefault() ?? app?.MainPage
                ?? throw new PhoneException("The app shows no page.");
            TabbedPage tabbed = null;
            while (true)
            {
                if (page is TabbedPage tabs)
                {
                    tabbed = tabs;
                    text.AppendLine("Tabs: " + string.Join(" | ", tabs.Children.Select(p => p == tabs.CurrentPage ? $"*{TabName(p)}*" : TabName(p))));
                    page = tabs.CurrentPage;
                }
                else if (page is NavigationPage navigation)
                {
                    page = navigation.CurrentPage;
                }
                else
                {
                    break;
                }
            }
            page.IsPlatformEnabled = true;
            if (page != shown && !paused)
            {
                shown?.SendDisappearing();
                shown = page;
                page.SendAppearing();
                if (tabbed != null && tabbed != shownTabs)
                {
                    // Android's AppCompat tabbed page shows its current child twice when it is first
                    // shown: Appearing, Disappearing, Appearing.
                    shownTabs = tabbed;
                    page.SendDisappearing();
                    page.SendAppearing();
                }
            }
            if (page.Bounds != Display) page.Layout(Display); else page.ForceLayout();
            text.AppendLine($"== {(string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title)} ==");
            return page;
        }

        private static string TabName(Page page) => !string.IsNullOrEmpty(page.Title) ? page.Title
            : page.IconImageSource is FileImageSource icon ? System.IO.Path.GetFileNameWithoutExtension(icon.File) : page.GetType().Name;

        /// <summary>The views shown, in order, each with the line it shows (null for a layout).</summary>
        private static IEnumerable<(Element, string)> Views(Element element)
        {
            if (element is VisualElement visual)
            {
                if (!visual.IsVisible) yield break;
                // A shown view has its native view, which is what lets Forms measure it and show its alerts.
                visual.IsPlatformEnabled = true;
                Platform.CreateRendererWithContext(visual, Forms.Context);
            }
            yield return (element, Describe(element));
            if (element is ListView list)
            {
                foreach (var cell in list.TemplatedItems)
                {
                    if (cell is TextCell textCell)
                    {
                        yield return (cell, "- " + textCell.Text + (string.IsNullOrEmpty(textCell.Detail) ? "" : " (" + textCell.Detail + ")"));
                    }
                    else if (cell is ViewCell viewCell)
                    {
                        foreach (var row in Views(viewCell.View)) yield return row;
                    }
                }
                yield break;
            }
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
            {
                foreach (var row in Views(child)) yield return row;
            }
        }

        private static string Describe(Element element)
        {
            switch (element)
            {
                case Label label:
                    var text = label.FormattedText?.ToString() ?? label.Text;
                    return string.IsNullOrWhiteSpace(text) ? null : text.Replace('\n', ' ').Trim();
                case Button button:
                    return $"[{(string.IsNullOrEmpty(button.Text) ? Source(button.ImageSource) : button.Text)}]";
                case ImageButton imageButton:
                    return $"[{Source(imageButton.Source)}]";
                case Entry entry:
                    return $"<{entry.Placeholder}> " + (entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text);
                case Editor editor:
                    return $"<{editor.Placeholder}> {editor.Text}";
                case SearchBar search:
                    return $"<{search.Placeholder}> {search.Text}";
                case Picker picker:
                    return $"{{{picker.Title}: {(picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : "")}}}";
                case DatePicker date:
                    return $"{{Date: {date.Date:yyyy-MM-dd}}}";
                case Switch toggle:
                    return toggle.IsToggled ? "(on)" : "(off)";
                case Image image:
                    return image.Source == null ? null : $"(image {Source(image.Source)})";
                case ActivityIndicator busy:
                    return busy.IsRunning ? "(busy)" : null;
            }
            return null;
        }

        private static string Source(ImageSource source) => source switch
        {
            FileImageSource file => System.IO.Path.GetFileNameWithoutExtension(file.File),
            UriImageSource uri => uri.Uri?.ToString(),
            null => "",
            _ => "picture"
        };

        // The text that a user names: "Login", or "Delete#2" for the second one shown.
        private (Element, string) Find(string target)
        {
            var nth = 1;
            var hash = target.LastIndexOf('#');
            if (hash > 0 && int.TryParse(target.Substring(hash + 1), out nth)) target = target.Substring(0, hash);
            var shownViews = Views(Visible(new StringBuilder())).Where(v => v.Item2 != null).ToList();
            string Bare(string line) => line?.Trim('[', ']', '<', '>', '{', '}', '(', ')', '-', ' ').Replace("image ", "");
            var matches = shownViews.Where(v => Same(Bare(v.Item2), target)).ToList();
            if (matches.Count == 0) matches = shownViews.Where(v => v.Item2?.Contains(target, StringComparison.OrdinalIgnoreCase) == true).ToList();
            if (matches.Count < nth) throw new PhoneException($"\"{target}\" is not on the screen.");
            return matches[nth - 1];
        }

        // A field by its placeholder or title, or by the label shown just before it.
        private (Element, string) FindField(string name, Func<Element, bool> isField)
        {
            var shownViews = Views(Visible(new StringBuilder())).Where(v => v.Item2 != null).ToList();
            var byOwnText = shownViews.FirstOrDefault(v => isField(v.Item1) && FieldName(v.Item1).Contains(name, StringComparison.OrdinalIgnoreCase));
            if (byOwnText.Item1 != null) return byOwnText;
            var label = shownViews.FindIndex(v => v.Item1 is Label && v.Item2.Contains(name, StringComparison.OrdinalIgnoreCase));
            var field = label < 0 ? -1 : shownViews.FindIndex(label, v => isField(v.Item1));
            return field >= 0 ? shownViews[field] : throw new PhoneException($"No field \"{name}\" on the screen.");
        }

        private static string FieldName(Element field) => field switch
        {
            InputView input => input.Placeholder ?? "",
            Picker picker => picker.Title ?? "",
            _ => ""
        };

        private static bool Same(string a, string b) => string.Equals(a?.Trim(), b?.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}
