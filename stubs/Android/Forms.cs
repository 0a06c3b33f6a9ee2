// Stand-in for Xamarin.Forms.Platform.Android (the Forms host on the phone, not served here): Forms.Init
// with the platform services, the activity that loads the app, and the renderer base classes that the app
// head and the component library's Android half derive from.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }

    public static class Forms
    {
        public static Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// What the host does before the app loads: platform services on the main looper, the system
        /// resources, the property store, and the assemblies' renderers and dependencies.
        /// </summary>
        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            // The app's home is its private storage, as on Android, with its documents folder in it.
            Environment.SetEnvironmentVariable("HOME", global::Android.Content.Context.DataDirectory);
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify));
            LoadReferences(activity.GetType().Assembly, new HashSet<string>());
            Device.PlatformServices = new AndroidPlatformServices();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.Info = new AndroidDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertyStore>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }

        // Android loads every assembly of the app package at start; here they are loaded from the app's references.
        private static void LoadReferences(Assembly assembly, HashSet<string> seen)
        {
            foreach (var name in assembly.GetReferencedAssemblies())
            {
                if (seen.Add(name.FullName))
                {
                    try
                    {
                        LoadReferences(Assembly.Load(name), seen);
                    }
                    catch (FileNotFoundException)
                    {
                    }
                }
            }
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class Resource
    {
        public class Attribute
        {
            public static int actionBarSize;
        }
    }

    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        private Application application;
        private bool started, paused;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
        }

        protected internal override void OnStart()
        {
            base.OnStart();
            if (!started)
            {
                started = true;
                application?.SendStart();
            }
        }

        protected internal override void OnResume()
        {
            base.OnResume();
            if (paused)
            {
                paused = false;
                application?.SendResume();
            }
        }

        /// <summary>The app goes to sleep, which also saves Application.Properties.</summary>
        protected internal override void OnPause()
        {
            paused = true;
            application?.SendSleep();
            base.OnPause();
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
    {
        public VisualElementChangedEventArgs(VisualElement oldElement, VisualElement newElement) : base(oldElement, newElement) { }
    }

    public interface IVisualElementRenderer : IRegisterable
    {
        VisualElement Element { get; }
        VisualElementTracker Tracker { get; }
        global::Android.Views.ViewGroup ViewGroup { get; }
        void SetElement(VisualElement element);
    }

    /// <summary>Keeps the native view's frame on the Forms element's bounds, in pixels.</summary>
    public class VisualElementTracker
    {
        private readonly IVisualElementRenderer renderer;

        public VisualElementTracker(IVisualElementRenderer renderer) { this.renderer = renderer; }

        public void UpdateLayout()
        {
            var bounds = renderer.Element.Bounds;
            var density = renderer.ViewGroup.Resources.DisplayMetrics.Density;
            renderer.ViewGroup.Layout((int)(bounds.X * density), (int)(bounds.Y * density),
                (int)((bounds.X + bounds.Width) * density), (int)((bounds.Y + bounds.Height) * density));
        }
    }

    public class FormsViewGroup : global::Android.Views.ViewGroup
    {
        public FormsViewGroup(Context context) : base(context) { }
    }

    public abstract class VisualElementRenderer<TElement> : FormsViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer() : base(Forms.Context) { Tracker = new VisualElementTracker(this); }

        public TElement Element { get; private set; }
        public VisualElementTracker Tracker { get; }
        public global::Android.Views.ViewGroup ViewGroup => this;
        VisualElement IVisualElementRenderer.Element => Element;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null) old.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            Platform.SetRenderer(element, this);
            element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }

        protected virtual void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) { }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : global::Android.Views.View
    {
        public TNativeView Control { get; private set; }

        /// <summary>
        /// Unlike Xamarin.Forms, where SetNativeControl also adds the control to the renderer as
        /// its child view, this stub only stores it, so touch and hover reach the control through
        /// the dispatch overrides below.
        /// </summary>
        protected void SetNativeControl(TNativeView control) => Control = control;

        /// <summary>A touch reaches the native control first, as a ViewGroup hands it to its child.</summary>
        public override bool DispatchTouchEvent(global::Android.Views.MotionEvent e) =>
            (Control != null && Control.DispatchTouchEvent(e)) || base.DispatchTouchEvent(e);

        public override bool DispatchHoverEvent(global::Android.Views.MotionEvent e) =>
            (Control != null && Control.DispatchHoverEvent(e)) || base.DispatchHoverEvent(e);
    }

    /// <summary>
    /// Xamarin.Forms' BoxRenderer paints the BoxView's color, corner radius and background; this
    /// stub's empty body draws nothing.
    /// </summary>
    public class BoxRenderer : VisualElementRenderer<BoxView>
    {
    }

    /// <summary>
    /// Xamarin.Forms' ButtonRenderer also keeps the native button's text, font, colors and enabled
    /// state in step with the Forms Button; this stub only wires the click.
    /// </summary>
    public class ButtonRenderer : ViewRenderer<Button, global::Android.Widget.Button>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            if (Control == null && e.NewElement != null)
            {
                SetNativeControl(new global::Android.Widget.Button(Context));
                Control.Click += (sender, args) => ((IButtonController)Element).SendClicked();
            }
            base.OnElementChanged(e);
        }
    }

    /// <summary>
    /// Xamarin.Forms' LabelRenderer copies the Label's text, font, color and alignment into the
    /// TextView and updates them as properties change; this stub creates the TextView and sets
    /// nothing on it.
    /// </summary>
    public class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            if (Control == null && e.NewElement != null)
            {
                SetNativeControl(new global::Android.Widget.TextView(Context));
            }
            base.OnElementChanged(e);
        }
    }

    /// <summary>A drag scrolls the Forms ScrollView by the finger's travel, within its content.</summary>
    public class ScrollViewRenderer : global::Android.Widget.ScrollView, IVisualElementRenderer
    {
        private float downY;
        private double downScrollY;

        public ScrollViewRenderer() : base(Forms.Context) { Tracker = new VisualElementTracker(this); }

        public VisualElement Element { get; private set; }
        public VisualElementTracker Tracker { get; }
        public global::Android.Views.ViewGroup ViewGroup => this;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            Element = element;
            Platform.SetRenderer(element, this);
            OnElementChanged(new VisualElementChangedEventArgs(old, element));
        }

        protected virtual void OnElementChanged(VisualElementChangedEventArgs e) { }

        public override bool OnTouchEvent(global::Android.Views.MotionEvent ev)
        {
            var scrollView = (ScrollView)Element;
            if (ev.ActionMasked == global::Android.Views.MotionEventActions.Down)
            {
                downY = ev.GetY();
                downScrollY = scrollView.ScrollY;
                return true;
            }
            var max = Math.Max(0, scrollView.ContentSize.Height - scrollView.Height);
            var y = downScrollY + (downY - ev.GetY()) / Resources.DisplayMetrics.Density;
            ((IScrollViewController)scrollView).SetScrolledPosition(scrollView.ScrollX, Math.Min(max, Math.Max(0, y)));
            return true;
        }
    }

    public class Platform : BindableObject
    {
        private static readonly BindableProperty RendererProperty =
            BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null);

        public static IVisualElementRenderer GetRenderer(VisualElement element) => (IVisualElementRenderer)element.GetValue(RendererProperty);

        public static void SetRenderer(VisualElement element, IVisualElementRenderer renderer) => element.SetValue(RendererProperty, renderer);

        /// <summary>The registered renderer for the element, bound to it; null where none is registered.</summary>
        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            // In Xamarin.Forms, CreateRendererWithContext makes a new renderer on each call and
            // falls back to a default renderer where none is registered. This stub reuses one
            // already set on the element and returns null where none is registered.
            var renderer = GetRenderer(element) ?? Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element);
            if (renderer != null && renderer.Element != element)
            {
                renderer.SetElement(element);
            }
            return renderer;
        }
    }

    internal sealed class AndroidPlatformServices : IPlatformServices
    {
        private static readonly HttpClient http = new HttpClient();
        private readonly Handler handler = new Handler(Looper.MainLooper);

        public bool IsInvokeRequired => Thread.CurrentThread != Looper.MainLooper.Thread;
        /// <summary>
        /// Xamarin.Forms reads the theme from the system's night-mode setting; this stub always
        /// reports Light.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => handler.Post(action);

        public Ticker CreateTicker() => new LooperTicker(handler);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: case NamedSize.Caption: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: case NamedSize.Title: return 22;
                default: return 14;
            }
        }

        /// <summary>
        /// Xamarin.Forms looks the name up among Android's system colors; this stub ignores the
        /// name and returns Color.Default for every one.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);

        public IIsolatedStorageFile GetUserStoreForApplication() => new AppStorage();

        /// <summary>As Android does: a VIEW intent for the address, which the system hands to the browser or an app.</summary>
        public void OpenUriAction(Uri uri) => Forms.Context.StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(uri.OriginalString)));

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            handler.PostDelayed(() =>
            {
                if (callback())
                {
                    StartTimer(interval, callback);
                }
            }, (long)interval.TotalMilliseconds);
        }

        public void QuitApplication() => (Forms.Context as global::Android.App.Activity)?.Finish();

        /// <summary>A native view's measure: text at about 8 by 20 units a character, wrapped to the width.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            // Xamarin.Forms gets this size by measuring the element's native view through its
            // renderer; this stub estimates it from the text alone and ignores heightConstraint.
            var text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text ?? (view as Editor)?.Text;
            if (text == null)
            {
                return new SizeRequest(new Size(40, 40));
            }
            var width = Math.Max(8, text.Length * 8.0);
            var lines = double.IsInfinity(widthConstraint) || widthConstraint <= 0 ? 1 : Math.Ceiling(width / widthConstraint);
            return new SizeRequest(new Size(Math.Min(width, widthConstraint), 20 * Math.Max(1, lines)));
        }
    }

    /// <summary>The app's own files (the image cache among them), in a folder of its storage.</summary>
    internal sealed class AppStorage : IIsolatedStorageFile
    {
        private static string Full(string path) => System.IO.Path.Combine(Context.DataDirectory, "files", path);

        public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }

    internal sealed class AndroidDeviceInfo : DeviceInfo
    {
        private static global::Android.Util.DisplayMetrics Metrics => global::Android.Content.Res.Resources.System.DisplayMetrics;

        public override Size PixelScreenSize => new Size(Metrics.WidthPixels, Metrics.HeightPixels);
        public override Size ScaledScreenSize => new Size(Metrics.WidthPixels / Metrics.Density, Metrics.HeightPixels / Metrics.Density);
        public override double ScalingFactor => Metrics.Density;
    }

    internal sealed class LooperTicker : Ticker
    {
        private readonly Handler handler;
        private Timer timer;

        public LooperTicker(Handler handler) { this.handler = handler; }

        protected override void EnableTimer() => timer = new Timer(_ => handler.Post(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    internal sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// Xamarin.Forms fills this dictionary with the Device.Styles text styles, such as
        /// TitleStyle and BodyStyle; this stub returns an empty one, so those style keys are not
        /// found.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Application.Properties in a file in the app's storage, each value with its type.</summary>
    internal sealed class PropertyStore : IDeserializer
    {
        private static string Path => System.IO.Path.Combine(Context.DataDirectory, "PropertyStore.forms");

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> properties = new Dictionary<string, object>();
            if (File.Exists(Path))
            {
                foreach (var entry in JsonSerializer.Deserialize<string[][]>(File.ReadAllText(Path)))
                {
                    var type = entry[1] == null ? null : Type.GetType(entry[1]);
                    properties[entry[0]] = type == null ? null
                        : type == typeof(DateTime) ? DateTime.Parse(entry[2], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)
                        : Convert.ChangeType(entry[2], type, CultureInfo.InvariantCulture);
                }
            }
            return Task.FromResult(properties);
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            var entries = properties.Select(p => new[]
            {
                p.Key,
                p.Value?.GetType().FullName,
                p.Value is DateTime date ? date.ToString("o") : Convert.ToString(p.Value, CultureInfo.InvariantCulture)
            });
            Directory.CreateDirectory(Context.DataDirectory);
            File.WriteAllText(Path, JsonSerializer.Serialize(entries));
            return Task.CompletedTask;
        }
    }
}
