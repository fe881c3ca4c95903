// Stand-in for the Baidu map SDK (Com.Baidu.Mapapi, .Map, .Model, .Utils): a map that keeps its overlays, status,
// location data and listeners, and that the host can tap a marker on. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Baidu.Mapapi.Model;

namespace Com.Baidu.Mapapi
{
    public static class SDKInitializer
    {
        public static bool IsInitialized { get; private set; }
        /// <summary>
        /// Only a flag is set and the context is ignored; nothing of the SDK is loaded.
        /// </summary>
        public static void Initialize(Context context) { IsInitialized = true; }
    }

    public static class VersionInfo
    {
        public const string ApiVersion = "stand-in";
        public const string VersionDesc = "Baidu map SDK stand-in";
    }
}

namespace Com.Baidu.Mapapi.Model
{
    public class LatLng : Java.Lang.Object
    {
        public LatLng(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; }
        public double Longitude { get; }
        public override bool Equals(object obj) { return obj is LatLng o && o.Latitude == Latitude && o.Longitude == Longitude; }
        public override int GetHashCode() { return Latitude.GetHashCode() ^ Longitude.GetHashCode(); }
        public override string ToString() { return Latitude + "," + Longitude; }
    }
}

namespace Com.Baidu.Mapapi.Utils
{
    public static class DistanceUtil
    {
        /// <summary>Great-circle distance in metres.</summary>
        public static double GetDistance(LatLng a, LatLng b)
        {
            const double R = 6371000, Rad = Math.PI / 180;
            double dLat = (b.Latitude - a.Latitude) * Rad, dLon = (b.Longitude - a.Longitude) * Rad;
            double h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(a.Latitude * Rad) * Math.Cos(b.Latitude * Rad) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * R * Math.Asin(Math.Sqrt(h));
        }
    }
}

namespace Com.Baidu.Mapapi.Map
{
    public class MapStatus : Java.Lang.Object
    {
        public LatLng Target { get; internal set; }
        public float Zoom { get; internal set; } = 12f;

        public class Builder
        {
            private readonly MapStatus _status = new MapStatus();
            public Builder Target(LatLng target) { _status.Target = target; return this; }
            public MapStatus Build() { return _status; }
        }
    }

    public class MapStatusUpdate : Java.Lang.Object
    {
        internal Func<MapStatus, MapStatus> Apply;
    }

    public static class MapStatusUpdateFactory
    {
        public static MapStatusUpdate NewLatLng(LatLng target) { return new MapStatusUpdate { Apply = s => new MapStatus { Target = target, Zoom = s.Zoom } }; }
        public static MapStatusUpdate NewLatLngZoom(LatLng target, float zoom) { return new MapStatusUpdate { Apply = s => new MapStatus { Target = target, Zoom = zoom } }; }

        /// <summary>Centres on the points' bounds, with the zoom fitted to their span.</summary>
        public static MapStatusUpdate NewLatLngBounds(IList<LatLng> points)
        {
            double n = points.Max(p => p.Latitude), s = points.Min(p => p.Latitude), e = points.Max(p => p.Longitude), w = points.Min(p => p.Longitude);
            double span = Math.Max(Math.Max(n - s, e - w), 1e-4);
            float zoom = (float)Math.Min(21, Math.Max(3, Math.Floor(Math.Log(360 / span, 2))));
            return NewLatLngZoom(new LatLng((n + s) / 2, (e + w) / 2), zoom);
        }
    }

    public class BaiduMapOptions : Java.Lang.Object
    {
        internal MapStatus Status = new MapStatus();
        public BaiduMapOptions MapStatus(MapStatus status) { Status = status; return this; }
        /// <summary>
        /// The flag is ignored here; in the SDK it shows or hides the zoom buttons.
        /// </summary>
        public BaiduMapOptions ZoomControlsEnabled(bool enabled) { return this; }
    }

    public class MapView : Android.Views.View
    {
        public MapView(Context context, BaiduMapOptions options)
        {
            Map = new BaiduMap { MapStatus = options.Status };
        }

        public BaiduMap Map { get; }
        public bool IsPaused { get; private set; }
        public void OnPause() { IsPaused = true; }
        public void OnResume() { IsPaused = false; }
        public bool IsDestroyed { get; private set; }
        public void OnDestroy() { IsDestroyed = true; }
    }

    public class MyLocationConfigeration : Java.Lang.Object
    {
        public enum LocationMode { Normal }

        /// <summary>
        /// All three arguments are ignored, so mode, direction and custom marker have no effect
        /// here.
        /// </summary>
        public MyLocationConfigeration(LocationMode mode, bool enableDirection, BitmapDescriptor customMarker) { }
    }

    public class MyLocationData : Java.Lang.Object
    {
        public double Latitude { get; private set; }
        public double Longitude { get; private set; }
        public float Accuracy { get; private set; }
        public float Direction { get; private set; }

        public class Builder
        {
            private readonly MyLocationData _data = new MyLocationData();
            public Builder Accuracy(float accuracy) { _data.Accuracy = accuracy; return this; }
            public Builder Direction(float direction) { _data.Direction = direction; return this; }
            public Builder Latitude(double latitude) { _data.Latitude = latitude; return this; }
            public Builder Longitude(double longitude) { _data.Longitude = longitude; return this; }
            public MyLocationData Build() { return _data; }
        }
    }

    public class BitmapDescriptor : Java.Lang.Object
    {
        internal BitmapDescriptor(int resourceId) { ResourceId = resourceId; }
        public int ResourceId { get; }
        /// <summary>
        /// Does nothing here; in the SDK it frees the descriptor's bitmap.
        /// </summary>
        public void Recycle() { }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromResource(int resourceId) { return new BitmapDescriptor(resourceId); }
    }

    public abstract class OverlayOptions : Java.Lang.Object
    {
        internal abstract Overlay Create();
    }

    public class MarkerOptions : OverlayOptions
    {
        private BitmapDescriptor _icon;
        private LatLng _position;
        private string _title;
        private int _zIndex;
        public MarkerOptions InvokeIcon(BitmapDescriptor icon) { _icon = icon; return this; }
        public MarkerOptions InvokePosition(LatLng position) { _position = position; return this; }
        public MarkerOptions InvokeTitle(string title) { _title = title; return this; }
        public MarkerOptions InvokeZIndex(int zIndex) { _zIndex = zIndex; return this; }
        internal override Overlay Create() { return new Marker { Icon = _icon, Position = _position, Title = _title, ZIndex = _zIndex }; }
    }

    public class PolylineOptions : OverlayOptions
    {
        private IList<LatLng> _points;
        public PolylineOptions InvokePoints(IList<LatLng> points) { _points = points; return this; }
        internal override Overlay Create() { return new Polyline { Points = _points }; }
    }

    public class Overlay : Java.Lang.Object
    {
        internal BaiduMap Map;
        public int ZIndex { get; internal set; }
        public void Remove() { Map?.Overlays.Remove(this); Map = null; }
    }

    public class Marker : Overlay
    {
        public LatLng Position { get; internal set; }
        public string Title { get; internal set; }
        public BitmapDescriptor Icon { get; internal set; }
    }

    public class Polyline : Overlay
    {
        public IList<LatLng> Points { get; internal set; }
    }

    public class MapPoi : Java.Lang.Object { }

    public class InfoWindow : Java.Lang.Object
    {
        public interface IOnInfoWindowClickListener { void OnInfoWindowClick(); }
    }

    public class BaiduMap : Java.Lang.Object
    {
        private IOnMarkerClickListener _markerClickListener;

        /// <summary>What is on the map, in the order added.</summary>
        public readonly List<Overlay> Overlays = new List<Overlay>();
        public MapStatus MapStatus { get; internal set; }
        public bool TrafficEnabled { get; set; }
        public bool MyLocationEnabled { get; set; }
        public MyLocationData LocationData { get; private set; }

        public event EventHandler<MarkerClickEventArgs> MarkerClick;

        public void SetMyLocationData(MyLocationData data) { LocationData = data; }
        /// <summary>
        /// The configuration is dropped and both listeners below are discarded, so location and map
        /// clicks never reach them, unlike the SDK.
        /// </summary>
        public void SetMyLocationConfigeration(MyLocationConfigeration configeration) { }
        public void SetOnMyLocationClickListener(IOnMyLocationClickListener listener) { }
        public void SetOnMapClickListener(IOnMapClickListener listener) { }
        public void SetOnMarkerClickListener(IOnMarkerClickListener listener) { _markerClickListener = listener; }
        /// <summary>
        /// The new status applies at once here; the SDK moves to it by animation over time.
        /// </summary>
        public void AnimateMapStatus(MapStatusUpdate update) { MapStatus = update.Apply(MapStatus); }
        public void SetMapStatus(MapStatusUpdate update) { MapStatus = update.Apply(MapStatus); }
        /// <summary>
        /// Does nothing here; in the SDK it hides the shown info window.
        /// </summary>
        public void HideInfoWindow() { }

        public Overlay AddOverlay(OverlayOptions options)
        {
            var overlay = options.Create();
            overlay.Map = this;
            lock (Overlays) Overlays.Add(overlay);
            return overlay;
        }

        public void Clear()
        {
            lock (Overlays) { foreach (var o in Overlays) o.Map = null; Overlays.Clear(); }
        }

        /// <summary>The user taps a marker: the listener decides first; a tap it leaves to the map raises MarkerClick. Returns whether the listener took it.</summary>
        public bool TapMarker(Marker marker)
        {
            if (_markerClickListener != null && _markerClickListener.OnMarkerClick(marker))
                return true;
            MarkerClick?.Invoke(this, new MarkerClickEventArgs(marker));
            return false;
        }

        public class MarkerClickEventArgs : EventArgs
        {
            public MarkerClickEventArgs(Marker p0) { P0 = p0; }
            public Marker P0 { get; }
        }

        public interface IOnMyLocationClickListener { bool OnMyLocationClick(); }

        public interface IOnMapClickListener
        {
            void OnMapClick(LatLng point);
            bool OnMapPoiClick(MapPoi poi);
        }

        public interface IOnMarkerClickListener { bool OnMarkerClick(Marker marker); }
    }
}
