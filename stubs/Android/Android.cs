// Stand-in for Mono.Android (the phone's Android API, not served here): the members that the app head
// (DraroNor.App.Droid) and the component library's Android half (Valsara.Components.XamarinForms.Android) call, plus the main thread's message loop.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        private static bool updated;

        /// <summary>Gives the libraries their resource ids once, through the app's generated designer.</summary>
        public static void UpdateIdValues()
        {
            if (updated)
            {
                return;
            }
            updated = true;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                foreach (ResourceDesignerAttribute designer in assembly.GetCustomAttributes(typeof(ResourceDesignerAttribute), false))
                {
                    if (designer.IsApplication)
                    {
                        assembly.GetType(designer.FullName)?.GetMethod("UpdateIdValues")?.Invoke(null, null);
                    }
                }
            }
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    /// <summary>A thread's message loop; the main one runs the app's UI work and its continuations.</summary>
    public sealed class Looper
    {
        [ThreadStatic] private static Looper current;
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        private Looper() { Thread = Thread.CurrentThread; }

        public static Looper MainLooper { get; private set; }
        public Thread Thread { get; }

        public static Looper MyLooper() => current;

        public static void PrepareMainLooper()
        {
            MainLooper = current = new Looper();
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(current));
        }

        /// <summary>Runs posted work on this thread until Quit; an exception ends it, as a crash does.</summary>
        public static void Loop()
        {
            foreach (var action in current.queue.GetConsumingEnumerable())
            {
                action();
            }
        }

        /// <summary>
        /// Work already queued still runs after Quit here, because the consuming loop drains the
        /// queue before ending; Android's Quit drops pending messages instead.
        /// </summary>
        public void Quit() => queue.CompleteAdding();

        internal bool Enqueue(Action action)
        {
            // Once Quit has been called, Add refuses the work.
            try
            {
                queue.Add(action);
                return true;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }
    }

    public class Handler
    {
        private readonly Looper looper;

        public Handler(Looper looper) { this.looper = looper; }

        public bool Post(Action action) => looper.Enqueue(action);

        /// <summary>
        /// This always returns true, even after Quit, whereas Android's PostDelayed returns false
        /// once the looper is quitting; here the work is dropped later, when Enqueue refuses it.
        /// </summary>
        public bool PostDelayed(Action action, long delayMillis)
        {
            Timer timer = null;
            timer = new Timer(_ => { timer.Dispose(); looper.Enqueue(action); }, null, delayMillis, Timeout.Infinite);
            return true;
        }
    }

    internal sealed class LooperSynchronizationContext : SynchronizationContext
    {
        private readonly Looper looper;

        public LooperSynchronizationContext(Looper looper) { this.looper = looper; }

        public override void Post(SendOrPostCallback d, object state) => looper.Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == looper.Thread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                if (looper.Enqueue(() => { try { d(state); } finally { done.Set(); } }))
                {
                    done.Wait();
                }
            }
        }

        public override SynchronizationContext CreateCopy() => this;
    }
}

namespace Android.Net
{
    public sealed class Uri
    {
        private readonly string text;

        private Uri(string text) { this.text = text; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public string Scheme => text.Contains(":") ? text.Substring(0, text.IndexOf(':')) : null;

        public override string ToString() => text;
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public float Density { get; set; } = 1;
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
    }
}

namespace Android.Content.Res
{
    using Android.Util;

    public class Resources
    {
        /// <summary>The phone's resources; the device sets its display.</summary>
        public static Resources System { get; } = new Resources();

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();
    }
}

namespace Android.Content
{
    using Android.Content.Res;

    public class Intent
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        private readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent(string action, Android.Net.Uri uri = null)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; }
        public Android.Net.Uri Data { get; }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.TryGetValue(name, out var value) ? value : null;
    }

    public abstract class Context
    {
        /// <summary>The system's part in starting an activity; the device stand-in resolves the intent.</summary>
        public static Action<Intent> IntentResolver { get; set; }

        /// <summary>The app's private storage folder on the phone; the device stand-in chooses it.</summary>
        public static string DataDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "android-data");

        public virtual Resources Resources => Resources.System;

        /// <summary>
        /// This is a plain path string here, where Android's FilesDir is a Java.IO.File.
        /// </summary>
        public string FilesDir => DataDirectory;

        /// <summary>
        /// With no resolver set, the intent is dropped silently here, whereas Android throws
        /// ActivityNotFoundException when no activity handles it.
        /// </summary>
        public virtual void StartActivity(Intent intent) => IntentResolver?.Invoke(intent);
    }
}

namespace Android.App
{
    using Android.Content;
    using Android.OS;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public bool NoHistory { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string[] DataSchemes { get; set; }
    }

    public class Activity : Context
    {
        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }

        /// <summary>
        /// Nothing here checks that overrides call the base OnCreate, which Android enforces by
        /// throwing SuperNotCalledException.
        /// </summary>
        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnStop() { }

        /// <summary>
        /// This only marks the activity as finishing; Android goes on to pause, stop and destroy
        /// it.
        /// </summary>
        public virtual void Finish() => IsFinishing = true;
    }

    /// <summary>Drives an activity's lifecycle, as the system does.</summary>
    public class Instrumentation
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.OnCreate(icicle);
        public void CallActivityOnStart(Activity activity) => activity.OnStart();
        public void CallActivityOnResume(Activity activity) => activity.OnResume();
        public void CallActivityOnPause(Activity activity) => activity.OnPause();
        public void CallActivityOnStop(Activity activity) => activity.OnStop();
    }
}

namespace Android.Graphics
{
    public class Canvas
    {
        /// <summary>What has been drawn on it, one line a shape.</summary>
        public List<string> Drawn { get; } = new List<string>();
    }

    public class Paint
    {
        public int A { get; private set; }
        public int R { get; private set; }
        public int G { get; private set; }
        public int B { get; private set; }

        public virtual void SetARGB(int a, int r, int g, int b)
        {
            A = a; R = r; G = g; B = b;
        }
    }

    public struct Rect
    {
        public int Left, Top, Right, Bottom;
    }
}

namespace Android.Graphics.Drawables.Shapes
{
    public abstract class Shape
    {
        public abstract string Name { get; }
    }

    public class RectShape : Shape
    {
        public override string Name => "rect";
    }

    public class OvalShape : RectShape
    {
        public override string Name => "oval";
    }
}

namespace Android.Graphics.Drawables
{
    using Android.Graphics.Drawables.Shapes;

    public abstract class Drawable
    {
        public Rect Bounds { get; private set; }

        public abstract void Draw(Canvas canvas);

        public virtual void SetBounds(int left, int top, int right, int bottom) =>
            Bounds = new Rect { Left = left, Top = top, Right = right, Bottom = bottom };
    }

    public class ShapeDrawable : Drawable
    {
        private readonly Shape shape;

        public ShapeDrawable(Shape shape) { this.shape = shape; }

        public Paint Paint { get; } = new Paint();

        public override void Draw(Canvas canvas) =>
            canvas.Drawn.Add($"{shape.Name} {Bounds.Left},{Bounds.Top},{Bounds.Right},{Bounds.Bottom} argb({Paint.A},{Paint.R},{Paint.G},{Paint.B})");
    }
}

namespace Android.Views
{
    using Android.Content;
    using Android.Content.Res;
    using Android.Graphics;

    [Flags]
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        HoverEnter = 9,
        HoverExit = 10,
        Mask = 255
    }

    public enum OverScrollMode
    {
        Always = 0,
        IfContentScrolls = 1,
        Never = 2
    }

    public class MotionEvent
    {
        private readonly float x, y;

        private MotionEvent(MotionEventActions action, float x, float y)
        {
            Action = action;
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// The times and the meta state are dropped; only the action and position are kept.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) =>
            new MotionEvent(action, x, y);

        public MotionEventActions Action { get; set; }
        public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;

        public float GetX() => x;
        public float GetY() => y;
    }

    public class View
    {
        protected View() { }

        public View(Context context) { Context = context; }

        public Context Context { get; }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public event EventHandler<TouchEventArgs> Touch;

        public class HoverEventArgs : EventArgs
        {
            public HoverEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public event EventHandler<HoverEventArgs> Hover;

        public virtual Resources Resources => Resources.System;
        public virtual OverScrollMode OverScrollMode { get; set; }
        public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }

        /// <summary>A touch goes to the Touch listener first; when it leaves it unhandled, to OnTouchEvent.</summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        /// <summary>A mouse or stylus over the view: the Hover listener gets it, not the Touch listener.</summary>
        public virtual bool DispatchHoverEvent(MotionEvent e)
        {
            var args = new HoverEventArgs(true, e);
            Hover?.Invoke(this, args);
            return Hover != null && args.Handled;
        }

        protected virtual void OnDraw(Canvas canvas) { }

        /// <summary>Draws the view again, here on a fresh canvas that LastCanvas keeps.</summary>
        public virtual void Invalidate()
        {
            // Android only schedules a later draw, while here OnDraw runs at once.
            LastCanvas = new Canvas();
            OnDraw(LastCanvas);
        }

        public Canvas LastCanvas { get; private set; }

        /// <summary>
        /// This only stores the bounds; Android also runs the view's size-change and layout
        /// callbacks.
        /// </summary>
        public void Layout(int l, int t, int r, int b)
        {
            Left = l; Top = t; Right = r; Bottom = b;
        }
    }

    public class ViewGroup : View
    {
        protected ViewGroup() { }

        public ViewGroup(Context context) : base(context) { }

        public class LayoutParams
        {
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }
}

namespace Android.Widget
{
    using Android.Content;
    using Android.Views;

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }

        public virtual bool SmoothScrollingEnabled { get; set; }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
    }

    /// <summary>A button is clicked when a touch that it takes ends on it.</summary>
    public class Button : TextView
    {
        public Button(Context context) : base(context) { }

        public event EventHandler Click;

        /// <summary>
        /// Any Up counts as a click here, with no earlier Down or enabled check, unlike Android's
        /// Button.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.ActionMasked == MotionEventActions.Up)
            {
                Click?.Invoke(this, EventArgs.Empty);
            }
            return true;
        }
    }
}
