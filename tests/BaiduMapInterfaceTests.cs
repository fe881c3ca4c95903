/*
 * Exercises the app's BaiduMapInterface service against canned search data. Each test launches the
 * app, fills SearchData with four POIs and one reverse-geocode answer, and subscribes to the
 * messages the service sends. Calls go through DependencyService and results arrive on the main
 * looper, so the tests pump it until the expected messages appear, then check their names, order
 * and payloads. Failures surface instead as toasts, dialogs or log lines that the host records.
 */
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using Android.Widget;
using AndroidHost;
using Com.Baidu.Location;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Navi;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Search.Geocode;
using Com.Baidu.Mapapi.Search.Poi;
using Com.Baidu.Mapapi.Search.Route;
using TelneLor.Droid;
using Xamarin.Forms;
using Xunit;

namespace TelneLor.Tests
{
    public class BaiduMapInterfaceTests
    {
        /// <summary>
        /// Each subscription adds to both lists in one step, so _payloads[i] is always the argument
        /// of _messages[i].
        /// </summary>
        private readonly List<string> _messages = new List<string>();
        private readonly List<object> _payloads = new List<object>();

        /// <summary>
        /// Address is the city followed by the name, and Uid stays null unless given; all four POIs
        /// below get p1 to p4, which the detail search looks up.
        /// </summary>
        private static PoiInfo Poi(string name, string city, double lat, double lon, string uid = null) =>
            new PoiInfo { Name = name, City = city, Uid = uid, Address = city + name, Location = new LatLng(lat, lon) };

        public static void FillSearchData()
        {
            SearchData.Pois.Add(Poi("北京路加油站", "银川", 38.4900, 106.2300, "p1"));
            SearchData.Pois.Add(Poi("西夏加油站", "银川", 38.5000, 106.1000, "p2"));
            SearchData.Pois.Add(Poi("利通加油站", "吴忠", 37.9970, 106.1990, "p3"));
            SearchData.Pois.Add(Poi("黄河宾馆", "吴忠", 37.9980, 106.2000, "p4"));
            SearchData.Places.Add(new ReverseGeoCodeResult
            {
                Address = "宁夏回族自治区银川市兴庆区北京东路",
                BusinessCircle = "鼓楼",
                Location = new LatLng(38.4870, 106.2310),
                AddressDetail = new ReverseGeoCodeResult.AddressComponent { Province = "宁夏回族自治区", City = "银川市", District = "兴庆区", Street = "北京东路", StreetNumber = "1号" }
            });
        }

        private AppRun Launch()
        {
            var run = new AppRun();
            FillSearchData();
            // Each lambda captures its own name, because foreach gives a fresh variable on every
            // pass. MessagingCenter matches on the argument type given to Send, so these
            // object-typed subscriptions see only sends typed as object; UserCity is subscribed
            // again with string on the next line so it is caught either way.
            foreach (var name in new[] { "GetAllPoiResult", "GeTSuggestCityList", "UserCity" })
                MessagingCenter.Subscribe<BaiduMapInterface, object>(this, name, (s, arg) => { _messages.Add(name); _payloads.Add(arg); });
            MessagingCenter.Subscribe<BaiduMapInterface, string>(this, "UserCity", (s, arg) => { _messages.Add("UserCity"); _payloads.Add(arg); });
            MessagingCenter.Subscribe<BaiduMapInterface, PoiResult>(this, "GetPoiResult", (s, arg) => { _messages.Add("GetPoiResult"); _payloads.Add(arg); });
            MessagingCenter.Subscribe<BaiduMapInterface, DrivingRouteResult>(this, "GetRouteResult", (s, arg) => { _messages.Add("GetRouteResult"); _payloads.Add(arg); });
            return run;
        }

        private static BaiduMapInterface Maps => DependencyService.Get<BaiduMapInterface>();

        [Fact]
        public void CityPoiSearchSendsTheCitysPoisAsListAndRawResult()
        {
            using (Launch())
            {
                // 加油站 in 银川 matches p1 and p2 only, because the city leaves out the 吴忠 station.
                // The list of POIs is sent first and the raw PoiResult second.
                Assert.True(Maps.poiSearchWithKeyWord("加油站", "银川", 10, 0));
                AppRun.Pump(() => _messages.Count == 2);
                Assert.Equal(new[] { "GetAllPoiResult", "GetPoiResult" }, _messages);
                Assert.Equal(new[] { "北京路加油站", "西夏加油站" }, ((List<PoiInfo>)_payloads[0]).Select(p => p.Name));
                Assert.Equal(2, ((PoiResult)_payloads[1]).AllPoi.Count);
            }
        }

        [Fact]
        public void CityPoiSearchWithoutMatchToastsAndMatchesElsewhereSuggestCities()
        {
            using (Launch())
            {
                // No POI name holds 医院 in any city, so the search only toasts and sends nothing.
                Maps.poiSearchWithKeyWord("医院", "银川", 10, 0);
                MainLooper.Pump();
                Assert.Contains("对不起,未查询到相关结果", Toast.Shown);
                Assert.Empty(_messages);

                // 宾馆 has no match in 银川 but one in 吴忠 (p4), so instead of results the service
                // sends a single suggested city.
                Maps.poiSearchWithKeyWord("宾馆", "银川", 10, 0);
                AppRun.Pump(() => _messages.Count == 1);
                Assert.Equal("GeTSuggestCityList", _messages[0]);
                Assert.Equal("吴忠", Assert.Single((List<CityInfo>)_payloads[0]).City);
            }
        }

        [Fact]
        public void NearbyPoiSearchKeepsToTheRadius()
        {
            using (Launch())
            {
                // From 38.4870,106.2310, p1 is about 0.003° north and 0.001° west, roughly 350 m
                // away. p2 is 0.013° north and 0.131° west, about 11.5 km away. The 2000 radius
                // therefore keeps p1 alone.
                Assert.True(Maps.poiSearchWithLocation("加油站", new MyLatLng(38.4870, 106.2310), 0, 2000));
                AppRun.Pump(() => _messages.Count == 2);
                Assert.Equal("北京路加油站", Assert.Single((List<PoiInfo>)_payloads[0]).Name);
            }
        }

        [Fact]
        public void PoiDetailSearchToastsOnlyForAnUnknownUid()
        {
            using (Launch())
            {
                // p1 is a known uid, so no not-found toast follows; nope matches none of p1 to p4
                // and brings the toast.
                Maps.startPoiDetailSearch("p1");
                MainLooper.Pump();
                Assert.DoesNotContain("抱歉，未找到结果", Toast.Shown);
                Maps.startPoiDetailSearch("nope");
                MainLooper.Pump();
                Assert.Contains("抱歉，未找到结果", Toast.Shown);
            }
        }

        [Fact]
        public void DrivingRouteShowsLoadingThenSendsTheRoute()
        {
            using (Launch())
            {
                Assert.True(Maps.routePlanDrivingSearch(new MyLatLng(38.4870, 106.2310), new MyLatLng(37.9970, 106.1990)));
                // The loading title is checked before any pumping, so the call itself shows the
                // dialog, not the answer.
                Assert.Equal("正在查询路线", UserDialogs.LoadingTitle);
                AppRun.Pump(() => _messages.Contains("GetRouteResult"));
                // The line right after the loading entry must be its hide, so no other dialog came
                // between them.
                Assert.Equal("loading hidden", UserDialogs.Shown[UserDialogs.Shown.IndexOf("loading: 正在查询路线") + 1]);
                var line = ((DrivingRouteResult)_payloads[_messages.IndexOf("GetRouteResult")]).RouteLines.Single();
                // The two points lie 0.49° of latitude apart, about 54.5 km, plus 0.032° of
                // longitude, about 2.8 km. That gives a straight-line distance near 54.6 km,
                // inside the asserted 54000 to 55000.
                Assert.InRange(line.Distance, 54000, 55000);
            }
        }

        [Fact]
        public void DrivingRouteOnOnePointToastsAndSendsNothing()
        {
            using (Launch())
            {
                // Start and end are the same point: no route is found, a toast is shown,
                // LoadingTitle is null afterwards and no message is sent.
                Maps.routePlanDrivingSearch(new MyLatLng(38.4870, 106.2310), new MyLatLng(38.4870, 106.2310));
                MainLooper.Pump();
                Assert.Contains("抱歉，未找到结果", Toast.Shown);
                Assert.Null(UserDialogs.LoadingTitle);
                Assert.Empty(_messages);
            }
        }

        [Fact]
        public void NavigationFallsBackToTheWebWithStartAndEnd()
        {
            using (Launch())
            {
                Maps.startNavigation(new MyLatLng(38.4870, 106.2310), new MyLatLng(37.9970, 106.1990), "鼓楼", "利通区");
                // The web navigation must be opened exactly once, with both points and both names
                // passed through unchanged.
                var para = Assert.Single(BaiduMapNavigation.WebOpened);
                Assert.Equal(new LatLng(38.4870, 106.2310), para.StartPoint);
                Assert.Equal(new LatLng(37.9970, 106.1990), para.EndPoint);
                Assert.Equal("鼓楼", para.StartName);
                Assert.Equal("利通区", para.EndName);
            }
        }

        [Fact]
        public void LocateTakesTheFirstFixStopsAndSendsItsCity()
        {
            using (var run = Launch())
            {
                // The launch has already started the client, so it is stopped first to show that
                // startlocate starts it again.
                run.Application.mLocClient.Stop();
                Maps.startlocate();
                Assert.Contains("info: 正在获取当前位置", UserDialogs.Shown);
                Assert.True(run.Application.mLocClient.IsStarted);
                // The first usable fix stops the client. The city sent is 银川市, the City of the one
                // reverse-geocode answer in SearchData.
                LocationClient.GiveFix(new BDLocation { Latitude = 38.4880, Longitude = 106.2320 });
                Assert.False(run.Application.mLocClient.IsStarted);
                AppRun.Pump(() => _messages.Contains("UserCity"));
                Assert.Equal("银川市", _payloads[_messages.IndexOf("UserCity")]);
            }
        }

        [Fact]
        public void LocateSkipsAFixWithAZeroCoordinateAndTakesTheNext()
        {
            using (var run = Launch())
            {
                Maps.startlocate();
                // A fix with latitude 0 is passed over and the client stays started; the next fix,
                // with both coordinates non-zero, is taken and stops it.
                LocationClient.GiveFix(new BDLocation { Latitude = 0, Longitude = 106.2320 });
                Assert.True(run.Application.mLocClient.IsStarted);
                LocationClient.GiveFix(new BDLocation { Latitude = 38.4880, Longitude = 106.2320 });
                Assert.False(run.Application.mLocClient.IsStarted);
                AppRun.Pump(() => _messages.Contains("UserCity"));
            }
        }

        [Fact]
        public void SearchesLackingCityKeywordOrUidToastOrLogTheSdkError()
        {
            using (Launch())
            {
                // A null city or keyword makes the call return false and toasts the SDK's error
                // text after the app's prefix. A null uid is only logged, at debug level under the
                // tag poi详情检索失败.
                Assert.False(Maps.poiSearchWithKeyWord("加油站", null, 10, 0));
                Assert.False(Maps.poiSearchWithLocation(null, new MyLatLng(38.4870, 106.2310), 0, 2000));
                Maps.startPoiDetailSearch(null);
                Assert.Contains("城市内Poi检索失败,option's city and keyword can not be null", Toast.Shown);
                Assert.Contains("周边Poi检索失败,option's location and keyword can not be null", Toast.Shown);
                Assert.Contains("D/poi详情检索失败: option's uid can not be null", Android.Util.Log.Lines);
            }
        }

        [Fact]
        public void GeocoderHelperHandsOptionsToItsGeoCoder()
        {
            using (Launch())
            {
                // GeocoderHelper is built directly rather than through DependencyService. Its
                // MyGeocoder raises one event per answer, so the test pumps until both arrive: the
                // forward geocode first, giving the filled answer's location, then the reverse
                // geocode, giving its street.
                var helper = new GeocoderHelper();
                var answers = new List<string>();
                helper.MyGeocoder.GetGeoCodeResult += (s, e) => answers.Add(e.P0.Location.ToString());
                helper.MyGeocoder.GetReverseGeoCodeResult += (s, e) => answers.Add(e.P0.AddressDetail.Street);
                Assert.True(helper.geocode(new GeoCodeOption().City("银川市").Address("北京东路")));
                Assert.True(helper.reverseGeoCode(new ReverseGeoCodeOption().Location(new LatLng(38.48, 106.23))));
                AppRun.Pump(() => answers.Count == 2);
                Assert.Equal(new[] { new LatLng(38.4870, 106.2310).ToString(), "北京东路" }, answers);
            }
        }
    }
}
