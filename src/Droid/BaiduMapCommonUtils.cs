/*
 * Wraps the map SDK's POI search, driving route search, navigation launch and device location for
 * shared code, which reaches it through the Forms dependency service registered below. Searches
 * run in two halves: the start methods only report whether a request was sent, and the results
 * come back later through the listener callbacks at the bottom, which republish them through
 * MessagingCenter under keys such as "GetPoiResult", "GetRouteResult" and "UserCity". The
 * constructor creates the two search objects once, with this instance as their listener, and
 * Dispose destroys them. Location is a chain: startlocate starts the shared client owned by the
 * application class, takes the first usable fix from the "LocateUpdate" message, stops the client
 * and passes the point to ReverseGeoCode.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Util;
using Android.Widget;
using Acr.UserDialogs;
using Com.Baidu.Location;
using Com.Baidu.Mapapi.Map;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Navi;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Search.Geocode;
using Com.Baidu.Mapapi.Search.Poi;
using Com.Baidu.Mapapi.Search.Route;
using Xamarin.Forms;
using CN.Jpush.Android.Api;

[assembly: Xamarin.Forms.Dependency(typeof(TelneLor.Droid.BaiduMapCommonUtils))]
namespace TelneLor.Droid
{
    /// <summary>
    /// Implements the shared map interface plus the SDK's POI and route listener interfaces. It
    /// derives from Java.Lang.Object so the SDK can hold it as a Java listener.
    /// </summary>
    public class BaiduMapCommonUtils : Java.Lang.Object, BaiduMapInterface, IOnGetPoiSearchResultListener, IOnGetRoutePlanResultListener
    {
        /// <summary>
        /// Shared by every POI search call; its answers arrive in OnGetPoiResult or
        /// OnGetPoiDetailResult.
        /// </summary>
        private PoiSearch _poiSearch;
        private RoutePlanSearch _drivingPlanSearch;
        /// <summary>
        /// Holds the dialog from the latest routePlanDrivingSearch so that the route callback or an
        /// error path can hide it; each new call replaces the reference.
        /// </summary>
        private IProgressDialog _routeLoading;
        public BaiduMapCommonUtils()
        {
            _poiSearch = PoiSearch.NewInstance();
            // Registering this instance is what sends search answers to the callbacks below;
            // without it, searches would start but nothing would be published.
            _poiSearch.SetOnGetPoiSearchResultListener(this);
            _drivingPlanSearch = RoutePlanSearch.NewInstance();
            _drivingPlanSearch.SetOnGetRoutePlanResultListener(this);
        }

        /// <summary>
        /// The native search objects are destroyed only on explicit disposal, not on the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _poiSearch.Destroy();
                _drivingPlanSearch.Destroy();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Set by startlocate to the application's client and null until that runs.
        /// </summary>
        public LocationClient userlocate;
        /// <summary>
        /// Detail answers reach only OnGetPoiDetailResult, which shows a toast on error and
        /// forwards nothing on success.
        /// </summary>
        public void startPoiDetailSearch(string uid)
        {
            try
            {
                _poiSearch.SearchPoiDetail(new PoiDetailSearchOption().PoiUid(uid));
            }
            catch (Java.Lang.Exception e)
            {
                // A Java exception usually has no inner exception; its own message is logged then.
                Log.Debug("poi详情检索失败", (e.InnerException ?? e).Message);
            }
        }

        /// <summary>
        /// Returns whether the request was sent, not whether anything matched; matches arrive in
        /// OnGetPoiResult. pagenum picks the page and pagecapacity sets its size.
        /// </summary>
        public bool poiSearchWithKeyWord(string keyword, string city, int pagecapacity, int pagenum)
        {
            try
            {
                return _poiSearch.SearchInCity(new PoiCitySearchOption().City(city).Keyword(keyword).PageNum(pagenum).PageCapacity(pagecapacity));
            }
            catch (Java.Lang.Exception e)
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "城市内Poi检索失败," + (e.InnerException ?? e).Message, ToastLength.Short).Show();
                return false;
            }
        }
        /// <summary>
        /// Follows the same flow as the city search, but centered on loc and limited by radius; its
        /// answers also reach OnGetPoiResult.
        /// </summary>
        public bool poiSearchWithLocation(string keyword, MyLatLng loc, int pageNum, int radius)
        {
            try
            {
                return _poiSearch.SearchNearby(new PoiNearbySearchOption().Keyword(keyword).Location(new LatLng(loc.Latitude, loc.Longitude)).PageNum(pageNum).Radius(radius));

            }
            catch (Java.Lang.Exception e)
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "周边Poi检索失败," + (e.InnerException ?? e).Message, ToastLength.Short).Show();
                return false;
            }
        }
        public bool routePlanDrivingSearch(MyLatLng start, MyLatLng end)
        {
            try
            {
                // The loading dialog stays up until OnGetDrivingRouteResult hides it, or until the
                // search fails to start.
                _routeLoading = UserDialogs.Instance.Loading("正在查询路线");
                DrivingRoutePlanOption drivingoption = new DrivingRoutePlanOption().From(PlanNode.WithLocation(new LatLng(start.Latitude, start.Longitude))).To(PlanNode.WithLocation(new LatLng(end.Latitude, end.Longitude)));

                // False means the request was not sent, so no callback will come to hide the
                // dialog; the next line hides it instead.
                bool isstarted = _drivingPlanSearch.DrivingSearch(drivingoption);
                if (!isstarted)
                    _routeLoading.Hide();
                return isstarted;
            }
            catch (Java.Lang.Exception e)
            {
                // The call is null-conditional because the exception may come before any dialog
                // has been assigned.
                _routeLoading?.Hide();
                Toast.MakeText(Xamarin.Forms.Forms.Context, "路径规划失败," + e.InnerException, ToastLength.Short).Show();
                return false;
            }
        }
        /// <summary>
        /// Tries the installed map app first; any exception falls back to web navigation with the
        /// same parameters.
        /// </summary>
        public void startNavigation(MyLatLng start, MyLatLng end, string startdesc, string enddesc)
        {

            NaviPara para = new NaviPara();
            para.StartPoint = new LatLng(start.Latitude, start.Longitude);
            para.EndPoint = new LatLng(end.Latitude, end.Longitude);
            para.StartName = startdesc;
            para.EndName = enddesc;
            try
            {
                BaiduMapNavigation.OpenBaiduMapNavi(para, Xamarin.Forms.Forms.Context);
            }
            catch
            {
                BaiduMapNavigation.OpenWebBaiduMapNavi(para, Xamarin.Forms.Forms.Context);
            }
        }
        public void startlocate()
        {
            UserDialogs.Instance.InfoToast("正在获取当前位置", null, 1000);
            // Assumes the Forms context is an activity whose application is TelneLorApplication;
            // anything else throws here.
            userlocate = ((Xamarin.Forms.Forms.Context as Android.App.Activity).Application as TelneLorApplication).mLocClient;
            // The client may already be running through OnActivityResumed in the application
            // class, so it is started only when it is stopped.
            if (userlocate.IsStarted == false)
            {
                userlocate.Start();
            }

#pragma warning disable CS0618 // 类型或成员已过时
            // The subscriber key is this instance. The handler sees every fix the application's
            // listener broadcasts, at the scan span set there, until it unsubscribes.
            MessagingCenter.Subscribe<TelneLorApplication.MyLocationListener, BDLocation>(this, "LocateUpdate", (sender, loc) =>
             {
                 // A zero latitude or longitude is treated as no fix; the subscription stays for
                 // the next fix.
                 if (loc.Latitude == 0 || loc.Longitude == 0)
                     return;
                 // Unsubscribing here means only the first usable fix is handled.
                 MessagingCenter.Unsubscribe<TelneLorApplication.MyLocationListener, BDLocation>(this, "LocateUpdate");

                 // Stopping the shared client ends further fixes until OnActivityResumed or
                 // another startlocate starts it again.
                 userlocate.Stop();
                 try
                 {
                     LatLng latLng = new LatLng(loc.Latitude, loc.Longitude);
                     ReverseGeoCode(latLng);
                 }
                 catch (Exception)
                 {
                     Toast.MakeText(Xamarin.Forms.Forms.Context, "获取失败", ToastLength.Short).Show();

                 }
             }, null);
#pragma warning restore CS0618 // 类型或成员已过时
        }

        /// <summary>
        /// Uses a new geocoder per call, destroyed once it answers, and sends the city name as "UserCity".
        /// </summary>
        public void ReverseGeoCode(LatLng latlng)
        {
            var geo = GeoCoder.NewInstance();
            try
            {
                geo.ReverseGeoCode(new ReverseGeoCodeOption().Location(latlng));
                // The handler is attached right after the request. It destroys the geocoder
                // itself, so each instance serves exactly one answer.
                geo.GetReverseGeoCodeResult += (sender1, e) =>
                {
                    geo.Destroy();
                    // With no address detail, nothing is sent, so "UserCity" subscribers get no
                    // message for this fix.
                    if (e.P0.AddressDetail == null)
                        return;
                    MessagingCenter.Send<BaiduMapInterface, string>(this, "UserCity", e.P0.AddressDetail.City);
                };
            }
            catch (Exception)
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "获取失败", ToastLength.Short).Show();
            }
        }

        #region OnGetPoiSearchResultListener 接口
        /// <summary>
        /// Only the error case is handled here; a successful detail result is not forwarded
        /// anywhere.
        /// </summary>
        public void OnGetPoiDetailResult(PoiDetailResult p0)
        {
            if (p0.Error != SearchResult.ERRORNO.NoError)
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "抱歉，未找到结果", ToastLength.Short).Show();
            }
        }

        public void OnGetPoiResult(PoiResult p0)
        {
            // A null result and a not-found result end with the same toast and no message.
            if (p0 == null || (p0.Error == SearchResult.ERRORNO.ResultNotFound))
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "对不起,未查询到相关结果", ToastLength.Short).Show();
                return;
            }
            // Success sends two messages: the POI list as a plain object under "GetAllPoiResult"
            // and the raw result under "GetPoiResult". Subscribers must use exactly these sender
            // and argument types.
            if (p0.Error == SearchResult.ERRORNO.NoError)
            {
                var allpoi = p0.AllPoi.ToList();
                MessagingCenter.Send<BaiduMapInterface, object>(this, "GetAllPoiResult", allpoi);
                MessagingCenter.Send<BaiduMapInterface, PoiResult>(this, "GetPoiResult", p0);
                return;
            }

            // An ambiguous keyword yields suggested cities instead of POIs, sent under
            // "GeTSuggestCityList" with that exact spelling. Any other error code is dropped
            // without feedback.
            if (p0.Error == SearchResult.ERRORNO.AmbiguousKeyword)
            {
                var cities = p0.SuggestCityList.ToList();
                MessagingCenter.Send<BaiduMapInterface, object>(this, "GeTSuggestCityList", cities);
                return;
            }
        }

        public void OnGetDrivingRouteResult(DrivingRouteResult p0)
        {
            // Hidden first so that the dialog closes whatever the outcome.
            _routeLoading?.Hide();
            if (p0 == null || p0.Error != SearchResult.ERRORNO.NoError)
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "抱歉，未找到结果", ToastLength.Short).Show();
            }
            // The two checks are complementary: exactly one of the toast or the "GetRouteResult"
            // message happens for each answer.
            if (p0 != null && p0.Error == SearchResult.ERRORNO.NoError)
            {
                MessagingCenter.Send<BaiduMapInterface, DrivingRouteResult>(this, "GetRouteResult", p0);
            }

        }
        /// <summary>
        /// This class issues only driving searches, so the transit and walking callbacks stay
        /// empty.
        /// </summary>
        public void OnGetTransitRouteResult(TransitRouteResult p0)
        {
        }
        public void OnGetWalkingRouteResult(WalkingRouteResult p0)
        {
        }
        #endregion
    }
}
