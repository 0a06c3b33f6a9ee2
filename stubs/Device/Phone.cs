// Stand-in for the phone: Android's part around the app. It runs the app's main thread, launches
// activities as the system does (from their [Activity] and [IntentFilter] attributes), opens
// addresses in its browser, shows alerts, and carries out a user's commands on the screen.
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace DraroNor.Device
{
    /// <summary>A mistake in a user's command: what to tap or type isn't on the screen.</summary>
    public class PhoneException : Exception
    {
        public PhoneException(string message) : base(message) { }
    }

    public sealed class Phone
    {
        public const string Help = "screen | tap TEXT[#N] | type FIELD = TEXT | pick PICKER = ITEM | swipe up|down | tab N|NAME | back | wait TEXT | picture FILE | sleep | resume | quit";

        /// <summary>The launch extra that carries the server address (DraroNor.App.Droid's MainActivity.ServerAddressExtra).</summary>
        private const string ServerAddressExtra = "ServerAddress";
        private static readonly TimeSpan Patience = TimeSpan.FromSeconds(20);

        private readonly string server;
        private readonly Instrumentation system = new Instrumentation();
        private readonly Type[] appTypes = typeof(DraroNor.App.Droid.MainActivity).Assembly.GetTypes();
        private readonly Browser browser;
        private readonly ScreenReader reader = new ScreenReader();
        private Thread mainThread;
        private Handler handler;
        private Activity launcher;

        public Phone(string dataFolder, string serverAddress)
        {
            Directory.CreateDirectory(dataFolder);
            Context.DataDirectory = dataFolder;
            server = serverAddress;
            browser = new Browser(uri => OnMain(() => Resolve(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri.OriginalString)))));
        }

        public bool HasQuit { get; private set; }
        public Exception Crash { get; private set; }

        /// <summary>Turns the phone on and starts the app's launcher activity with the server address.</summary>
        public string Launch()
        {
            NetworkActivity.Watch();
            var metrics = Resources.System.DisplayMetrics;
            metrics.Density = 2;
            metrics.WidthPixels = 720;
            metrics.HeightPixels = 1280;
            Context.IntentResolver = intent => Resolve(intent);

            var ready = new ManualResetEventSlim();
            mainThread = new Thread(() =>
            {
                Looper.PrepareMainLooper();
                handler = new Handler(Looper.MainLooper);
                ready.Set();
                try
                {
                    Looper.Loop();
                }
                catch (Exception e)
                {
                    Crash = e;
                }
            }) { IsBackground = true, Name = "main" };
            mainThread.Start();
            ready.Wait();

            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => reader.Dialog = alert);
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, sheet) => reader.Dialog = sheet);

            var main = appTypes.First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            OnMain(() => launcher = StartActivity(main, new Intent(Intent.ActionMain).PutExtra(ServerAddressExtra, server)));
            return Settle();
        }

        /// <summary>Carries out one command and answers the screen once it has settled.</summary>
        public string Execute(string command)
        {
            var space = command.IndexOf(' ');
            var verb = (space < 0 ? command : command.Substring(0, space)).ToLowerInvariant();
            var rest = space < 0 ? "" : command.Substring(space + 1).Trim();
            // What is typed keeps its trailing spaces: a space after a word is part of typing it.
            string Left() => rest.Split('=', 2)[0].Trim();
            string Right() => rest.Contains('=') ? command.Split('=', 2)[1].TrimStart() : throw new PhoneException("Write it as: " + verb + " FIELD = VALUE");

            switch (verb)
            {
                case "":
                case "screen":
                    return Screen();
                case "tap":
                    if (browser.IsOpen) browser.Tap(rest); else OnMain(() => reader.Tap(rest));
                    break;
                case "type":
                    if (browser.IsOpen) browser.Type(Left(), Right()); else OnMain(() => reader.Type(Left(), Right()));
                    break;
                case "pick":
                    OnMain(() => reader.Pick(Left(), Right()));
                    break;
                case "swipe":
                    OnMain(() => reader.Swipe(rest == "up"));
                    break;
                case "tab":
                    OnMain(() => reader.Tab(rest));
                    break;
                case "back":
                    if (browser.IsOpen) browser.Close(); else OnMain(() => { if (!reader.Back()) Pause(); });
                    break;
                case "wait":
                    return WaitFor(rest);
                case "picture":
                    if (!File.Exists(rest)) throw new PhoneException("No picture at " + rest);
                    Plugin.Media.CrossMedia.Current.PictureFile = rest;
                    break;
                case "sleep":
                    OnMain(Pause);
                    break;
                case "resume":
                    OnMain(() => { system.CallActivityOnStart(launcher); system.CallActivityOnResume(launcher); reader.Resume(); });
                    break;
                case "quit":
                    OnMain(Pause);
                    Looper.MainLooper.Quit();
                    HasQuit = true;
                    return "The app is closed.\n";
                default:
                    throw new PhoneException("Unknown command. " + Help);
            }
            return Settle();
        }

        /// <summary>What the phone shows now: the browser when it is open, else the app's visible page.</summary>
        public string Screen() => browser.IsOpen ? browser.Render() : OnMain(reader.Render);

        /// <summary>Waits until the screen shows the text.</summary>
        public string WaitFor(string text)
        {
            var clock = Stopwatch.StartNew();
            string screen;
            while (!(screen = Screen()).Contains(text, StringComparison.OrdinalIgnoreCase))
            {
                if (clock.Elapsed > Patience)
                {
                    throw new TimeoutException($"\"{text}\" did not show.\n{screen}");
                }
                Thread.Sleep(100);
            }
            return Settle();
        }

        // The screen once the app waits for no answer, has no work queued and nothing has changed on
        // it for a little while.
        private string Settle()
        {
            var clock = Stopwatch.StartNew();
            string last = null, screen;
            var same = 0;
            while (same < 3 && clock.Elapsed < Patience)
            {
                Thread.Sleep(100);
                screen = Screen();
                same = screen == last && !NetworkActivity.Busy && ThreadPool.PendingWorkItemCount == 0 ? same + 1 : 0;
                last = screen;
            }
            return last;
        }

        // The page in view disappears before the app sleeps, so what it writes then is saved.
        private void Pause()
        {
            reader.Pause();
            system.CallActivityOnPause(launcher);
            system.CallActivityOnStop(launcher);
        }

        private Activity StartActivity(Type type, Intent intent)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            system.CallActivityOnCreate(activity, new Bundle());
            system.CallActivityOnStart(activity);
            system.CallActivityOnResume(activity);
            return activity;
        }

        /// <summary>The system's choice for an intent: the app's activity that filters for it, else the browser.</summary>
        private void Resolve(Intent intent)
        {
            var scheme = intent.Data?.Scheme;
            var target = appTypes.FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>()
                .Any(f => f.Actions.Contains(intent.Action) && f.DataSchemes != null && f.DataSchemes.Contains(scheme)));
            if (target != null)
            {
                browser.Close();
                StartActivity(target, intent);
            }
            else if (scheme == "http" || scheme == "https")
            {
                browser.Open(new Uri(intent.Data.ToString()));
            }
            else
            {
                throw new ActivityNotFoundException("No activity found to handle " + intent.Data);
            }
        }

        /// <summary>Runs the work on the app's main thread and waits for it; an app exception there is a crash.</summary>
        private T OnMain<T>(Func<T> work)
        {
            if (Crash != null || HasQuit)
            {
                throw new PhoneException("The app is not running." + (Crash == null ? "" : " It crashed: " + Crash));
            }
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                handler.Post(() =>
                {
                    try
                    {
                        result = work();
                    }
                    catch (PhoneException e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                while (!done.Wait(100))
                {
                    if (!mainThread.IsAlive)
                    {
                        throw new PhoneException("The app crashed: " + Crash);
                    }
                }
            }
            if (error != null)
            {
                throw error;
            }
            return result;
        }

        private void OnMain(Action work) => OnMain(() => { work(); return 0; });
    }

    public class ActivityNotFoundException : PhoneException
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }
}
