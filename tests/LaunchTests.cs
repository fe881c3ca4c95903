/*
 * Checks what one launch of the app sets up. That covers the XLabs resolver with a device and a
 * Forms app bound to the activity, the Forms context, a tabbed main page whose three maps each
 * have their own renderer and business type, and receivers that toast on network problems. A
 * second activity must rebind the same Forms app instead of registering a new one. WebView
 * debugging must follow whether the host reports the app as debuggable.
 */
using Android.Content;
using Android.Net;
using Android.Widget;
using AndroidHost;
using TelneLor.Droid;
using Xamarin.Forms;
using XLabs.Forms;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Mvvm;
using Xunit;

namespace TelneLor.Tests
{
    public class LaunchTests
    {
        [Fact]
        public void LaunchSetsUpResolverReceiversFormsAndTheThreeMaps()
        {
            using (var run = new AppRun())
            {
                Assert.NotNull(Resolver.Resolve<IDevice>());
                var formsApp = Resolver.Resolve<IXFormsApp>() as IXFormsApp<XFormsApplicationDroid>;
                Assert.Same(run.Activity, formsApp.AppContext);
                Assert.Same(run.Activity, Forms.Context);

                var tabs = Assert.IsType<TabbedPage>(Assert.IsType<App>(Xamarin.Forms.Application.Current).MainPage);
                Assert.Equal(3, tabs.Children.Count);
                for (int i = 0; i < 3; i++)
                    Assert.Same(AppRun.Map(i), AppRun.Renderer(AppRun.Map(i)).Element);
                Assert.Equal(new[] { "MyPoiSearchResult", "MyDrivingRouteLine", "MyPoiWeather" }, new[] { AppRun.Map(0).MapBusinessType, AppRun.Map(1).MapBusinessType, AppRun.Map(2).MapBusinessType });

                // With no active network, the connectivity broadcast gives the unavailable toast;
                // the network error action gives a toast of its own.
                DeviceState.ActiveNetwork = null;
                Context.SendBroadcastFromHost(new Intent("network error"));
                Context.SendBroadcastFromHost(new Intent(ConnectivityManager.ConnectivityAction));
                MainLooper.Pump();
                Assert.Contains("网络出错", Toast.Shown);
                Assert.Contains("当前网络不可用", Toast.Shown);

                // Starting another MainActivity must keep the same resolved Forms app, now bound
                // to the second activity.
                var second = Launcher.StartActivity<MainActivity>(run.Application);
                Assert.Same(formsApp, Resolver.Resolve<IXFormsApp>());
                Assert.Same(second, formsApp.AppContext);
                // Finished by hand, because disposing the run finishes only its own activity.
                Launcher.Finish(second);
            }
        }

        [Fact]
        public void WebViewDebuggingIsOnOnlyInADebuggableBuild()
        {
            using (new AppRun()) Assert.True(Android.Webkit.WebView.DebuggingEnabled);
            // The flag has to be set after Reset and before the application starts, which AppRun
            // cannot do because its constructor does both, so this launch is made by hand.
            Launcher.Reset();
            DeviceState.AppDebuggable = false;
            var application = Launcher.StartApplication<TelneLorApplication>();
            Launcher.Finish(Launcher.StartActivity<MainActivity>(application));
            Assert.False(Android.Webkit.WebView.DebuggingEnabled);
        }
    }
}
