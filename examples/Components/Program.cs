// An example of the component libraries' parts that the app does not use, run on the Android
// platform stand-in: each part is used as a caller would, and what it did is printed, a line each.
//   dotnet run --project examples/Components
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using MotionEvent = Android.Views.MotionEvent;
using MotionEventActions = Android.Views.MotionEventActions;
using Valsara.Components.XamarinForms.Android.Utilities;
using Valsara.Components.XamarinForms.Controls;
using Valsara.Components.XamarinForms.Extensions;
using Valsara.Components.XamarinForms.Gestures;
using Valsara.Components.XamarinForms.Navigation;
using Valsara.Components.XamarinForms.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Xaml;
using Button = Xamarin.Forms.Button;
using View = Xamarin.Forms.View;
using Valsara.Components.XamarinForms.Android.Renderers;

namespace Valsara.Components.Examples
{
    public static class Program
    {
        /// <summary>
        /// The process exit code, which stays zero unless Run throws.
        /// </summary>
        private static int exit;

        public static int Main()
        {
            // This must come first, because it also installs the synchronization context that
            // sends await continuations back to this thread's queue.
            Looper.PrepareMainLooper();
            // Each process gets its own data folder under the temp path, so files from one run
            // never meet another's.
            Context.DataDirectory = Path.Combine(Path.GetTempPath(), "valsara-example-" + Environment.ProcessId);
            Resources.System.DisplayMetrics.Density = 2;
            var activity = new ExampleActivity();
            Xamarin.Forms.Forms.Init(activity, null);
            Valsara.Components.XamarinForms.Android.Toolkit.Init(activity, null);
            Valsara.Components.XamarinForms.Toolkit.Init();
            // Run is posted rather than called, so it starts inside Loop and its awaits resume on
            // this thread.
            new Handler(Looper.MainLooper).Post(async () =>
            {
                try
                {
                    await Run();
                }
                catch (Exception e)
                {
                    Console.WriteLine("failed: " + e);
                    exit = 1;
                }
                // Quitting on both paths lets Loop return so Main can hand back exit; otherwise
                // the loop would wait for work forever.
                Looper.MainLooper.Quit();
            });
            Looper.Loop();
            return exit;
        }

        private static void Print(string part, string what) => Console.WriteLine($"{part}: {what}");

        private static async Task Run()
        {
            var app = new Application { MainPage = new NavigationPage(new ContentPage { Title = "Home" }) };

            // The unique key names the entry in app.Properties that the output reads back after
            // opening and after tapping.
            var accordian = new AccordianView("Scores", new Label { Text = "3-1" }, isOpen: false, uniqueKeyNameForStoringState: "scores");
            // Index 1 is taken to be the collapsible section, and index 0, tapped below, to be the
            // title.
            var section = accordian.Children[1];
            Print("AccordianView", $"starts closed: shown {section.IsVisible}, button {accordian.DropButton.LabelText}");
            accordian.Open();
            Print("AccordianView", $"opened: shown {section.IsVisible}, button {accordian.DropButton.LabelText}, stored {app.Properties["scores"]}");
            Tap(accordian.Children[0]);
            Print("AccordianView", $"title tapped: shown {section.IsVisible}, stored {app.Properties["scores"]}");

            var gesture = new DemoGestureView(new Label { Text = "Go" }) { BackgroundColor = Color.White };
            var clicks = 0;
            gesture.Clicked += (s, e) => clicks++;
            // The click count printed below covers both this tap and the Release that follows.
            Tap(gesture);
            // Over, Press and Release raise the pointer steps directly, and the state is captured
            // after each one.
            gesture.Over();
            var hover = gesture.GestureState;
            gesture.Press();
            var down = gesture.GestureState;
            gesture.Release();
            Print("GestureContentView", $"tap and release clicked {clicks} times; states {hover}, {down}, {gesture.GestureState}");

            var toolbar = new ToolBarView { ItemAlignment = ToolBarItemAlignmentOptions.Right };
            var saved = 0;
            toolbar.AddItem(new ToolBarButton("Save", "save.png", () => saved++));
            toolbar.AddSecondaryItem(new ToolBarButton("Print", "print.png"));
            toolbar.Expand();
            // Items[0] is taken to be a ContentView whose content carries the Save button's tap
            // recognizer.
            Tap(((ContentView)toolbar.Items[0]).Content);
            Print("ToolBarView", $"{toolbar.Items.Count} item, {toolbar.SecondaryItems.Count} secondary, aligned {toolbar.ItemAlignment}, expanded {toolbar.IsExpanded}, Save tapped {saved} time");
            // The 400 ms wait gives the secondary menu time to open before its height request is
            // read.
            await Task.Delay(400);
            Print("ToolBarView", $"secondary menu opened to height {toolbar.Children[0].HeightRequest}");
            // The expand button's action here is Collapse, so the state printed after the tap
            // shows whether the bar closed.
            var expand = new ToolBarExpandButton(() => toolbar.Collapse());
            Tap(expand.Content);
            Print("ToolBarExpandButton", $"collapsed the bar: expanded {toolbar.IsExpanded}");

            var advanced = new DemoAdvancedButton { Text = "Follow", IconSource = "follow.png", AlternateIconSource = "following.png" };
            // This digs through the button's AbsoluteLayout and its StackLayout and expects
            // exactly one Image there; Single throws otherwise.
            var icon = ((StackLayout)((AbsoluteLayout)advanced.Content).Children[0]).Children.OfType<Image>().Single();
            // The hover is raised before the icon source is read, so the printed file is the one
            // shown on hover.
            advanced.Over();
            Print("AdvancedButton", $"height request {advanced.HeightRequest}, icon {icon.WidthRequest}x{icon.HeightRequest}, on hover {((FileImageSource)icon.Source).File}");

            var iconButton = new IconButton("Share", "share.png", show_label: false) { LabelText = "Share it" };
            var caption = ((StackLayout)((AbsoluteLayout)iconButton.Content).Children[0]).Children.OfType<Label>().Single();
            // The assignment inside the string sets ShowLabel to true before the caption's
            // visibility is read the second time.
            Print("IconButton", $"caption \"{iconButton.LabelText}\" shown {caption.IsVisible}, then with ShowLabel {(iconButton.ShowLabel = true) && caption.IsVisible}");

            var smart = new SmartLabel { Text = "Go team go", FontSizeInPoints = 9 };
            Print("SmartLabel", $"{smart.WordCount} words at font size {smart.FontSize}");

            var line = new Line(Color.Red) { HeightRequest = 2 };
            Print("Line", $"height {line.HeightRequest}, minimum {line.MinimumHeightRequest}, colour {line.BackgroundColor}");

            var ellipse = new EllipseView { Color = Color.FromRgba(1, 0, 0, 0.5) };
            // The renderer is created directly so that its native control's last canvas can be
            // printed; the Layout call below changes Width and Height, and the renderer passes the
            // new size on.
            var ellipseRenderer = (EllipseViewRenderer)Platform.CreateRendererWithContext(ellipse, Xamarin.Forms.Forms.Context);
            ellipse.Layout(new Rectangle(0, 0, 40, 30));
            Print("EllipseView", "drawn " + string.Join(", ", ellipseRenderer.Control.LastCanvas.Drawn));

            var painted = Color.Black;
            // The first animation is awaited to its end; the second is started, cancelled at once,
            // and its task's result is printed.
            await line.ColorTo(Color.Black, Color.White, c => painted = c, 100);
            var cancelled = line.ColorTo(Color.White, Color.Blue, c => painted = c, 10000);
            line.CancelAnimation();
            Print("ViewExtensions", $"ColorTo ended at {painted}, cancelled {await cancelled}");
            // The ext prefix maps to the library's Extensions namespace, so RgbaColor resolves to
            // its markup extension during LoadFromXaml.
            var fromXaml = new ContentView().LoadFromXaml("<ContentView xmlns=\"http://xamarin.com/schemas/2014/forms\" "
                + "xmlns:ext=\"clr-namespace:Valsara.Components.XamarinForms.Extensions;assembly=Valsara.Components.XamarinForms\" "
                + "BackgroundColor=\"{ext:RgbaColor R=0, G=0.5, B=1}\" />");
            Print("RgbaColorExtension", $"XAML colour {fromXaml.BackgroundColor}");

            // An implementation must be registered with DependencyService; with none, Get returns
            // null and the next line throws.
            var files = DependencyService.Get<IFileHelper>();
            await files.WriteTextAsync("note.txt", "kick-off at 7");
            var read = await files.ReadTextAsync("note.txt");
            var listed = (await files.GetFilesAsync()).ToList();
            await files.DeleteAsync("note.txt");
            Print("FileHelper", $"read \"{read}\", listed {string.Join(" ", listed)}, exists after delete {await files.ExistsAsync("note.txt")}");

            Print("UniqueIDHelper", $"{UniqueIDHelper.GenerateUniqueID(true)} and {UniqueIDHelper.GenerateUniqueID(false, 255)}");
            Print("RandomNumberFactory", $"dice {RandomNumberFactory.Create().Next(1, 7)}");
            Print("StringUtilities", $"{StringUtilities.TruncateEnd("Championship", 5)} {StringUtilities.AppendSeparator("a/b", "/")} {string.Join("|", StringUtilities.ParseString("x,y", ","))} {StringUtilities.CleanNonLatin("Håland")} {StringUtilities.PlatformResourcePath("img/a.png")}");

            // The Home page and this one are both plain ContentPages, and the printed count shows
            // whether the stack grew.
            NavigationController.Push(new ContentPage { Title = "Again" });
            var same = NavigationController.NavigationStack.Count;
            NavigationController.Push(new MatchPage());
            var pushed = NavigationController.NavigationStack.Count;
            NavigationController.Back();
            Print("NavigationController", $"a page like the current one stays at {same}, another pushed to {pushed}, back to {NavigationController.NavigationStack.Count}");
            // Gives the controller a fresh plain page before pushing; the output labels this as
            // the empty-stack case.
            NavigationController.SetNavigationPage(new ContentPage());
            NavigationController.Push(new MatchPage());
            var fromEmpty = NavigationController.NavigationStack.Count;
            // From here on the controller uses its custom stack and a navigation view, so the
            // counts come from CustomNavigationStack and CustomNavigationModalStack.
            NavigationController.UseCustomNavigationStack = true;
            NavigationController.SetNavigationView(new ContentView());
            NavigationController.Push(new NavigationPage(new ContentPage()));
            NavigationController.PushAndClear(new MatchPage());
            var cleared = NavigationController.CustomNavigationStack.Count;
            NavigationController.PushModal(new ContentPage());
            NavigationController.BackModal();
            Print("NavigationController", $"an empty stack pushed to {fromEmpty}; custom: cleared to {cleared} {NavigationController.CustomNavigationStack[0].GetType().Name}, a modal closed to {NavigationController.CustomNavigationModalStack.Count}");

            var commands = "";
            // Each view carries one pointer recognizer whose command appends a word, so the
            // printed string shows which commands ran and in what order.
            var button = new Button { Text = "Vote", GestureRecognizers = { new PointerDownGestureRecognizer { Command = new Command(() => commands += "down ") } } };
            button.Clicked += (s, e) => commands += "click ";
            var label = new Label { Text = "Score", GestureRecognizers = { new PointerUpGestureRecognizer { Command = new Command(() => commands += "up ") } } };
            var box = new BoxView { GestureRecognizers = { new PointerOverGestureRecognizer { Command = new Command(() => commands += "over") } } };
            Touch(button, MotionEventActions.Down);
            Touch(button, MotionEventActions.Up);
            Touch(label, MotionEventActions.Up);
            Touch(box, MotionEventActions.HoverEnter);
            Print("Pointer renderers", "ran " + commands);

            var native = FormsToNativeAndroid.ConvertFormsToNative(new BoxView().Rendered(), new Rectangle(0, 0, 50, 20));
            Print("FormsToNativeAndroid", $"native view {native.GetType().Name} at {native.Left},{native.Top},{native.Right},{native.Bottom} sized {native.LayoutParameters.Width}x{native.LayoutParameters.Height}");
        }

        /// <summary>
        /// Creates a renderer for the view with the Forms context and returns the same view, so
        /// calls can be chained.
        /// </summary>
        private static T Rendered<T>(this T view) where T : VisualElement
        {
            Platform.CreateRendererWithContext(view, Xamarin.Forms.Forms.Context);
            return view;
        }

        // A finger's touch, or a mouse's hover (which Android sends as a hover event).
        private static void Touch(VisualElement view, MotionEventActions action)
        {
            // The renderer is cast straight to an Android view, so this relies on the renderer
            // being a native view.
            var native = (Android.Views.View)view.Rendered().GetRenderer();
            var motion = MotionEvent.Obtain(0, 0, action, 1, 1, 0);
            if (action == MotionEventActions.HoverEnter || action == MotionEventActions.HoverExit) native.DispatchHoverEvent(motion); else native.DispatchTouchEvent(motion);
        }

        private static IVisualElementRenderer GetRenderer(this VisualElement view) => Platform.GetRenderer(view);

        // A finger's tap on a view: the tap recognizer on it or laid over it.
        private static void Tap(Element view)
        {
            var target = view as View;
            var tap = target?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            if (tap == null)
            {
                // Otherwise the search walks the logical children from last to first, each
                // followed by its own children, and takes the first one with a tap recognizer, so
                // an overlay added last wins; First throws when none has one.
                target = ((IElementController)view).LogicalChildren.OfType<View>().Reverse()
                    .SelectMany(v => new[] { v }.Concat(((IElementController)v).LogicalChildren.OfType<View>()))
                    .First(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Any());
                tap = target.GestureRecognizers.OfType<TapGestureRecognizer>().First();
            }
            // SendTapped runs the recognizer's Tapped handlers and command, with target as the
            // sender.
            tap.SendTapped(target);
        }
    }

    /// <summary>
    /// An activity with nothing added, used only as the context passed to Forms and both toolkits.
    /// </summary>
    public class ExampleActivity : Activity
    {
    }

    /// <summary>
    /// Having its own type lets the example push a page that differs in type from the plain
    /// ContentPages around it.
    /// </summary>
    public class MatchPage : ContentPage
    {
    }

    /// <summary>An AdvancedButton whose pointer the example moves itself, as a pointer renderer would.</summary>
    public class DemoAdvancedButton : AdvancedButton
    {
        public void Over() => OnOverGesture();
    }

    /// <summary>A GestureContentView whose pointer moves the example makes itself, as a pointer renderer would.</summary>
    public class DemoGestureView : GestureContentView
    {
        public DemoGestureView(View content) : base(content) { }

        public void Over() => OnOverGesture();
        public void Press() => OnDownGesture();
        public void Release() => OnUpGesture();
    }
}
