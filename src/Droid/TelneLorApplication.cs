/*
 * An Android application class that initializes the analytics, update, map and push SDKs and owns
 * the single shared location client. Each fix from that client goes to MyLocationListener, which
 * broadcasts it as "LocateUpdate" through MessagingCenter and stores it in App.CurLocation. The
 * activity lifecycle callbacks keep the current-activity plugin pointed at the foreground
 * activity, stop the client on pause and restart it on resume, so fixes flow only while an
 * activity is in front. CheckGPSProvider is a static helper that asks the user to enable location
 * and opens the settings screen.
 */
using System;
using Android.App;
using Com.Umeng.Analytics;
using Com.Baidu.Mapapi;
using Android.Util;
using CN.Jpush.Android.Api;
using Com.Umeng.Update;
using Com.Baidu.Location;
using Android.Content;
using Com.Baidu.Mapapi.Search.Geocode;
using Com.Baidu.Mapapi.Map;
using Android.Locations;
using Android.Net;
using Xamarin.Forms;
using Android.Widget;
using Application = Android.App.Application;

namespace TelneLor.Droid
{
    [Application]
    public class TelneLorApplication : Application, Application.IActivityLifecycleCallbacks
    {
        /// <summary>
        /// Created in OnCreate and read by the map utilities' startlocate; the lifecycle handlers
        /// check it for null before use.
        /// </summary>
        public LocationClient mLocClient;
        public MyLocationListener mLocationListener;
        /// <summary>
        /// The Android runtime uses this IntPtr constructor to create the managed application
        /// object.
        /// </summary>
        public TelneLorApplication(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Log.Info("TelneLor", "Application created in intptr");

            // Each unhandled managed exception overwrites the same file with its text, because
            // File.Create truncates an existing file.
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => {
                System.IO.FileStream fs = System.IO.File.Create("/sdcard/errors.xml");
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);
                sw.WriteLine("UnhandledException:" + e.ExceptionObject.ToString());
                sw.Close();
                fs.Close();
            };
        }
        public override void OnCreate()
        {
            base.OnCreate();
            // Registered first so that later activity events reach the handlers below.
            RegisterActivityLifecycleCallbacks(this);
            MobclickAgent.UpdateOnlineConfig(this);
            MobclickAgent.SetDebugMode(true);
            MobclickAgent.SetAutoLocation(true);
            UmengUpdateAgent.SetUpdateOnlyWifi(false);
            UmengUpdateAgent.Update(this);
            // Initializes the map SDK with the application context before any activity builds map
            // or search objects.
            SDKInitializer.Initialize(this);
            Log.Debug(VersionInfo.ApiVersion, VersionInfo.VersionDesc);
            JPushInterface.SetDebugMode(true);
            JPushInterface.Init(this);

            mLocationListener = new MyLocationListener();
            // Fixes are turned straight into map LatLng values elsewhere, so the coordinate type
            // set here has to match what the map expects.
            LocationClientOption option = new LocationClientOption();
            option.OpenGps = true; // 打开Gps
            option.CoorType = "bd09ll"; // 设置坐标类型
            option.ScanSpan = 5000; // 设置扫描间隔
            // The client is only configured here; it starts on activity resume or through
            // startlocate.
            mLocClient = new LocationClient(this, option);
            mLocClient.RegisterLocationListener(mLocationListener);

        }
        public override void OnTerminate()
        {

            UnregisterActivityLifecycleCallbacks(this);
            base.OnTerminate();
        }

        public class MyLocationListener : Java.Lang.Object, IBDLocationListener
        {
            public void OnReceiveLocation(BDLocation p0)
            {
                // Null fixes are dropped; every other fix, including ones with zero coordinates,
                // is broadcast and stored.
                if (p0 == null)
                    return;
                MessagingCenter.Send<TelneLorApplication.MyLocationListener, BDLocation>
                    (this, "LocateUpdate", p0);

                // Stored after the synchronous broadcast, so subscribers that read App.CurLocation
                // while handling the message still see the previous fix.
                App.CurLocation = new PCLLocation { Latitude = p0.Latitude, Longitude = p0.Longitude, Address = p0.AddrStr };
            }

            public void OnReceivePoi(BDLocation p0)
            {

            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await it.
        /// </summary>
        public static async void CheckGPSProvider()
        {
            var mLocManager = Xamarin.Forms.Forms.Context.GetSystemService(Context.LocationService) as Android.Locations.LocationManager;
            string message = "请打开GPS开关";
            string title = "请打开GPS开关，即可获得精准定位服务.";
            // The network provider is checked first. If it is off, the GPS check is skipped and
            // the texts ask for location service as a whole. Example: network on and GPS off
            // leaves gpsEnabled false with the original GPS prompt.
            var gpsEnabled = mLocManager.IsProviderEnabled(Android.Locations.LocationManager.NetworkProvider);
            if (gpsEnabled)
                gpsEnabled = mLocManager.IsProviderEnabled(Android.Locations.LocationManager.GpsProvider);
            else
            {
                title = "请打开定位服务并打开GPS开关，获取精准定位服务";
                message = "请打开定位服务";

            }
            if (!gpsEnabled)
            {
                if (await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(title, message, "开启", "取消"))
                {
                    Intent intent = new Intent();
                    intent.SetAction("android.settings.LOCATION_SOURCE_SETTINGS");
                    intent.SetFlags(ActivityFlags.NewTask);
                    try
                    {
                        Xamarin.Forms.Forms.Context.StartActivity(intent);
                    }
                    catch (ActivityNotFoundException)
                    {
                        // If the location settings screen cannot be found, the general settings
                        // screen is tried instead; a failure there is ignored.
                        intent.SetAction("android.settings.SETTINGS");
                        try
                        {
                            Xamarin.Forms.Forms.Context.StartActivity(intent);
                        }
                        catch (Exception)
                        {

                        }

                    }
                }
            }
        }

        public void OnActivityCreated(Activity activity, Android.OS.Bundle savedInstanceState)
        {
            Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity = activity;
        }

        public void OnActivityDestroyed(Activity activity)
        {

        }

        /// <summary>
        /// Pausing any activity stops the shared client and resuming restarts it, so moving between
        /// activities briefly stops and restarts it.
        /// </summary>
        public void OnActivityPaused(Activity activity)
        {
            if (null != mLocClient)
            {
                mLocClient.Stop();
            }
        }

        public void OnActivityResumed(Activity activity)
        {
            // The client is started only if stopped, since startlocate may already have started
            // it.
            if (null != mLocClient && !mLocClient.IsStarted)
            {
                mLocClient.Start();
            }
            // The created, started and resumed handlers all record the activity, so the plugin
            // tracks the one most recently brought forward.
            Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity = activity;
        }

        public void OnActivitySaveInstanceState(Activity activity, Android.OS.Bundle outState)
        {

        }

        public void OnActivityStarted(Activity activity)
        {
            Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity = activity;
        }

        public void OnActivityStopped(Activity activity)
        {

        }

    }
}
