/*
 * Follows the app through its Android lifecycle under the host. The Baidu location client runs
 * while the activity is resumed, and a fix updates App.CurLocation and sends LocateUpdate. The GPS
 * prompt names what is off and opens settings only on confirm, and the receivers toast until the
 * activity is destroyed. Umeng analytics and JPush record the resume and pause of MainActivity.
 * Tests set DeviceState and dialog answers after launching, then call the app's code directly.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Android.Widget;
using Acr.UserDialogs;
using AndroidHost;
using Com.Baidu.Location;
using Com.Umeng.Analytics;
using Com.Umeng.FB;
using CN.Jpush.Android.Api;
using TelneLor.Droid;
using Xamarin.Forms;
using Xunit;

namespace TelneLor.Tests
{
    public class LifecycleTests
    {
        /// <summary>
        /// Every fix carries the same address, so a stored fix is told apart by its coordinates
        /// alone.
        /// </summary>
        private static BDLocation Fix(double latitude, double longitude) => new BDLocation { Latitude = latitude, Longitude = longitude, AddrStr = "宁夏回族自治区银川市兴庆区" };

        [Fact]
        public void LocationRunsWhileAnActivityIsResumedAndAFixSetsCurLocation()
        {
            var updates = new List<BDLocation>();
            // MessagingCenter is static, so the subscription is removed in finally; a failing
            // assertion then cannot leave it for later tests.
            MessagingCenter.Subscribe<TelneLorApplication.MyLocationListener, BDLocation>(this, "LocateUpdate", (s, loc) => updates.Add(loc));
            try
            {
                using (var run = new AppRun())
                {
                    Assert.True(run.Application.mLocClient.IsStarted);

                    // A null fix is dropped: nothing is sent and CurLocation stays null, as AppRun
                    // cleared it.
                    LocationClient.GiveFix(null);
                    Assert.Empty(updates);
                    Assert.Null(App.CurLocation);

                    LocationClient.GiveFix(Fix(38.47, 106.27));
                    Assert.Single(updates);
                    Assert.Equal(38.47, App.CurLocation.Latitude);
                    Assert.Equal(106.27, App.CurLocation.Longitude);
                    Assert.Equal("宁夏回族自治区银川市兴庆区", App.CurLocation.Address);

                    // The client is started again just before finishing, so the stop seen after
                    // Finish comes from the activity ending and not from the earlier fix.
                    run.Application.mLocClient.Start();
                    run.Finish();
                    Assert.False(run.Application.mLocClient.IsStarted);
                    // After Finish a fix is neither sent nor stored, and CurLocation keeps 38.47.
                    LocationClient.GiveFix(Fix(37.0, 105.0));
                    Assert.Single(updates);
                    Assert.Equal(38.47, App.CurLocation.Latitude);
                }
            }
            finally { MessagingCenter.Unsubscribe<TelneLorApplication.MyLocationListener, BDLocation>(this, "LocateUpdate"); }
        }

        /// <summary>
        /// With the network provider off, the prompt asks for both the location service and GPS;
        /// with only GPS off, it asks for GPS alone. Either way the dialog offers 开启 and 取消.
        /// </summary>
        [Theory]
        [InlineData(false, true, "请打开定位服务并打开GPS开关，获取精准定位服务 | 请打开定位服务")]
        [InlineData(true, false, "请打开GPS开关，即可获得精准定位服务. | 请打开GPS开关")]
        public void GpsPromptNamesWhatIsOffAndCancelDoesNothing(bool network, bool gps, string dialog)
        {
            using (new AppRun())
            {
                DeviceState.NetworkProviderEnabled = network;
                DeviceState.GpsProviderEnabled = gps;
                TelneLorApplication.CheckGPSProvider();
                Assert.Contains(UserDialogs.Shown, line => line.StartsWith("confirm: " + dialog + " [开启/取消]"));
                // ConfirmAnswer is left at its default, which is the cancel case here, so no
                // settings screen is started.
                Assert.Empty(Context.StartedActivities);
            }
        }

        [Fact]
        public void GpsPromptWithBothProvidersOnShowsNoDialog()
        {
            using (new AppRun())
            {
                TelneLorApplication.CheckGPSProvider();
                Assert.DoesNotContain(UserDialogs.Shown, line => line.StartsWith("confirm:"));
            }
        }

        [Theory]
        [InlineData(false, "android.settings.LOCATION_SOURCE_SETTINGS")]
        [InlineData(true, "android.settings.SETTINGS")]
        public void GpsPromptOpenOpensLocationSettingsElseGeneralSettings(bool noLocationSettings, string opened)
        {
            using (new AppRun())
            {
                DeviceState.GpsProviderEnabled = false;
                // Marking the location settings action as missing makes the app fall back to the
                // general settings screen.
                if (noLocationSettings) DeviceState.MissingActivities.Add("android.settings.LOCATION_SOURCE_SETTINGS");
                UserDialogs.ConfirmAnswer = true;
                TelneLorApplication.CheckGPSProvider();
                var intent = Assert.Single(Context.StartedActivities);
                Assert.Equal(opened, intent.Action);
                // Flags are compared for equality, so NewTask must be the only flag set.
                Assert.Equal(ActivityFlags.NewTask, intent.Flags);
            }
        }

        [Fact]
        public void ReceiversToastSdkErrorsAndLostNetworkUntilTheActivityIsDestroyed()
        {
            using (var run = new AppRun())
            {
                Context.SendBroadcastFromHost(new Intent("permission check error"));
                Context.SendBroadcastFromHost(new Intent(ConnectivityManager.ConnectivityAction));
                MainLooper.Pump();
                // Exactly one key toast comes from the permission error. The connectivity
                // broadcast under the host's default network shows no unavailable toast.
                Assert.Equal(new[] { "key 验证出错! 请在 AndroidManifest.xml 文件中检查 key 设置" }, Toast.Shown.FindAll(t => t.StartsWith("key")));
                Assert.DoesNotContain("当前网络不可用", Toast.Shown);

                // An action the SDK receiver does not handle is ignored; the single-toast check
                // below shows it added nothing.
                new SDKReceiver().OnReceive(run.Activity, new Intent("some other action"));
                // An active network made with false still brings the unavailable toast, just as
                // having no network did.
                DeviceState.ActiveNetwork = new NetworkInfo(false);
                Context.SendBroadcastFromHost(new Intent(ConnectivityManager.ConnectivityAction));
                MainLooper.Pump();
                // 已打开实时路况 is left out of the count because it is not one of the receivers' toasts.
                Assert.Equal("当前网络不可用", Assert.Single(Toast.Shown.FindAll(t => !t.StartsWith("key") && t != "已打开实时路况")));

                run.Finish();
                // Cleared after Finish, so any toast below could only come from a receiver still
                // registered after the activity was destroyed.
                Toast.Shown.Clear();
                Context.SendBroadcastFromHost(new Intent("network error"));
                Context.SendBroadcastFromHost(new Intent(ConnectivityManager.ConnectivityAction));
                MainLooper.Pump();
                Assert.Empty(Toast.Shown);
            }
        }

        [Fact]
        public void AnalyticsAndPushFollowTheLifecycleAndUmengUtilsSendEvents()
        {
            using (var run = new AppRun())
            {
                // The launch alone must fetch Umeng online config, request an update check,
                // initialize the Baidu map SDK and JPush, and report the resume of MainActivity by
                // its type name.
                Assert.Contains("UpdateOnlineConfig", MobclickAgent.Calls);
                Assert.Contains("UpdateAgent.Update", MobclickAgent.Calls);
                Assert.True(Com.Baidu.Mapapi.SDKInitializer.IsInitialized);
                Assert.Contains("Init", JPushInterface.Calls);
                Assert.Contains("OnResume MainActivity", MobclickAgent.Calls);
                Assert.Contains("OnResume MainActivity", JPushInterface.Calls);

                // CommonUmengUtils passes the id and arguments to MobclickAgent; the overload with
                // a value goes to OnEventValue, so 12 follows the arguments in the record.
                var umeng = DependencyService.Get<CommonUmengUtils>();
                umeng.OnEvent("route", new Dictionary<string, string> { { "city", "银川" } });
                umeng.OnEvent("route", new Dictionary<string, string> { { "city", "银川" } }, 12);
                Assert.Contains("OnEvent route {city=银川}", MobclickAgent.Calls);
                Assert.Contains("OnEventValue route {city=银川} 12", MobclickAgent.Calls);
                umeng.navigateToUmengFeedback();
                // Feedback starts exactly one activity: the conversation activity named by
                // FeedbackAgent.
                Assert.Equal(FeedbackAgent.ConversationActivity, Assert.Single(Context.StartedActivities).ClassName);

                run.Finish();
                // Finish pauses the activity first, and both Umeng and JPush record that pause.
                Assert.Contains("OnPause MainActivity", MobclickAgent.Calls);
                Assert.Contains("OnPause MainActivity", JPushInterface.Calls);
            }
        }
    }
}
