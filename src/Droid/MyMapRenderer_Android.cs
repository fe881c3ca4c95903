/*
 * Renders the shared MyMap control on Android with a Baidu MapView, turning location fixes, route
 * results, POI results and city weather data into map overlays and Element properties.
 * OnElementChanged builds the native map once and wires everything up: the control's Pause and
 * Resume events stop and restart the application's shared LocationClient, and MessagingCenter
 * subscriptions receive location fixes, route and POI results and weather load requests from other
 * parts of the app. Element.MapBusinessType decides which of the route, POI or weather
 * subscriptions are made. Results go back to the control through its properties, and weather
 * marker taps go out as a message. Dispose removes the subscriptions and destroys the native map.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Acr.UserDialogs;
using Com.Baidu.Location;
using Com.Baidu.Mapapi.Map;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Overlayutil;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Search.Geocode;
using Com.Baidu.Mapapi.Search.Poi;
using Com.Baidu.Mapapi.Search.Route;
using Java.Interop;
using TelneLor.Controls;
using TelneLor.Extensions;
using TelneLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using BView = Xamarin.Forms.View;
using TelneLor;
using TelneLor.Droid;
using Com.Baidu.Mapapi.Utils;
using TelneLor.Droid.Maps;

[assembly: ExportRenderer (typeof (TelneLor.Controls.MyMap), typeof (MyMapRenderer_Android))]
namespace TelneLor.Droid
{
    /// <summary>
    /// Implements the Baidu listener interfaces. OnElementChanged registers this instance for map
    /// clicks and my-location clicks, and RenderPoiSearch registers it for POI search results.
    /// </summary>
    public class MyMapRenderer_Android : ViewRenderer<MyMap, Com.Baidu.Mapapi.Map.MapView>,
        BaiduMap.IOnMyLocationClickListener, 
        BaiduMap.IOnMapClickListener,
        IOnGetPoiSearchResultListener,
        InfoWindow.IOnInfoWindowClickListener

    {
        private MapView mMapView;
        private BaiduMap mBaiduMap;
        private GeoCoder _geoCoder;
        /// <summary>
        /// Set by a LocateUserPostion request and cleared by the next valid fix, which then centers
        /// the map on the user at zoom 16.
        /// </summary>
        private bool _userLocateFlag;

        PoiSearch mPoiSearch;
        /// <summary>
        /// Non-null once a route has been drawn. Its presence tells the next route result to clear
        /// the map before drawing.
        /// </summary>
        DrivingRouteOvelray _drivingRouteOverLayer;
        private MyPoiOverLayer_Android _poiResultOverLayer;
        /// <summary>
        /// Shared by the POI and weather paths. Each path replaces it with a new manager bound to
        /// mBaiduMap.
        /// </summary>
        PoiOverlayManager _poiOverlayManager;

        LocationClient sharedLocationClient; //baidu位置变量基类       
        /// <summary>
        /// True while the next valid fix should be reverse geocoded. It starts true, is cleared
        /// once a geocode request is sent, and is set again by LocateUserPostion.
        /// </summary>
        private bool  isFirLoc;
        /// <summary>
        /// Holds the weather marker click handler so the one added for an earlier load can be
        /// removed before a new one is added.
        /// </summary>
        EventHandler<BaiduMap.MarkerClickEventArgs> _weatherMarkerClick;


        public PoiSearch RenderPoiSearch
        {
            get
            {
                // Created lazily on first access, with this renderer as its result listener. Later
                // reads return the same instance.
                if (mPoiSearch == null)
                {
                    mPoiSearch = PoiSearch.NewInstance();
                    mPoiSearch.SetOnGetPoiSearchResultListener(this);
                    
                }

                return mPoiSearch;
            }
        }



        public MyMapRenderer_Android()
        {
            // Uses the LocationClient held by the application object rather than creating one, so
            // Start and Stop calls here act on that shared client.
            sharedLocationClient = ((Xamarin.Forms.Forms.Context as Activity).Application as TelneLorApplication).mLocClient;
            isFirLoc = true;
        }



        #region override functions



        protected override void Dispose(bool disposing)
        {
            // Unsubscribes from every message subscribed in OnElementChanged, whether or not
            // disposing is true. Each of these uses this renderer as the subscriber key.
            Xamarin.Forms.MessagingCenter.Unsubscribe<TelneLorApplication.MyLocationListener, BDLocation>(this, "LocateUpdate");

            Xamarin.Forms.MessagingCenter.Unsubscribe<BaiduMapInterface, DrivingRouteResult>(this, "GetRouteResult");
            Xamarin.Forms.MessagingCenter.Unsubscribe<BaiduMapInterface, PoiResult>(this, "GetPoiResult");
            Xamarin.Forms.MessagingCenter.Unsubscribe<GISWeatherViewModel>(this, "loadCityWeatherInfo");

            // The native map is released with the renderer.
            if (disposing)
                mMapView?.OnDestroy();

            base.Dispose(disposing);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<MyMap> e)
        {
            base.OnElementChanged(e);

            //如果已经存在则无须重新创建
            if (e.OldElement != null || Element == null)
            {

                return;
            }

            // When the control pauses, the map is paused and hidden, and location updates stop if
            // they are running.
            Element.Pause += (sender, e1) =>
            {
                if (mMapView != null)
                {
                    mMapView.OnPause();
                    mMapView.Visibility = ViewStates.Invisible;

                    if (sharedLocationClient.IsStarted)
                        sharedLocationClient.Stop();
                }
            };

            // On resume the map is shown again, the GPS provider is checked, and the shared client
            // is restarted on the main thread.
            Element.Resume += (sender1, e2) =>
            {
                if (mMapView != null)
                {
                    mMapView.OnResume();
                    mMapView.Visibility = ViewStates.Visible;
                    TelneLorApplication.CheckGPSProvider();
                    Device.BeginInvokeOnMainThread(() => sharedLocationClient.Start());
                }
            };

            Element.LocateUserPostion += (sender, e3) =>
            {
                if (Element == null)
                    return;

                // Resetting isFirLoc makes the next valid fix run reverse geocoding again, so the
                // address shown follows the new position.
                isFirLoc = true;

                if (mBaiduMap != null)
                {
                    _userLocateFlag = true;



                    // The client may have been stopped by the last fix or by Pause, so it is
                    // restarted here. The fix it delivers then reaches the LocateUpdate
                    // subscription below.
                    if (!sharedLocationClient.IsStarted)
                        Device.BeginInvokeOnMainThread(() => sharedLocationClient.Start());


                    // LocationData is still null before the first fix has been applied, so the
                    // toast differs between a first load and a reload.
                    if (mBaiduMap.LocationData == null)
                    {
                        Toast.MakeText(Forms.Context, "正在加载用户位置", ToastLength.Short).Show();

                    }
                    else
                    {
                        Toast.MakeText(Forms.Context, "重新加载用户位置", ToastLength.Short).Show();
                    }
                }

            };
                

            // The map opens at a fixed center coordinate with the built-in zoom controls turned
            // off.
            mMapView = new MapView(Forms.Context, new BaiduMapOptions()
                .MapStatus(new MapStatus.Builder().Target(new LatLng(38.500073,106.243575)).Build())
                .ZoomControlsEnabled(false)
                );
                 
            mBaiduMap = mMapView.Map;

            // After this call the MapView is the renderer's native control, and mBaiduMap is used
            // for all overlay and status changes.
            this.SetNativeControl(mMapView);

            Element.MapZooMControlShow += (sender, arg) =>
            {
                if (Element != null)
                {
                    var mapView = this.mMapView;
                }

            };
            //启动地图实时路况
            mBaiduMap.TrafficEnabled = true;
            Toast.MakeText(Xamarin.Forms.Forms.Context, mBaiduMap.TrafficEnabled ? "已打开实时路况" : "未能打开实时路况", ToastLength.Short).Show();
            mBaiduMap.MyLocationEnabled = true;
            //开启定位图层
            //设置定位状态
            mBaiduMap.SetMyLocationConfigeration(new MyLocationConfigeration(MyLocationConfigeration.LocationMode.Normal, true, null));
            //定位回调
            mBaiduMap.SetOnMyLocationClickListener(this);
            //地图点击回调
            mBaiduMap.SetOnMapClickListener(this);


            // Handles each fix sent by the application's location listener. This is the only place
            // the renderer receives positions.
            Xamarin.Forms.MessagingCenter.Subscribe<TelneLorApplication.MyLocationListener, BDLocation>(this, "LocateUpdate", (sender, loc) =>
            {
                // A fix with a latitude or longitude of exactly 0 is treated as having no position
                // and is ignored, and the client keeps running.
                if (loc.Latitude == 0 || loc.Longitude == 0)
                    return;

                //取消Location监听,自动定位只执行一次
                sharedLocationClient.Stop();
                Toast.MakeText(Forms.Context, "定位结束", ToastLength.Short).Show();

                //赋值
                if (Element != null)
                {
                    // Passes the raw coordinates to the shared control before the map's own
                    // location layer is updated.
                    Element.MyMapUserLocation= new MyLatLng(loc.Latitude, loc.Longitude);
                }

                // Builds the location layer data from the fix: its radius as accuracy, its
                // direction and its coordinates.
                MyLocationData locData = new MyLocationData.Builder()
                        .Accuracy(loc.Radius)
                        // 此处设置开发者获取到的方向信息，顺时针0-360
                        .Direction(loc.Derect).Latitude(loc.Latitude)
                        .Longitude(loc.Longitude).Build();
                if (mBaiduMap.MyLocationEnabled)
                {
                    mBaiduMap.SetMyLocationData(locData);
                }

                if (_userLocateFlag)
                {
                    _userLocateFlag = false;
                    //获取当前定位， 并设置地图状态使定位点位于地图中央
                    if (mBaiduMap.MyLocationEnabled)
                    {
                        // Reads back the data just set, so the map animates to this fix at zoom
                        // 16.
                        var latlngMy = new LatLng(mBaiduMap.LocationData.Latitude, mBaiduMap.LocationData.Longitude);
                        MapStatusUpdate status = MapStatusUpdateFactory.NewLatLngZoom(latlngMy, 16f);
                        mBaiduMap.AnimateMapStatus(status);
                    }


                }

                // Reverse geocoding runs once for each first fix, and again after every
                // LocateUserPostion request, because that request resets isFirLoc. Each run
                // destroys the previous GeoCoder and creates a new one with its handler.
                if (isFirLoc)
                {
                    _geoCoder?.Destroy();
                    _geoCoder = GeoCoder.NewInstance();
                    _geoCoder.GetReverseGeoCodeResult += async (sender1, e1) =>
                    {
                        try
                        {
                            // Copies the Baidu reverse geocode result into the app's own result
                            // type and the address fields of its AddressComponent. Any exception
                            // while mapping or animating falls to the catch below.
                            ReverseGeoCodeResult geo = e1.P0;
                            MyReverseGeoCodeResult res = new MyReverseGeoCodeResult();
                            res.Address = geo.Address;
                            res.AddressComponent.City = geo.AddressDetail.City;
                            res.AddressComponent.District = geo.AddressDetail.District;
                            res.AddressComponent.Province = geo.AddressDetail.Province;
                            res.AddressComponent.Street = geo.AddressDetail.Street;
                            res.AddressComponent.StreetNumber = geo.AddressDetail.StreetNumber;
                            res.BusinessCircle = geo.BusinessCircle;
                            res.MyLocation = new MyLatLng(geo.Location.Latitude, geo.Location.Longitude);

                            if (this.Element != null)
                            {
                                this.Element.UserLocReverseGeoResult = res;
                            }

                            // Only when the province name contains the fixed text does the map
                            // move again, this time to zoom 18.
                            if (geo.AddressDetail.Province.Contains("宁夏"))
                            {
                                await Task.Run(() =>
                                {
                                    // Uses the loc captured when this GeoCoder was created, so the
                                    // zoom targets the fix that started the geocode, not any later
                                    // one.
                                    var latlng = new Com.Baidu.Mapapi.Model.LatLng(loc.Latitude, loc.Longitude);
                                    MapStatusUpdate status = MapStatusUpdateFactory.NewLatLngZoom(latlng, 18f);
                                    mBaiduMap.AnimateMapStatus(status);
                                });

                            }

                        }
                        catch (Exception ex)
                        {
                            // A toast is the only sign of a failed mapping.
                            // UserLocReverseGeoResult is then not updated.
                            Toast.MakeText(Xamarin.Forms.Forms.Context, "定位失败", ToastLength.Short).Show();
                        }
                    };


                    _geoCoder.ReverseGeoCode(new ReverseGeoCodeOption().Location(new LatLng(loc.Latitude, loc.Longitude)));
                    // Cleared after the request is sent, so later fixes only update the location
                    // layer until the next LocateUserPostion.
                    isFirLoc = false;
                }
            });

            // The route and POI subscriptions exclude each other. The weather check below is a
            // separate if and is tested in every case.
            if (Element.MapBusinessType.Equals("MyDrivingRouteLine"))
            {

                Xamarin.Forms.MessagingCenter.Subscribe<BaiduMapInterface, DrivingRouteResult>(this, "GetRouteResult", async (obj, arg) =>
                {
                    var loading = UserDialogs.Instance.Loading("正在加载路径图");
                    await Task.Run(() =>
                   {
                       // mBaiduMap.Clear removes every overlay, not only the old route.
                       // HasRouteResult is reset while the new route is drawn.
                       if (_drivingRouteOverLayer != null)
                       {
                           mBaiduMap.Clear();
                           Element.HasRouteResult = false;
                       }

                       _drivingRouteOverLayer = new DrivingRouteOvelray(mBaiduMap);


                       mBaiduMap.SetOnMarkerClickListener(_drivingRouteOverLayer);
                       // Only the first route line in the result is drawn and summarized.
                       _drivingRouteOverLayer.SetData(arg.RouteLines[0]);
                       _drivingRouteOverLayer.AddToMap();
                       _drivingRouteOverLayer.ZoomToSpan();


                   });


                    // Distance is in meters and Duration in seconds. For example, 12340 m and 5430
                    // s give 12.34 km and durTotalHr 1. The modulo leaves 1830 s, or 30 minutes.
                    var dr = arg.RouteLines[0];
                    float distance = dr.Distance / 1000.0f;
                    int durTotalHr = dr.Duration / 3600;
                    int durMinite = 0;
                    if (durTotalHr > 0)
                    {
                        // Because durTotalHr is Duration / 3600, the modulo by durTotalHr * 3600
                        // leaves the seconds past the last full hour. The result is always below
                        // 60 minutes.
                        durMinite = (dr.Duration % (durTotalHr * 3600)) / 60;
                    }
                    else
                    {
                        durMinite = dr.Duration / 60;
                    }
                    string durTotalHrStr = durTotalHr > 0 ? string.Format("{0}小时", durTotalHr) : "";
                    string durMiniteStr = durMinite > 0 ? string.Format("{0}分钟", durMinite) : "";
                    // Parts equal to zero are left out. A route under 60 seconds gives an empty
                    // duration text.
                    string durDesc = string.Join("", durTotalHrStr, durMiniteStr);

                    var tDrivingRouteLine = new MyDrivingRouteLine();
                    tDrivingRouteLine.DistanceDesc = string.Format("全程共{0:F2}千米", distance);
                    tDrivingRouteLine.TimeSpanDesc = string.Format("大约需要{0}", durDesc);
                    if (dr.Title != null)
                    {
                        tDrivingRouteLine.RouteTitle = dr.Title;
                    }
                    // Each step comes back as a Java object and is cast to DrivingStep. Only its
                    // three instruction texts are copied into the app's step list.
                    if (dr.AllStep.Count > 0)
                    {
                        foreach (IJavaObject item in dr.AllStep)
                        {

                            var entity = item.JavaCast<DrivingRouteLine.DrivingStep>();
                            var step = new MyDrivingStep();
                            step.EntranceInstructions = entity.EntraceInstructions;
                            step.ExitInstructions = entity.ExitInstructions;
                            step.Instructions = entity.Instructions;

                            tDrivingRouteLine.DrivingSteps.Add(step);
                        }
                    }

                    if (Element != null)
                    {

                        Element.DrivingRouteLine = tDrivingRouteLine;
                        // The summary combines the same distance and duration texts as the two
                        // separate descriptions.
                        Element.RouteSummary = string.Format("全程共{0:F2}千米，大约需要{1}", distance, durDesc);
                        Element.HasRouteResult = true;
                    }
                    loading.Hide();



                });
            }

            else if (Element.MapBusinessType.Equals("MyPoiSearchResult"))
            {
                // Draws the POI result on the map and then publishes its page info and items to
                // the control.
                Xamarin.Forms.MessagingCenter.Subscribe<BaiduMapInterface, PoiResult>(this, "GetPoiResult", async (sender, result) =>
                {
                    var loading = UserDialogs.Instance.Loading("正在加载兴趣点");
                    await Task.Run(() =>
                    {
                        // As with routes, the map is cleared only when a previous POI overlay
                        // exists.
                        if (_poiOverlayManager != null)
                        {
                            mBaiduMap.Clear();
                        }

                        _poiOverlayManager = new PoiOverlayManager(mBaiduMap, null);
                        // Forwards POI selection from the overlay to the control's handler. It is
                        // skipped when the element is gone or has no handler.
                        _poiOverlayManager.PoiSelectHandler += (obj, e1) =>
                        {
                            if (Element != null && Element.PoiSelectHandler != null)
                                Element.PoiSelectHandler(obj, e1);
                        };

                        mBaiduMap.SetOnMarkerClickListener(_poiOverlayManager);
                        _poiOverlayManager.SetData(result);
                        _poiOverlayManager.AddToMap();
                        _poiOverlayManager.ZoomToSpan();

                    });

                    loading.Hide();
                    var tResult = new MyPoiSearchResult();
                    tResult.TotalPageNum = result.TotalPageNum;
                    tResult.CurrentPageNum = result.CurrentPageNum;
                    tResult.PoiList = new ObservableCollection<MyPoiInfo>();
                    // Each Baidu PoiInfo becomes a MyPoiInfo. The resulting list keeps the order
                    // of result.AllPoi.
                    foreach (var item in result.AllPoi)
                    {
                        var t = new MyPoiInfo();
                        t.Name = item.Name;
                        t.Address = item.Address;
                        t.City = item.City;
                        t.Phone = item.PhoneNum;
                        t.Uid = item.Uid;
                        t.Location = new MyLatLng(item.Location.Latitude, item.Location.Longitude);
                        t.HasCaterDetails = item.HasCaterDetails;
                        tResult.PoiList.Add(t);
                    }
                    Element.MapPoiSearchResult = tResult;

                    // Selects the first POI once the list has been published.
                    _poiOverlayManager.SelectPoiInfo(0);
                });

            }


            // Each loadCityWeatherInfo message rebuilds the weather markers for the city list with
            // today's data.
            if (Element.MapBusinessType.Equals ("MyPoiWeather")) {
                Xamarin.Forms.MessagingCenter.Subscribe<GISWeatherViewModel> (this, "loadCityWeatherInfo", (model) => {
                    NXWebservice_Android_Utils wcfClient = new NXWebservice_Android_Utils ();

                    // The city list comes from a new ListCityForcast, and today's date is
                    // formatted as yyyyMMdd for the weather service.
                    var PoiWList = new ListCityForcast ().WCity;

                    var formatter = new Java.Text.SimpleDateFormat ("yyyyMMdd");
                    string curdate = formatter.Format (new Java.Util.Date ());

                    Task.Run (async () => {
                        UserDialogs.Instance.ShowLoading ("加载城市气象数据...");
                        // Only the previous manager's overlays are removed. Other map content
                        // stays.
                        _poiOverlayManager?.RemoveFromMap ();
                        _poiOverlayManager = new PoiOverlayManager (mBaiduMap, null);
                        // n counts every city, including those with no weather result, so it stays
                        // equal to the city's position in the list.
                        int n = 0;
                        try {
                            foreach (var item in PoiWList) {
                                var res = wcfClient.getCityWeather (item.WSName, curdate);
                                if (res != null) {
                                    // A city gets a marker only when the service returns a result.
                                    // Each service call runs synchronously on this worker thread.
                                    _poiOverlayManager.SelectWeather (res.WEATHERCODE, item.Latitude, item.Longitude, item.WSName, n);

                                }
                                n++;
                            }

                            _poiOverlayManager.AddToMap ();
                            _poiOverlayManager.ZoomToSpan ();
                        } catch (Exception ex) {
                            // A toast needs the main thread; this runs on a worker.
                            Device.BeginInvokeOnMainThread (() => Toast.MakeText (Xamarin.Forms.Forms.Context, "获取失败", ToastLength.Short).Show ());
                        }
                        // Runs after both success and failure, so the loading dialog always
                        // closes.
                        UserDialogs.Instance.HideLoading ();

                        // The click handler is attached after loading. The handler of an earlier
                        // loadCityWeatherInfo message is removed first, so a tap sends one click
                        // message.
                        mBaiduMap.MarkerClick -= _weatherMarkerClick;
                        _weatherMarkerClick = (sender, e1) => {
                            if (Element != null) {
                                // Sends the tapped marker's ZIndex as the payload, with the
                                // control as sender.
                                Xamarin.Forms.MessagingCenter.Send<MyMap, Object> (Element, "cityweather_click", e1.P0.ZIndex);
                            }
                        };
                        mBaiduMap.MarkerClick += _weatherMarkerClick;

                    });
                });

            }
        }


        #endregion

        #region inteface call back
        /// <summary>
        /// Returning false leaves the tap on the location icon unhandled by this renderer.
        /// </summary>
        public bool OnMyLocationClick()
        {
            return false;
        }

        /// <summary>
        /// A tap on an empty part of the map closes any open info window.
        /// </summary>
        public void OnMapClick(LatLng point)
        {
            mBaiduMap.HideInfoWindow();
            
        }



        /// <summary>
        /// Returning false leaves clicks on the map's own POI labels unhandled here.
        /// </summary>
        public bool OnMapPoiClick(MapPoi poi)
        {
            return false;
        }

        public void OnGetPoiDetailResult(PoiDetailResult p0)
        {
       
        }

        /// <summary>
        /// Results of searches made through RenderPoiSearch arrive here and are not acted on. The
        /// map's POI overlay is fed by the GetPoiResult message instead.
        /// </summary>
        public void OnGetPoiResult(PoiResult p0)
        {
        

        }

        public void OnInfoWindowClick()
        {
            
        }
        #endregion

 


    }
}
