/*
 * Tests the weather map and the NX app service client against a WCF host started on a free
 * localhost port from a data file that the fixture writes. NXServiceFixture builds forecasts, live
 * indexes and disaster alerts relative to today, saves them and opens the host. It closes the host
 * and deletes the file when the class is done. The tests point
 * NXWebservice_Android_Utils.ServiceUrl at that host or at an unused port, then check the markers,
 * taps and toasts on the weather tab. They also call every client operation directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Acr.UserDialogs;
using Android.Widget;
using AndroidHost;
using Com.Baidu.Mapapi.Map;
using NXAppService;
using TelneLor.Communication.Entity;
using TelneLor.Controls;
using TelneLor.Droid;
using TelneLor.Droid.NXLoalWcfService;
using Xamarin.Forms;
using Xunit;

namespace TelneLor.Tests
{
    /// <summary>The NX app service stand-in on a free localhost port, with a data file written here.</summary>
    public sealed class NXServiceFixture : IDisposable
    {
        /// <summary>
        /// The date is written as yyyyMMdd, the form in which the tests pass the day to the client
        /// and to getCityWeather.
        /// </summary>
        public static readonly string Today = DateTime.Today.ToString("yyyyMMdd");
        /// <summary>
        /// Each fixture instance gets a new port, so the host URL is fixed for the life of that
        /// fixture.
        /// </summary>
        public readonly string Url = "http://localhost:" + FreePort() + "/NXAppService";
        private readonly ServiceHost _host;
        private readonly string _dataFile = Path.GetTempFileName();

        public NXServiceFixture()
        {
            // Only forecasts published today should count: 石嘴山 is dated yesterday, so it serves as
            // the city without a current forecast.
            var data = new NXAppData();
            data.Forecasts.Add(new WForecastData { WSID = "银川", PUBTIME = DateTime.Today.AddHours(8), WEATHERCODE = "1", WEATHER = "多云" });
            data.Forecasts.Add(new WForecastData { WSID = "石嘴山", PUBTIME = DateTime.Today.AddDays(-1), WEATHERCODE = "2" });
            // This weather code is written as "7.0" and not "7". The map test expects it to
            // resolve to the a_7 icon.
            data.Forecasts.Add(new WForecastData { WSID = "吴忠", PUBTIME = DateTime.Today.AddHours(8), WEATHERCODE = "7.0" });
            data.Forecasts.Add(new WForecastData { WSID = "中卫", PUBTIME = DateTime.Today.AddHours(8), WEATHERCODE = "3" });
            data.LiveIndexes.Add(new LiveIndexProduct { CityName = "银川", PUBTIME = DateTime.Today, LIVEINDEXD_UV = "强" });
            data.Disasters.Add(new WDisasterData { AlertArea = "银川市、吴忠市", AlertName = "大风蓝色预警", PUBTIME = DateTime.Today.AddHours(9) });
            // This older alert for the same city lets a test check that the newest alert is the
            // one returned.
            data.Disasters.Add(new WDisasterData { AlertArea = "银川市", AlertName = "寒潮黄色预警", PUBTIME = DateTime.Today.AddDays(-2) });
            data.Save(_dataFile);
            _host = NXAppServiceStandIn.Open(Url, _dataFile);
        }

        /// <summary>
        /// Binding to port 0 lets the OS choose a free loopback port. The listener is then stopped
        /// so that the port can be used by the caller.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // The host is closed before the data file it reads is deleted.
            _host.Close();
            File.Delete(_dataFile);
        }
    }

    /// <summary>
    /// The fixture is shared by all tests in the class, so one host and one data file serve them
    /// all.
    /// </summary>
    public class WeatherServiceTests : IClassFixture<NXServiceFixture>
    {
        private const int WeatherTab = 2;
        private readonly NXServiceFixture _service;

        public WeatherServiceTests(NXServiceFixture service) { _service = service; }

        /// <summary>
        /// Each call makes a new client on a basic HTTP binding to the fixture URL. Tests close it
        /// themselves.
        /// </summary>
        private TelneLorServiceClient Client() => new TelneLorServiceClient(new BasicHttpBinding(), new EndpointAddress(_service.Url));

        [Fact]
        public void WeatherMapMarksEachCityWithTodaysForecastAndReportsTaps()
        {
            // The map test reads this static URL, so it must be set before AppRun creates the
            // weather tab.
            NXWebservice_Android_Utils.ServiceUrl = _service.Url;
            var clicks = new List<object>();
            // The subscription is removed in the finally block, so later tests do not collect
            // stale clicks.
            MessagingCenter.Subscribe<MyMap, object>(this, "cityweather_click", (map, index) => clicks.Add(index));
            try
            {
                using (new AppRun())
                {
                    var map = AppRun.Map(WeatherTab);
                    AppRun.Tab(WeatherTab).SendAppearing();
                    // Only three of the four cities get markers because 石嘴山 has no forecast for
                    // today. The wait also needs the loading dialog to be hidden.
                    AppRun.Pump(() => AppRun.Overlays<Marker>(map).Count == 3 && UserDialogs.Shown.Contains("loading hidden"));

                    var markers = AppRun.Overlays<Marker>(map);
                    Assert.Equal(new[] { "银川", "吴忠", "中卫" }, markers.Select(m => m.Title));
                    // ZIndex equals the city's position in ListCityForcast.WCity: 银川 0, 吴忠 2, 中卫
                    // 4, with 石嘴山's index 1 skipped.
                    Assert.Equal(new[] { 0, 2, 4 }, markers.Select(m => m.ZIndex));
                    // Each icon follows the city's weather code: "1" gives a_1, "7.0" gives a_7
                    // and "3" gives a_3.
                    Assert.Equal(new[] { TelneLor.Droid.Resource.Drawable.a_1, TelneLor.Droid.Resource.Drawable.a_7, TelneLor.Droid.Resource.Drawable.a_3 }, markers.Select(m => m.Icon.ResourceId));
                    var wuzhong = new ListCityForcast().WCity[2];
                    Assert.Equal((double)wuzhong.Latitude, markers[1].Position.Latitude);
                    Assert.Equal((double)wuzhong.Longitude, markers[1].Position.Longitude);
                    Assert.InRange(AppRun.BaiduMapOf(map).MapStatus.Target.Latitude, 37.5, 38.5);

                    // The tap is repeated inside the pump until a click arrives. The reported
                    // value is the marker's city index, which is 2 for 吴忠.
                    AppRun.Pump(() => { AppRun.BaiduMapOf(map).TapMarker(markers[1]); return clicks.Count > 0; });
                    Assert.Equal(2, clicks[0]);

                    clicks.Clear();
                    // Disappearing and then appearing again reloads the data, which is seen as a
                    // second hidden loading dialog.
                    AppRun.Tab(WeatherTab).SendDisappearing();
                    AppRun.Tab(WeatherTab).SendAppearing();
                    AppRun.Pump(() => UserDialogs.Shown.Count(line => line == "loading hidden") == 2);
                    // After the reload, one tap on the last marker must give exactly one click
                    // with index 4. A second click would show handlers stacking across reloads.
                    MainLooper.Pump(() => false, 300);
                    AppRun.BaiduMapOf(map).TapMarker(AppRun.Overlays<Marker>(map).Last());
                    Assert.Equal(new object[] { 4 }, clicks);
                }
            }
            finally { MessagingCenter.Unsubscribe<MyMap, object>(this, "cityweather_click"); }
        }

        [Fact]
        public void WeatherMapWithTheServiceUnreachableToastsAndHidesLoading()
        {
            // A newly picked free port with nothing listening on it makes every service call fail.
            NXWebservice_Android_Utils.ServiceUrl = "http://localhost:" + NXServiceFixture.FreePort() + "/NXAppService";
            using (new AppRun())
            {
                AppRun.Tab(WeatherTab).SendAppearing();
                AppRun.Pump(() => Toast.Shown.Contains("获取失败") && UserDialogs.Shown.Contains("loading hidden"));
                Assert.Null(UserDialogs.LoadingTitle);
                Assert.Empty(AppRun.Overlays<Marker>(AppRun.Map(WeatherTab)));
            }
        }

        /// <summary>
        /// Only a forecast for the given city published on the given day is returned. Yesterday's
        /// forecast and an unknown city both give null.
        /// </summary>
        [Fact]
        public void GetCityWeatherReturnsTodaysForecastOrNull()
        {
            NXWebservice_Android_Utils.ServiceUrl = _service.Url;
            var utils = new NXWebservice_Android_Utils();
            Assert.Equal("多云", utils.getCityWeather("银川", NXServiceFixture.Today).WEATHER);
            Assert.Null(utils.getCityWeather("石嘴山", NXServiceFixture.Today));
            Assert.Null(utils.getCityWeather("固原", NXServiceFixture.Today));
        }

        [Fact]
        public void EveryClientOperationReachesTheServiceAndWeatherOnesAnswerData()
        {
            var client = Client();
            StationInfoQueryResult stations; FeeQueryResult fee; RoadStateQueryResult road; CardStateInfoQueryResult card; ChangeCardInfoQueryResult change;
            ChargeMoneyInfoQueryResult charge; InConsumerInfoQueryResult inConsumer; OutConsumerInfoQueryResult outConsumer; OutProvinceInfoQueryResult outProvince;
            WForecastData forecast; LiveIndexProduct live; WDisasterData disaster, newest; WDisasterData[] all;
            // Every operation's return value must be non-null. Only the weather operations have
            // their data checked here.
            var responses = new[]
            {
                client.QueryStationNames(out stations),
                client.QueryNXHighwayTollRateInfo("银川", "吴忠", "1", "0", out fee),
                client.QueryTrafficStatusMessageList(0, out road),
                client.CheckLogin("宁A12345", "蓝"),
                client.SelectFaXingRecords("宁A12345", "蓝", out card),
                client.SelectFaXingModifyRecords("宁A12345", "蓝", out card),
                client.SelectFaXingExchangeRecords("宁A12345", "蓝", out change),
                client.SelectOldCardChargeRecords("宁A12345", "蓝", "20260101", "20261231", out charge),
                client.SelectNewCardChargeRecords("宁A12345", "蓝", "20260101", "20261231", out charge),
                client.SelectInProvinceXiaoFeiGaoSu("宁A12345", "蓝", "20260101", "20261231", out inConsumer),
                client.SelectOutProvinceXiaoFeiGaoSu("宁A12345", "蓝", "20260101", "20261231", out outConsumer),
                client.SelectOutProvince("宁A12345", "20260101", "20261231", out outProvince),
                client.QueryCityForcastInfo("吴忠", NXServiceFixture.Today, out forecast),
                client.QueryCityLiveIndexInfo("银川", NXServiceFixture.Today, out live),
                client.QueryDisasterInfo("吴忠", NXServiceFixture.Today, out disaster),
                client.QueryCityWeatherDisaster("银川", out newest),
                client.QueryCityDisasterList(out all),
                client.AppFeedback("1", "路面结冰", "13800000000", "", "106.23", "38.48"),
                client.UploadFileToFtpServer("AAEC", "a.jpg"),
            };
            Assert.All(responses, Assert.NotNull);
            Assert.All(new object[] { stations, fee, road, card, change, charge, inConsumer, outConsumer, outProvince }, Assert.NotNull);
            // 吴忠's forecast is returned with its code exactly as stored.
            Assert.Equal("7.0", forecast.WEATHERCODE);
            Assert.Equal("强", live.LIVEINDEXD_UV);
            // 吴忠 matches the alert whose AlertArea lists 吴忠市 as well as 银川市.
            Assert.Equal("大风蓝色预警", disaster.AlertName);
            // 银川 has two alerts, and the one published today is returned rather than the one from
            // two days before.
            Assert.Equal("大风蓝色预警", newest.AlertName);
            // The list holds both stored alerts, with no filter by date.
            Assert.Equal(2, all.Length);
            client.Close();
        }

        [Fact]
        public void AsyncForecastGivesTheSameAnswerAsTheDirectCall()
        {
            var client = Client();
            WForecastData direct, later;
            client.QueryCityForcastInfo("中卫", NXServiceFixture.Today, out direct);
            // Begin and End are called on the same client, so the two answers can be compared
            // field by field with the direct call.
            var pending = client.BeginQueryCityForcastInfo("中卫", NXServiceFixture.Today, null, null);
            Assert.NotNull(client.EndQueryCityForcastInfo(pending, out later));
            Assert.Equal(direct.WEATHERCODE, later.WEATHERCODE);
            Assert.Equal(direct.PUBTIME, later.PUBTIME);
            client.Close();
        }
    }
}
