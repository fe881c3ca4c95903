// Stand-in for the Baidu overlay utilities (Com.Baidu.Mapapi.Overlayutil): an overlay manager puts its options on the
// map, takes them off, zooms to its markers and answers marker taps; the POI overlay numbers a result's POIs.
using System.Collections.Generic;
using System.Linq;
using Com.Baidu.Mapapi.Map;
using Com.Baidu.Mapapi.Search.Poi;

namespace Com.Baidu.Mapapi.Overlayutil
{
    public abstract class OverlayManager : Java.Lang.Object, BaiduMap.IOnMarkerClickListener
    {
        private readonly BaiduMap _map;
        protected readonly List<Overlay> MOverlayList = new List<Overlay>();

        protected OverlayManager(BaiduMap map) { _map = map; }

        public abstract IList<OverlayOptions> OverlayOptions { get; }
        public abstract bool OnMarkerClick(Marker marker);

        public void AddToMap()
        {
            if (_map == null) return;
            RemoveFromMap();
            foreach (var option in OverlayOptions ?? new List<OverlayOptions>())
                MOverlayList.Add(_map.AddOverlay(option));
        }

        public void RemoveFromMap()
        {
            foreach (var overlay in MOverlayList) overlay.Remove();
            MOverlayList.Clear();
        }

        /// <summary>Fits the map to this manager's markers; without markers nothing changes.</summary>
        public virtual void ZoomToSpan()
        {
            var points = MOverlayList.OfType<Marker>().Select(m => m.Position).ToList();
            if (_map != null && points.Count > 0)
                _map.SetMapStatus(MapStatusUpdateFactory.NewLatLngBounds(points));
        }
    }

    public class PoiOverlay : OverlayManager
    {
        private const int MaxPoiSize = 10;

        public PoiOverlay(BaiduMap map) : base(map) { }

        public PoiResult PoiResult { get; private set; }

        public void SetData(PoiResult result) { PoiResult = result; }

        public override IList<OverlayOptions> OverlayOptions
        {
            get
            {
                // The markers get no icon in this stub, while Baidu's PoiOverlay gives each one a
                // numbered marker image.
                return (PoiResult?.AllPoi ?? new List<Com.Baidu.Mapapi.Search.Core.PoiInfo>()).Take(MaxPoiSize)
                    .Select((poi, i) => (OverlayOptions)new MarkerOptions().InvokePosition(poi.Location).InvokeTitle(poi.Name).InvokeZIndex(i))
                    .ToList();
            }
        }

        public virtual bool OnPoiClick(int index) { return false; }

        public override bool OnMarkerClick(Marker marker)
        {
            int index = MOverlayList.IndexOf(marker);
            return index >= 0 && OnPoiClick(index);
        }
    }
}
