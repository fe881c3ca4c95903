/*
 * Turns one driving route into overlay options: SetData keeps the route, and each read of
 * OverlayOptions rebuilds from it a polyline along the route and markers at its start and end, so
 * the result always follows the last route set.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Baidu.Mapapi.Map;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Overlayutil;
using Com.Baidu.Mapapi.Search.Route;

namespace TelneLor.Droid.Maps
{
    /// <summary>
    /// Draws one driving route: a polyline through its nodes, with markers at the start and the end.
    /// </summary>
    public class DrivingRouteOvelray : OverlayManager
    {
        private DrivingRouteLine _routeLine;

        public DrivingRouteOvelray(BaiduMap baiduMap) : base(baiduMap)
        {
        }

        public void SetData(DrivingRouteLine line)
        {
            _routeLine = line;
        }

        public override IList<OverlayOptions> OverlayOptions
        {
            get
            {
                var options = new List<OverlayOptions>();
                // Until SetData gives a route, the options list is empty.
                if (_routeLine == null)
                    return options;

                var points = new List<LatLng>();
                if (_routeLine.Starting != null)
                    points.Add(_routeLine.Starting.Location);
                // Step way points go between the start and the terminal, so the line runs from
                // start to end; a null AllStep makes SelectMany throw.
                points.AddRange(_routeLine.AllStep.SelectMany(step => step.WayPoints));
                if (_routeLine.Terminal != null)
                    points.Add(_routeLine.Terminal.Location);
                // Drops each point equal to the one before it in the unfiltered list, so start A,
                // way points [A, B, B, C] and terminal C give A, B, C.
                points = points.Where((p, i) => i == 0 || !p.Equals(points[i - 1])).ToList();

                // A route whose points all coincide keeps its markers but gets no line.
                if (points.Count > 1)
                    options.Add(new PolylineOptions().InvokePoints(points));
                if (_routeLine.Starting != null)
                    options.Add(new MarkerOptions().InvokePosition(_routeLine.Starting.Location).InvokeIcon(BitmapDescriptorFactory.FromResource(Resource.Drawable.startpoint)).InvokeZIndex(10));
                if (_routeLine.Terminal != null)
                    options.Add(new MarkerOptions().InvokePosition(_routeLine.Terminal.Location).InvokeIcon(BitmapDescriptorFactory.FromResource(Resource.Drawable.endpoint)).InvokeZIndex(10));
                return options;
            }
        }

        /// <summary>
        /// Returning false marks no marker tap as handled here.
        /// </summary>
        public override bool OnMarkerClick(Marker marker)
        {
            return false;
        }
    }
}
