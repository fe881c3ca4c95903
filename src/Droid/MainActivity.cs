/*
 * Hosts the Android app. On creation it turns on WebView debugging for debuggable builds, sets up
 * the XLabs resolver or reattaches this activity to it, registers receivers for SDK error and
 * connectivity broadcasts, initialises Xamarin.Forms and the toast and dialog helpers, and then
 * loads the shared App. Pause and resume are passed on to the analytics and push agents, and
 * OnDestroy unregisters the receivers that OnCreate registered.
 */
using System;
using System.IO;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Webkit;
using Com.Umeng.Analytics;
using CN.Jpush.Android.Api;

using Xamarin.Forms;

using XLabs.Ioc;
using XLabs.Forms;
using XLabs.Platform.Device;
using XLabs.Platform.Services;
using XLabs.Platform.Mvvm;
using XLabs.Platform.Services.Geolocation;
using XLabs.Caching.SQLite;
using XLabs.Caching;
using XLabs.Serialization.JsonNET;
using XLabs.Serialization;

using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using Acr.UserDialogs;

namespace TelneLor.Droid
{
    /// <summary>
    /// SingleTop sends a relaunch intent to the running instance through OnNewIntent instead of
    /// creating a second activity. Declaring the orientation and screen-size changes stops Android
    /// from recreating the activity when they happen.
    /// </summary>
    [Activity(Label = "@string/ApplicationName", Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = Android.Content.PM.LaunchMode.SingleTop, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize, Theme = "@style/Theme.Main")]
    public class MainActivity : XFormsApplicationDroid
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            #region WebView的调试支持
            // SetWebContentsDebuggingEnabled exists only from KitKat onward; debugging is for
            // debuggable builds only.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat && ApplicationInfo.Flags.HasFlag(ApplicationInfoFlags.Debuggable))
            {
                Android.Webkit.WebView.SetWebContentsDebuggingEnabled(true);
            }
            #endregion

            // Resolver is static, so it can already be set when the activity is created again in
            // the same process. In that case the container is reused, and only its app context is
            // pointed at this new activity.
            if (!Resolver.IsSet)
            {
                SetIoc();
            }
            else
            {
                var app = Resolver.Resolve<IXFormsApp>() as IXFormsApp<XFormsApplicationDroid>;
                if (app != null)
                {
                    // Although the resolver will resolve, XForms may not set the app context so ensure it is set.
                    app.AppContext = this;
                }
            }

            #region Register to receive broadcasts about permissions errors and authenication errors
            //注册接收 网络错误 和 key和permission验证错误 通知的广播
            //需要注册的 action 有 network error permission check error
            if (_sdkReceiver == null)
            {
                // The SDK receiver is created and registered only once, on the first OnCreate
                // where the field is still null.
                var filter = new IntentFilter();
                filter.AddAction("network error");
                filter.AddAction("permission check error");
                _sdkReceiver = new SDKReceiver();
                RegisterReceiver(_sdkReceiver, filter);
            }

            #endregion

            #region Register to receive broadcasts about network change

            if (connectivityManager == null)
            {
                var filter = new IntentFilter();
                filter.AddAction(ConnectivityManager.ConnectivityAction);
                _networkreceiver = new NetWorkReceiver();
                RegisterReceiver(_networkreceiver, filter);

            }

            #endregion

            #region Initialise Xamarin.Forms
            // Forms.Init must run before LoadApplication. UserDialogs receives a delegate instead
            // of an activity, so it reads Forms.Context each time it shows a dialog.
            Forms.Init(this, bundle);
            Plugin.Toasts.ToastNotificatorImplementation.Init(this);
            UserDialogs.Init(() => (Activity)Forms.Context);
            #endregion

            LoadApplication(new App());
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
        }

        protected override void OnDestroy()
        {
            // Unregisters both receivers before base.OnDestroy.
            UnregisterReceiver(_sdkReceiver);
            UnregisterReceiver(_networkreceiver);
            base.OnDestroy();
        }
        protected override void OnPause()
        {
            base.OnPause();
            // The analytics and push SDKs track sessions through these paired OnPause and OnResume
            // calls.
            MobclickAgent.OnPause(Forms.Context);
            JPushInterface.OnPause(Forms.Context);
        }
        protected override void OnResume()
        {
            base.OnResume();
            MobclickAgent.OnResume(Forms.Context);
            JPushInterface.OnResume(Forms.Context);
        }

        private void SetIoc()
        {
            var resolverContainer = new SimpleContainer();
            var app = new XFormsAppDroid();
            // The app is initialised first because its AppDataDirectory gives the folder for the
            // cache database file xforms.db.
            app.Init(this, true);
            String folderPath = app.AppDataDirectory;
            String pathToDatabase = System.IO.Path.Combine(folderPath, "xforms.db");
            // The lambda registrations run only when their service is resolved. Display, Network
            // and PhoneService all come from the resolved IDevice. Secure storage is keyed by the
            // characters of the device Id.
            resolverContainer.Register<IDevice>(t => AndroidDevice.CurrentDevice)
                .Register<IDisplay>(t => t.Resolve<IDevice>().Display)
                .Register<INetwork>(t => t.Resolve<IDevice>().Network)
                .Register<IDependencyContainer>(resolverContainer)
                .Register<IPhoneService>(t => t.Resolve<IDevice>().PhoneService)
                .Register<IGeolocator, Geolocator>()
                .Register<IXFormsApp>(app)
                .Register<IJsonSerializer, XLabs.Serialization.JsonNET.JsonSerializer>()
                .Register<ISecureStorage>(t => new KeyVaultStorage(t.Resolve<IDevice>().Id.ToCharArray()))
                .Register<ISimpleCache>(t => new SQLiteSimpleCache(new SQLitePlatformAndroid(), new SQLiteConnectionString(pathToDatabase, true), t.Resolve<IJsonSerializer>()));

            // The resolver is published only after every registration is in place, so code that
            // checks Resolver.IsSet never sees a partly filled container.
            Resolver.SetResolver(resolverContainer.GetResolver());
        }

        #region 全局变量
        private SDKReceiver _sdkReceiver;
        private NetWorkReceiver _networkreceiver;
        private ConnectivityManager connectivityManager;
        private NetworkInfo info;
        #endregion
    }
}
