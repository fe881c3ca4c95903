// Stand-in for Xamarin.Android's Android.Content, Android.Net and Android.Locations: system services read from the
// host's device state, intents that are recorded as started, and broadcasts delivered through the main-thread queue.
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string LocationService = "location";
        public const string ConnectivityService = "connectivity";
        public const string LayoutInflaterService = "layout_inflater";

        private static readonly List<Tuple<Context, BroadcastReceiver, IntentFilter>> Receivers = new List<Tuple<Context, BroadcastReceiver, IntentFilter>>();
        /// <summary>Every intent that an activity was started with, in order.</summary>
        public static readonly List<Intent> StartedActivities = new List<Intent>();

        /// <summary>The installed app's flags, as the host's device state reports them.</summary>
        public Android.Content.PM.ApplicationInfo ApplicationInfo => new Android.Content.PM.ApplicationInfo { Flags = DeviceState.AppDebuggable ? Android.Content.PM.ApplicationInfoFlags.Debuggable : 0 };

        public object GetSystemService(string name)
        {
            switch (name)
            {
                case LocationService: return new Android.Locations.LocationManager();
                case ConnectivityService: return new Android.Net.ConnectivityManager();
                case LayoutInflaterService: return new Android.Views.LayoutInflater(this);
                default: return null;
            }
        }

        public void StartActivity(Intent intent)
        {
            if (intent.Action != null && DeviceState.MissingActivities.Contains(intent.Action))
                throw new ActivityNotFoundException("No Activity found to handle " + intent.Action);
            StartedActivities.Add(intent);
            Console.WriteLine("[Activity] started " + (intent.Action ?? intent.ClassName));
        }

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (Receivers) Receivers.Add(Tuple.Create(this, receiver, filter));
            // Always null here; Android returns the latest sticky broadcast that matches the
            // filter, if any.
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (Receivers)
            {
                if (Receivers.RemoveAll(r => r.Item2 == receiver) == 0)
                    throw new ArgumentException("Receiver not registered: " + receiver);
            }
        }

        /// <summary>The host sends a broadcast: each receiver whose filter has the action gets it on the main thread.</summary>
        public static void SendBroadcastFromHost(Intent intent)
        {
            List<Tuple<Context, BroadcastReceiver, IntentFilter>> targets;
            lock (Receivers) targets = Receivers.Where(r => r.Item3.Actions.Contains(intent.Action)).ToList();
            foreach (var target in targets)
                MainLooper.Post(() => target.Item2.OnReceive(target.Item1, intent));
        }

        internal static void ResetHost()
        {
            lock (Receivers) Receivers.Clear();
            StartedActivities.Clear();
        }
    }

    [Flags] public enum ActivityFlags { NewTask = 0x10000000 }

    public class Intent : Java.Lang.Object
    {
        public Intent() { }
        public Intent(string action) { Action = action; }
        public string Action { get; private set; }
        public string ClassName { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        /// <summary>
        /// The context is ignored here, while Android takes the package name from it.
        /// </summary>
        public Intent SetClassName(Context context, string className) { ClassName = className; return this; }
    }

    public class IntentFilter : Java.Lang.Object
    {
        internal readonly List<string> Actions = new List<string>();
        public void AddAction(string action) { Actions.Add(action); }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute { }

    public class ActivityNotFoundException : Java.Lang.Exception
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }
}

namespace Android.Net
{
    public class NetworkInfo : Java.Lang.Object
    {
        public NetworkInfo(bool connected) { IsConnected = connected; }
        public bool IsConnected { get; }
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
        public NetworkInfo ActiveNetworkInfo => DeviceState.ActiveNetwork;
    }
}

namespace Android.Locations
{
    public class LocationManager : Java.Lang.Object
    {
        public const string NetworkProvider = "network";
        public const string GpsProvider = "gps";

        public bool IsProviderEnabled(string provider)
        {
            // Any name other than gps reads the network setting here; Android answers for each
            // provider on its own.
            return provider == GpsProvider ? DeviceState.GpsProviderEnabled : DeviceState.NetworkProviderEnabled;
        }
    }
}
