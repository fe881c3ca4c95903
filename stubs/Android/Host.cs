// Stand-in for the Android host: the main-thread queue, the device state and the launcher that starts an
// application and its activities as Android does. Tests and the example drive the app through it.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Net;
using Android.OS;

namespace AndroidHost
{
    /// <summary>The main thread's queue. Posted work runs when the host pumps it; awaits made while it pumps resume here.</summary>
    public static class MainLooper
    {
        /// <summary>The thread that started the application: the only one with a looper.</summary>
        public static Thread MainThread { get; internal set; }
        private static readonly Queue<Action> Queue = new Queue<Action>();
        private static readonly LooperContext Context = new LooperContext();

        public static void Post(Action action)
        {
            lock (Queue) { Queue.Enqueue(action); Monitor.PulseAll(Queue); }
        }

        /// <summary>Runs queued work until the queue is empty and <paramref name="until"/> holds, or the time is up. Returns whether it held.</summary>
        public static bool Pump(Func<bool> until = null, int timeoutMs = 5000)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(Context);
            var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            try
            {
                while (true)
                {
                    Action next = null;
                    lock (Queue)
                    {
                        if (Queue.Count > 0) next = Queue.Dequeue();
                        else if (until == null || until()) return true;
                        else if (DateTime.UtcNow > deadline) return false;
                        else Monitor.Wait(Queue, 20);
                    }
                    next?.Invoke();
                }
            }
            finally { SynchronizationContext.SetSynchronizationContext(previous); }
        }

        internal static void Clear() { lock (Queue) Queue.Clear(); }

        private class LooperContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) { MainLooper.Post(() => d(state)); }
        }
    }

    /// <summary>What the device reports, as the host sets it.</summary>
    public static class DeviceState
    {
        public static bool NetworkProviderEnabled = true;
        public static bool GpsProviderEnabled = true;
        public static NetworkInfo ActiveNetwork = new NetworkInfo(true);
        /// <summary>Whether the installed app is a debuggable build, as a Debug build is.</summary>
        public static bool AppDebuggable = true;
        /// <summary>Intent actions for which the device has no activity.</summary>
        public static readonly HashSet<string> MissingActivities = new HashSet<string>();

        internal static void Reset()
        {
            NetworkProviderEnabled = GpsProviderEnabled = AppDebuggable = true;
            ActiveNetwork = new NetworkInfo(true);
            MissingActivities.Clear();
        }
    }

    /// <summary>Starts an application and its activities through Android's lifecycle order.</summary>
    public static class Launcher
    {
        /// <summary>Forgets what an earlier run left in the host: queue, device state, records, receivers and location clients.</summary>
        public static void Reset()
        {
            MainLooper.Clear();
            DeviceState.Reset();
            Android.Content.Context.ResetHost();
            Android.Widget.Toast.Shown.Clear();
            Android.Util.Log.Lines.Clear();
            Acr.UserDialogs.UserDialogs.Reset();
            Android.Webkit.WebView.DebuggingEnabled = false;
            Com.Baidu.Location.LocationClient.Reset();
            Com.Baidu.Mapapi.Search.Core.SearchData.Reset();
            Com.Baidu.Mapapi.Navi.BaiduMapNavigation.WebOpened.Clear();
            Com.Umeng.Analytics.MobclickAgent.Calls.Clear();
            CN.Jpush.Android.Api.JPushInterface.Calls.Clear();
        }

        public static TApplication StartApplication<TApplication>() where TApplication : Application
        {
            MainLooper.MainThread = Thread.CurrentThread;
            var app = (TApplication)Activator.CreateInstance(typeof(TApplication), IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Console.WriteLine("[Host] application " + typeof(TApplication).Name + " created");
            app.OnCreate();
            return app;
        }

        /// <summary>Creates the activity, then runs its create, start and resume, and the main-thread queue.</summary>
        public static TActivity StartActivity<TActivity>(Application application, Bundle bundle = null) where TActivity : Activity, new()
        {
            var activity = new TActivity { Application = application };
            activity.OnCreate(bundle);
            activity.OnStart();
            activity.OnResume();
            Console.WriteLine("[Host] activity " + typeof(TActivity).Name + " created, started and resumed");
            MainLooper.Pump();
            return activity;
        }

        /// <summary>Pauses, stops and destroys the activity, as when the user leaves it for good.</summary>
        public static void Finish(Activity activity)
        {
            activity.OnPause();
            activity.OnStop();
            activity.OnDestroy();
            Console.WriteLine("[Host] activity " + activity.GetType().Name + " paused, stopped and destroyed");
            MainLooper.Pump();
        }
    }
}
