/*
 * Runs one launch of the app under the Android host for a test. The constructor resets the host,
 * clears the static current location, then starts the application and the main activity in that
 * order; disposing finishes that activity. Static helpers reach into the running Forms app for a
 * tab page, the map on it, the map's Android renderer and its Baidu map, and copy that map's
 * overlays of one type. Parallel tests are switched off for the assembly because the host, the
 * Forms application and these helpers all share static state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;
using Com.Baidu.Mapapi.Map;
using TelneLor.Controls;
using TelneLor.Droid;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelneLor.Tests
{
    /// <summary>The app as the host launches it: TelneLorApplication, then MainActivity; disposing finishes the activity.</summary>
    public sealed class AppRun : IDisposable
    {
        public readonly TelneLorApplication Application;
        public readonly MainActivity Activity;

        public AppRun()
        {
            Launcher.Reset();
            // CurLocation is static, so a fix from an earlier test would still be set when this
            // launch starts.
            App.CurLocation = null;
            Application = Launcher.StartApplication<TelneLorApplication>();
            Activity = Launcher.StartActivity<MainActivity>(Application);
        }

        public static App App => (App)Xamarin.Forms.Application.Current;

        public static Page Tab(int index) => ((TabbedPage)App.MainPage).Children[index];

        /// <summary>The maps of the three tabs: POI results, route, weather.</summary>
        public static MyMap Map(int tab) => (MyMap)((ContentPage)Tab(tab)).Content;

        public static MyMapRenderer_Android Renderer(MyMap map) => (MyMapRenderer_Android)Xamarin.Forms.Platform.Android.Platform.GetRenderer(map);

        public static BaiduMap BaiduMapOf(MyMap map) => Renderer(map).Control.Map;

        public static List<T> Overlays<T>(MyMap map) where T : Overlay
        {
            var baiduMap = BaiduMapOf(map);
            // The overlay list is read under its own lock and copied, so the caller gets a
            // snapshot that other code holding the lock cannot change while it is enumerated.
            lock (baiduMap.Overlays) return baiduMap.Overlays.OfType<T>().ToList();
        }

        /// <summary>
        /// Runs the main looper until the condition holds, within the 20000 limit passed to
        /// MainLooper.Pump, and fails the test if it never does.
        /// </summary>
        public static void Pump(Func<bool> until) => Assert.True(MainLooper.Pump(until, 20000), "the app did not get there in time");

        private bool _finished;

        /// <summary>Pauses, stops and destroys the activity, once.</summary>
        public void Finish()
        {
            // _finished stops a second Launcher.Finish when a test finishes the run itself before
            // the using block disposes it.
            if (!_finished) Launcher.Finish(Activity);
            _finished = true;
        }

        public void Dispose() => Finish();
    }
}
