/*
 * Tests that Baidu map renderer behaviour comes out of the app's messages and lifecycle calls, run
 * inside the AppRun host. Each test builds an AppRun and takes a MyMap for the POI or route tab.
 * It then drives the map with MessagingCenter messages sent as BaiduMapInterface, with lifecycle
 * calls or with simulated location fixes. It pumps the main looper until the expected state
 * appears and checks the resulting overlays, map status, toasts and dialogs. The Route and Pois
 * builders produce fixed search results, so distances, durations and marker counts can be checked
 * exactly.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidHost;
using Com.Baidu.Location;
using Com.Baidu.Mapapi.Map;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Search.Geocode;
using Com.Baidu.Mapapi.Search.Poi;
using Com.Baidu.Mapapi.Search.Route;
using TelneLor.Droid;
using Xamarin.Forms;
using Xunit;

namespace TelneLor.Tests
{
    public class MapRendererTests
    {
        /// <summary>
        /// Tab indices passed to AppRun.Map and AppRun.Renderer to pick which page's map a test
        /// drives.
        /// </summary>
        private const int PoiTab = 0, RouteTab = 1;

        /// <summary>
        /// Messages are sent with the registered BaiduMapInterface as sender, because
        /// MessagingCenter subscribers are matched on the sender type as well as the message name.
        /// </summary>
        private static BaiduMapInterface Sender => DependencyService.Get<BaiduMapInterface>();

        /// <summary>
        /// Builds a one-line driving result. Its first step has one waypoint and its second has
        /// none, so together with the start and terminal nodes the drawn polyline is expected to
        /// have three points.
        /// </summary>
        private static DrivingRouteResult Route(int metres, int seconds, string title)
        {
            var line = new DrivingRouteLine
            {
                Title = title,
                Distance = metres,
                Duration = seconds,
                Starting = new RouteNode { Location = new LatLng(38.48, 106.23) },
                Terminal = new RouteNode { Location = new LatLng(38.00, 106.20) },
            };
            // Only the first step carries entrance and exit texts, so a test can see that these
            // fields are copied per step.
            line.AllStep.Add(new DrivingRouteLine.DrivingStep { Instructions = "沿北京路行驶", EntraceInstructions = "进入北京路", ExitInstructions = "离开北京路", WayPoints = { new LatLng(38.30, 106.22) } });
            line.AllStep.Add(new DrivingRouteLine.DrivingStep { Instructions = "到达终点" });
            var result = new DrivingRouteResult();
            result.RouteLines.Add(line);
            return result;
        }

        /// <summary>
        /// Builds a POI page that reports three pages in total with page 1 current. POI i sits at
        /// latitude 38.4 + i/100, so POIs 0, 1 and 2 are at 38.40, 38.41 and 38.42, and only POI 0
        /// has cater details.
        /// </summary>
        private static PoiResult Pois(int count)
        {
            var result = new PoiResult { TotalPageNum = 3, CurrentPageNum = 1 };
            // Each field is suffixed with the index so that a test can tell which POI a converted
            // entry or marker came from.
            for (int i = 0; i < count; i++)
                result.AllPoi.Add(new PoiInfo { Name = "加油站" + i, Address = "地址" + i, City = "银川", PhoneNum = "0951-" + i, Uid = "u" + i, Location = new LatLng(38.4 + i / 100.0, 106.2), HasCaterDetails = i == 0 });
            return result;
        }

        /// <summary>Sends a route as BaiduMapCommonUtils does and waits until the map has drawn and described it.</summary>
        private static TelneLor.Extensions.MyDrivingRouteLine SendRoute(TelneLor.Controls.MyMap map, DrivingRouteResult route)
        {
            // The previous line is captured so that the wait below only ends on a newly built
            // line. A second route sent to the same map would otherwise pass at once on the old
            // state.
            var before = map.DrivingRouteLine;
            MessagingCenter.Send(Sender, "GetRouteResult", route);
            // The wait also needs the loading dialog to be gone, which shows that the renderer has
            // finished handling the message and not only set its fields.
            AppRun.Pump(() => map.DrivingRouteLine != before && map.HasRouteResult && Acr.UserDialogs.UserDialogs.LoadingTitle == null);
            return map.DrivingRouteLine;
        }

        /// <summary>
        /// Covers the start-up state of the map, one location fix and the reverse geocode that
        /// follows it, plus the toast that differs on a repeated locate.
        /// </summary>
        [Fact]
        public void MapOpensOnTheCityAndLocateCentresThenReverseGeocodes()
        {
            using (var run = new AppRun())
            {
                BaiduMapInterfaceTests.FillSearchData();
                var map = AppRun.Map(RouteTab);
                var baiduMap = AppRun.BaiduMapOf(map);
                // Before any fix arrives, the map opens centred on a fixed city coordinate with
                // traffic and my-location layers on.
                Assert.Equal(new LatLng(38.500073, 106.243575), baiduMap.MapStatus.Target);
                Assert.True(baiduMap.TrafficEnabled && baiduMap.MyLocationEnabled);
                Assert.Contains("已打开实时路况", Toast.Shown);

                // The client is stopped first, so the assertion after the pump shows that the
                // locate call itself restarted it.
                run.Application.mLocClient.Stop();
                map.OnLocateUserPostion();
                Assert.Contains("正在加载用户位置", Toast.Shown);
                MainLooper.Pump();
                Assert.True(run.Application.mLocClient.IsStarted);

                // A single fix is expected to stop the client again, to store the user location
                // and to centre the map at zoom 16.
                LocationClient.GiveFix(new BDLocation { Latitude = 38.4880, Longitude = 106.2320, Radius = 30 });
                Assert.False(run.Application.mLocClient.IsStarted);
                Assert.Equal(38.4880, map.MyMapUserLocation.Latitude);
                Assert.Equal(106.2320, baiduMap.LocationData.Longitude);
                Assert.Equal(new LatLng(38.4880, 106.2320), baiduMap.MapStatus.Target);
                Assert.Equal(16f, baiduMap.MapStatus.Zoom);

                // The zoom changes from 16 to 18 only after the reverse geocode result has
                // arrived, so the wait covers both.
                AppRun.Pump(() => map.UserLocReverseGeoResult != null && baiduMap.MapStatus.Zoom == 18f);
                var geo = map.UserLocReverseGeoResult;
                Assert.Equal("宁夏回族自治区银川市兴庆区北京东路", geo.Address);
                Assert.Equal(new[] { "银川市", "兴庆区", "宁夏回族自治区", "北京东路", "1号" }, new[] { geo.AddressComponent.City, geo.AddressComponent.District, geo.AddressComponent.Province, geo.AddressComponent.Street, geo.AddressComponent.StreetNumber });
                Assert.Equal("鼓楼", geo.BusinessCircle);
                // The latitude comes from the reverse geocode data filled in by FillSearchData,
                // which is 38.4870 and not the fix's 38.4880. This shows that MyLocation is taken
                // from the search result.
                Assert.Equal(38.4870, geo.MyLocation.Latitude);

                // With a location already known, a second locate shows the reload toast instead of
                // the loading toast.
                map.OnLocateUserPostion();
                Assert.Contains("重新加载用户位置", Toast.Shown);
            }
        }

        [Fact]
        public void OutsideNingxiaTheMapKeepsTheLocateZoom()
        {
            using (var run = new AppRun())
            {
                // A reverse geocode that returns a province other than the one in the first test
                // should leave the zoom unchanged.
                SearchData.Places.Add(new ReverseGeoCodeResult { Address = "内蒙古阿拉善盟", Location = new LatLng(38.8, 105.7), AddressDetail = new ReverseGeoCodeResult.AddressComponent { Province = "内蒙古自治区", City = "阿拉善盟" } });
                var map = AppRun.Map(RouteTab);
                map.OnLocateUserPostion();
                LocationClient.GiveFix(new BDLocation { Latitude = 38.8, Longitude = 105.7 });
                AppRun.Pump(() => map.UserLocReverseGeoResult != null);
                // The pump runs for 200 ms with a condition that never holds, which gives any
                // delayed zoom change time to happen before the assertion.
                MainLooper.Pump(() => false, 200);
                Assert.Equal(16f, AppRun.BaiduMapOf(map).MapStatus.Zoom);
            }
        }

        [Fact]
        public void PauseHidesTheMapAndStopsLocationResumeShowsItChecksGpsAndStarts()
        {
            using (var run = new AppRun())
            {
                var map = AppRun.Map(PoiTab);
                var view = AppRun.Renderer(map).Control;
                // On pause the map view is paused, made invisible and the location client is
                // stopped.
                map.OnPause();
                Assert.True(view.IsPaused);
                Assert.Equal(ViewStates.Invisible, view.Visibility);
                Assert.False(run.Application.mLocClient.IsStarted);

                // With GPS reported as off, resume still starts the location client, but it also
                // shows the confirm dialog that asks for GPS.
                DeviceState.GpsProviderEnabled = false;
                map.OnResume();
                MainLooper.Pump();
                Assert.False(view.IsPaused);
                Assert.Equal(ViewStates.Visible, view.Visibility);
                Assert.Contains(Acr.UserDialogs.UserDialogs.Shown, line => line.StartsWith("confirm: 请打开GPS开关"));
                Assert.True(run.Application.mLocClient.IsStarted);
            }
        }

        [Fact]
        public void RouteMapDrawsTheFirstLineAndDescribesIt()
        {
            using (new AppRun())
            {
                var map = AppRun.Map(RouteTab);
                // 12345 metres is shown as 12.35 km and 5400 seconds is split into 1 hour and 30
                // minutes.
                var drawn = SendRoute(map, Route(12345, 5400, "经北京路"));
                Assert.Equal("全程共12.35千米", drawn.DistanceDesc);
                Assert.Equal("大约需要1小时30分钟", drawn.TimeSpanDesc);
                Assert.Equal("经北京路", drawn.RouteTitle);
                Assert.Equal(new[] { "沿北京路行驶", "到达终点" }, drawn.DrivingSteps.Select(s => s.Instructions));
                Assert.Equal("进入北京路", drawn.DrivingSteps[0].EntranceInstructions);
                // The summary joins the distance text and the time text with a comma.
                Assert.Equal("全程共12.35千米，大约需要1小时30分钟", map.RouteSummary);

                var line = Assert.Single(AppRun.Overlays<Polyline>(map));
                Assert.Equal(3, line.Points.Count);
                Assert.Equal(new[] { Resource.Drawable.startpoint, Resource.Drawable.endpoint }, AppRun.Overlays<Marker>(map).Select(m => m.Icon.ResourceId));
                // The camera centre is expected at latitude (38.48+38.00)/2 = 38.24 and longitude
                // (106.23+106.20)/2 = 106.215. This is the midpoint of the start and terminal
                // nodes and also the centre of the box around all three points.
                var target = AppRun.BaiduMapOf(map).MapStatus.Target;
                Assert.Equal(38.24, target.Latitude, 6);
                Assert.Equal(106.215, target.Longitude, 6);

                // A second route replaces the first: one polyline and two end markers remain, so
                // the old overlays have been removed.
                SendRoute(map, Route(2000, 600, "第二条"));
                Assert.Single(AppRun.Overlays<Polyline>(map));
                Assert.Equal(2, AppRun.Overlays<Marker>(map).Count);
                Assert.Equal("第二条", map.DrivingRouteLine.RouteTitle);
            }
        }

        /// <summary>
        /// 5400 s gives hours and minutes, 600 s gives 10 minutes and no hours, and 30 s gives zero
        /// of both, so only the prefix text is left.
        /// </summary>
        [Theory]
        [InlineData(5400, "大约需要1小时30分钟")]
        [InlineData(600, "大约需要10分钟")]
        [InlineData(30, "大约需要")]
        public void RouteDurationTextLeavesOutZeroParts(int seconds, string text)
        {
            using (new AppRun())
            {
                Assert.Equal(text, SendRoute(AppRun.Map(RouteTab), Route(1000, seconds, null)).TimeSpanDesc);
            }
        }

        [Fact]
        public void PoiMapNumbersTenMarkersAndSelectsTheTappedPoi()
        {
            using (new AppRun())
            {
                var map = AppRun.Map(PoiTab);
                var selected = new List<int>();
                map.PoiSelectHandler = (s, e) => selected.Add(e.Index);
                // Twelve POIs are sent, but only ten numbered markers are expected, plus one extra
                // marker.
                MessagingCenter.Send(Sender, "GetPoiResult", Pois(12));
                AppRun.Pump(() => map.MapPoiSearchResult != null && selected.Count == 1);

                Assert.Null(Acr.UserDialogs.UserDialogs.LoadingTitle);
                // The first POI is selected automatically once the result is shown, so the handler
                // fires once with index 0 without any tap.
                Assert.Equal(0, selected[0]);
                var result = map.MapPoiSearchResult;
                Assert.Equal(3, result.TotalPageNum);
                Assert.Equal(1, result.CurrentPageNum);
                Assert.Equal(12, result.PoiList.Count);
                var first = result.PoiList[0];
                Assert.Equal(new object[] { "加油站0", "地址0", "银川", "0951-0", "u0", 38.4, true }, new object[] { first.Name, first.Address, first.City, first.Phone, first.Uid, first.Location.Latitude, first.HasCaterDetails });

                var markers = AppRun.Overlays<Marker>(map);
                Assert.Equal(11, markers.Count);
                // The numbered markers carry ZIndex 1 to 10 in POI order. The eleventh marker is
                // the highlight marker added last.
                Assert.Equal(Enumerable.Range(1, 10), markers.Take(10).Select(m => m.ZIndex));
                var third = markers[2];
                // Tapping the third numbered marker is handled: it reports POI index 2 and centres
                // the map on that marker.
                Assert.True(AppRun.BaiduMapOf(map).TapMarker(third));
                Assert.Equal(new[] { 0, 2 }, selected);
                Assert.Equal(third.Position, AppRun.BaiduMapOf(map).MapStatus.Target);

                // After the tap the highlight marker is still the last overlay, and the test
                // expects ZIndex 4 on it.
                var highlight = AppRun.Overlays<Marker>(map).Last();
                Assert.Equal(4, highlight.ZIndex);
                // A tap on the highlight marker is not handled and adds no selection.
                Assert.False(AppRun.BaiduMapOf(map).TapMarker(highlight));
                Assert.Equal(new[] { 0, 2 }, selected);
            }
        }

        [Fact]
        public void PoiMapWithFewPoisHasThatManyMarkersAndIgnoresAMarkerOfNoPoi()
        {
            using (new AppRun())
            {
                var map = AppRun.Map(PoiTab);
                var selected = new List<int>();
                map.PoiSelectHandler = (s, e) => selected.Add(e.Index);
                MessagingCenter.Send(Sender, "GetPoiResult", Pois(4));
                AppRun.Pump(() => selected.Count == 1);
                // Four POIs give four numbered markers plus the highlight marker.
                Assert.Equal(5, AppRun.Overlays<Marker>(map).Count);

                // The marker is added straight to the BaiduMap and belongs to no POI. Its tap is
                // reported as handled but selects nothing.
                var stray = (Marker)AppRun.BaiduMapOf(map).AddOverlay(new MarkerOptions().InvokePosition(new LatLng(37.0, 105.0)));
                Assert.True(AppRun.BaiduMapOf(map).TapMarker(stray));
                Assert.Equal(new[] { 0 }, selected);
            }
        }

        [Fact]
        public void PoiOverlayTapStartsADetailSearchForAPoiWithAUid()
        {
            using (new AppRun())
            {
                var renderer = AppRun.Renderer(AppRun.Map(PoiTab));
                var baiduMap = renderer.Control.Map;
                var details = new DetailListener();
                renderer.RenderPoiSearch.SetOnGetPoiSearchResultListener(details);
                SearchData.Pois.Add(new PoiInfo { Name = "鼓楼", Uid = "gulou", Location = new LatLng(38.47, 106.28) });

                // The overlay is created directly over the renderer's map, so a marker tap can be
                // checked for the detail search it starts.
                var overlay = new MyPoiOverLayer_Android(renderer, baiduMap);
                var result = Pois(2);
                result.AllPoi[0].Uid = "gulou";
                // The second POI has no Uid, so tapping its marker must not start a detail search.
                result.AllPoi[1].Uid = null;
                overlay.SetData(result);
                overlay.AddToMap();
                var markers = AppRun.Overlays<Marker>(AppRun.Map(PoiTab));

                Assert.True(overlay.OnMarkerClick(markers[1]));
                MainLooper.Pump();
                Assert.Empty(details.Uids);
                // The first POI's Uid matches an entry added to SearchData, so its tap sends a
                // detail result for "gulou" to the listener.
                Assert.True(overlay.OnMarkerClick(markers[0]));
                MainLooper.Pump();
                Assert.Equal(new[] { "gulou" }, details.Uids);
            }
        }

        /// <summary>
        /// Records the Uid of each detail result, and ignores page results.
        /// </summary>
        private sealed class DetailListener : Java.Lang.Object, IOnGetPoiSearchResultListener
        {
            public readonly List<string> Uids = new List<string>();
            public void OnGetPoiDetailResult(PoiDetailResult p0) { Uids.Add(p0.Uid); }
            public void OnGetPoiResult(PoiResult p0) { }
        }

        [Fact]
        public void DisposedRendererIgnoresLaterMessages()
        {
            using (var run = new AppRun())
            {
                var poiMap = AppRun.Map(PoiTab);
                var routeMap = AppRun.Map(RouteTab);
                var view = AppRun.Renderer(poiMap).Control;
                // Finishing the run destroys the map views. Messages sent after that must not
                // change either map's state.
                run.Finish();
                Assert.True(view.IsDestroyed);
                MessagingCenter.Send(Sender, "GetPoiResult", Pois(3));
                MessagingCenter.Send(Sender, "GetRouteResult", Route(1000, 60, null));
                // The pump runs for 300 ms with a condition that never holds, so any handler still
                // subscribed would have time to run before the null checks.
                MainLooper.Pump(() => false, 300);
                Assert.Null(poiMap.MapPoiSearchResult);
                Assert.Null(routeMap.DrivingRouteLine);
            }
        }
    }
}
