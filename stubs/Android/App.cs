// Stand-in for Xamarin.Android's Android.App, Android.OS, Android.Content.PM and Android.Webkit: the lifecycle
// that the app overrides, in Android's order, with the application's activity callbacks.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute { }

    public class Application : Context
    {
        private readonly List<IActivityLifecycleCallbacks> _callbacks = new List<IActivityLifecycleCallbacks>();

        /// <summary>
        /// Both arguments are ignored in this stub; in Xamarin.Android this constructor binds the
        /// instance to its Java object.
        /// </summary>
        public Application(IntPtr javaReference, JniHandleOwnership transfer) { }

        public virtual void OnCreate() { }
        public virtual void OnTerminate() { }

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback) { _callbacks.Add(callback); }
        public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback) { _callbacks.Remove(callback); }

        internal void Dispatch(Action<IActivityLifecycleCallbacks> call)
        {
            foreach (var callback in _callbacks.ToArray()) call(callback);
        }

        public interface IActivityLifecycleCallbacks
        {
            void OnActivityCreated(Activity activity, Android.OS.Bundle savedInstanceState);
            void OnActivityStarted(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityStopped(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Android.OS.Bundle outState);
            void OnActivityDestroyed(Activity activity);
        }
    }

    /// <summary>Each base lifecycle call reports to the application's callbacks, as Android's Activity does.</summary>
    public class Activity : Context
    {
        public Application Application { get; internal set; }

        /// <summary>
        /// No base method here dispatches OnActivitySaveInstanceState, while Android reports saved
        /// state to these callbacks too.
        /// </summary>
        protected internal virtual void OnCreate(Android.OS.Bundle savedInstanceState) { Application?.Dispatch(c => c.OnActivityCreated(this, savedInstanceState)); }
        protected internal virtual void OnStart() { Application?.Dispatch(c => c.OnActivityStarted(this)); }
        protected internal virtual void OnResume() { Application?.Dispatch(c => c.OnActivityResumed(this)); }
        protected internal virtual void OnPause() { Application?.Dispatch(c => c.OnActivityPaused(this)); }
        protected internal virtual void OnStop() { Application?.Dispatch(c => c.OnActivityStopped(this)); }
        protected internal virtual void OnDestroy() { Application?.Dispatch(c => c.OnActivityDestroyed(this)); }
        protected virtual void OnNewIntent(Intent intent) { }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object { }

    public enum BuildVersionCodes { Kitkat = 19, M = 23 }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// Fixed at M in this stub; on a device it reports the running Android version.
            /// </summary>
            public static BuildVersionCodes SdkInt = BuildVersionCodes.M;
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified, Portrait }
    public enum LaunchMode { Multiple, SingleTop }
    [Flags] public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }
    [Flags] public enum ApplicationInfoFlags { Debuggable = 0x2 }

    public class ApplicationInfo : Java.Lang.Object
    {
        public ApplicationInfoFlags Flags { get; set; }
    }
}

namespace Android.Webkit
{
    public class WebView : Android.Views.View
    {
        /// <summary>Whether web contents can be inspected over USB.</summary>
        public static bool DebuggingEnabled;
        /// <summary>
        /// Only records the flag in a static field; no web contents become inspectable, unlike
        /// Android.
        /// </summary>
        public static void SetWebContentsDebuggingEnabled(bool enabled) { DebuggingEnabled = enabled; }
    }
}
