// Stand-in for the Baidu search SDK (Com.Baidu.Mapapi.Search.*): POI, geocoder and driving-route searches that answer
// later, through the main-thread queue, computed from the request and from the POIs and places the host lists in SearchData.
// A request that lacks what it searches by throws a Java exception; a destroyed search answers nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Search.Geocode;
using Com.Baidu.Mapapi.Utils;

namespace Com.Baidu.Mapapi.Search.Core
{
    public class SearchResult : Java.Lang.Object
    {
        public enum ERRORNO { NoError, ResultNotFound, AmbiguousKeyword, StEnTooNear }
        public ERRORNO Error { get; set; }
    }

    public class PoiInfo : Java.Lang.Object
    {
        public string Name { get; set; }
        public string Uid { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string PhoneNum { get; set; }
        public LatLng Location { get; set; }
        public bool HasCaterDetails { get; set; }
    }

    public class CityInfo : Java.Lang.Object
    {
        public string City { get; set; }
        public int Num { get; set; }
    }

    /// <summary>The search service's data, as the host fills it: POIs, and places (reverse-geocode answers with their location).</summary>
    public static class SearchData
    {
        /// <summary>
        /// All search answers are computed from these two lists as the host fills them, whereas the
        /// SDK asks Baidu's servers.
        /// </summary>
        public static readonly List<PoiInfo> Pois = new List<PoiInfo>();
        public static readonly List<ReverseGeoCodeResult> Places = new List<ReverseGeoCodeResult>();

        internal static void Reset() { Pois.Clear(); Places.Clear(); }
    }
}

namespace Com.Baidu.Mapapi.Search.Poi
{
    public class PoiResult : SearchResult
    {
        public IList<PoiInfo> AllPoi { get; set; } = new List<PoiInfo>();
        public IList<CityInfo> SuggestCityList { get; set; } = new List<CityInfo>();
        public int TotalPageNum { get; set; }
        public int CurrentPageNum { get; set; }
    }

    public class PoiDetailResult : SearchResult
    {
        public string Name { get; set; }
        public string Uid { get; set; }
        public string Address { get; set; }
        public LatLng Location { get; set; }
    }

    public interface IOnGetPoiSearchResultListener
    {
        void OnGetPoiResult(PoiResult p0);
        void OnGetPoiDetailResult(PoiDetailResult p0);
    }

    public class PoiCitySearchOption : Java.Lang.Object
    {
        internal string CityName, KeywordText;
        internal int Page, Capacity = 10;
        public PoiCitySearchOption City(string city) { CityName = city; return this; }
        public PoiCitySearchOption Keyword(string keyword) { KeywordText = keyword; return this; }
        public PoiCitySearchOption PageNum(int pageNum) { Page = pageNum; return this; }
        public PoiCitySearchOption PageCapacity(int capacity) { Capacity = capacity; return this; }
    }

    public class PoiNearbySearchOption : Java.Lang.Object
    {
        internal string KeywordText;
        internal LatLng Centre;
        internal int Page, RadiusMetres = 1000;
        public PoiNearbySearchOption Keyword(string keyword) { KeywordText = keyword; return this; }
        public PoiNearbySearchOption Location(LatLng location) { Centre = location; return this; }
        public PoiNearbySearchOption PageNum(int pageNum) { Page = pageNum; return this; }
        public PoiNearbySearchOption Radius(int radius) { RadiusMetres = radius; return this; }
    }

    public class PoiDetailSearchOption : Java.Lang.Object
    {
        internal string Uid;
        public PoiDetailSearchOption PoiUid(string uid) { Uid = uid; return this; }
    }

    public class PoiSearch : Java.Lang.Object
    {
        private IOnGetPoiSearchResultListener _listener;

        public static PoiSearch NewInstance() { return new PoiSearch(); }

        public void SetOnGetPoiSearchResultListener(IOnGetPoiSearchResultListener listener) { _listener = listener; }
        public void Destroy() { _listener = null; }

        /// <summary>POIs whose name has the keyword, in the city, one page; only other cities' matches give AmbiguousKeyword with those cities.</summary>
        public bool SearchInCity(PoiCitySearchOption option)
        {
            Require(option.CityName != null && option.KeywordText != null, "city and keyword");
            var matches = Matching(option.KeywordText);
            var inCity = matches.Where(p => p.City == option.CityName).ToList();
            PoiResult result;
            if (inCity.Count == 0 && matches.Count > 0)
                result = new PoiResult
                {
                    Error = SearchResult.ERRORNO.AmbiguousKeyword,
                    SuggestCityList = matches.GroupBy(p => p.City).Select(g => new CityInfo { City = g.Key, Num = g.Count() }).ToList()
                };
            else
                result = Page(inCity, option.Page, option.Capacity);
            Answer(() => _listener?.OnGetPoiResult(result));
            return true;
        }

        /// <summary>POIs whose name has the keyword within the radius of the location, one page of ten.</summary>
        public bool SearchNearby(PoiNearbySearchOption option)
        {
            Require(option.Centre != null && option.KeywordText != null, "location and keyword");
            // Every page holds ten POIs, because this stub's nearby option has no page capacity,
            // unlike the SDK's option.
            var near = Matching(option.KeywordText).Where(p => DistanceUtil.GetDistance(option.Centre, p.Location) <= option.RadiusMetres).ToList();
            var result = Page(near, option.Page, 10);
            Answer(() => _listener?.OnGetPoiResult(result));
            return true;
        }

        public bool SearchPoiDetail(PoiDetailSearchOption option)
        {
            Require(option.Uid != null, "uid");
            var poi = SearchData.Pois.FirstOrDefault(p => p.Uid != null && p.Uid == option.Uid);
            var result = poi == null
                ? new PoiDetailResult { Error = SearchResult.ERRORNO.ResultNotFound }
                : new PoiDetailResult { Name = poi.Name, Uid = poi.Uid, Address = poi.Address, Location = poi.Location };
            Answer(() => _listener?.OnGetPoiDetailResult(result));
            return true;
        }

        private static void Require(bool given, string what)
        {
            if (!given) throw new Java.Lang.Exception("option's " + what + " can not be null");
        }

        private static List<PoiInfo> Matching(string keyword)
        {
            // A POI matches only when the keyword appears in its name; the server-side keyword
            // search of the SDK is not imitated.
            return SearchData.Pois.Where(p => !string.IsNullOrEmpty(keyword) && p.Name != null && p.Name.Contains(keyword)).ToList();
        }

        private static PoiResult Page(List<PoiInfo> pois, int page, int capacity)
        {
            var slice = pois.Skip(page * capacity).Take(capacity).ToList();
            if (slice.Count == 0)
                return new PoiResult { Error = SearchResult.ERRORNO.ResultNotFound };
            return new PoiResult
            {
                AllPoi = slice,
                TotalPageNum = (pois.Count + capacity - 1) / capacity,
                CurrentPageNum = page
            };
        }

        internal static void Answer(Action answer) { MainLooper.Post(answer); }
    }
}

namespace Com.Baidu.Mapapi.Search.Geocode
{
    public class GeoCodeOption : Java.Lang.Object
    {
        internal string CityName, AddressText;
        public GeoCodeOption City(string city) { CityName = city; return this; }
        public GeoCodeOption Address(string address) { AddressText = address; return this; }
    }

    public class ReverseGeoCodeOption : Java.Lang.Object
    {
        internal LatLng At;
        public ReverseGeoCodeOption Location(LatLng location) { At = location; return this; }
    }

    public class GeoCodeResult : SearchResult
    {
        public string Address { get; set; }
        public LatLng Location { get; set; }
    }

    public class ReverseGeoCodeResult : SearchResult
    {
        public string Address { get; set; }
        public string BusinessCircle { get; set; }
        public LatLng Location { get; set; }
        public AddressComponent AddressDetail { get; set; }

        public class AddressComponent : Java.Lang.Object
        {
            public string Province { get; set; }
            public string City { get; set; }
            public string District { get; set; }
            public string Street { get; set; }
            public string StreetNumber { get; set; }
        }
    }

    public interface IOnGetGeoCoderResultListener
    {
        void OnGetGeoCodeResult(GeoCodeResult p0);
        void OnGetReverseGeoCodeResult(ReverseGeoCodeResult p0);
    }

    public class GetGeoCodeResultEventArgs : EventArgs
    {
        public GetGeoCodeResultEventArgs(GeoCodeResult p0) { P0 = p0; }
        public GeoCodeResult P0 { get; }
    }

    public class GetReverseGeoCodeResultEventArgs : EventArgs
    {
        public GetReverseGeoCodeResultEventArgs(ReverseGeoCodeResult p0) { P0 = p0; }
        public ReverseGeoCodeResult P0 { get; }
    }

    public class GeoCoder : Java.Lang.Object
    {
        private IOnGetGeoCoderResultListener _listener;

        public static GeoCoder NewInstance() { return new GeoCoder(); }

        public event EventHandler<GetGeoCodeResultEventArgs> GetGeoCodeResult;
        public event EventHandler<GetReverseGeoCodeResultEventArgs> GetReverseGeoCodeResult;

        public void SetOnGetGeoCodeResultListener(IOnGetGeoCoderResultListener listener) { _listener = listener; }

        public void Destroy()
        {
            _listener = null;
            GetGeoCodeResult = null;
            GetReverseGeoCodeResult = null;
        }

        /// <summary>The first place whose address has the asked address (and city).</summary>
        public bool Geocode(GeoCodeOption option)
        {
            var place = SearchData.Places.FirstOrDefault(p => p.Address != null && option.AddressText != null && p.Address.Contains(option.AddressText)
                && (option.CityName == null || p.AddressDetail?.City == option.CityName));
            var result = place == null
                ? new GeoCodeResult { Error = SearchResult.ERRORNO.ResultNotFound }
                : new GeoCodeResult { Address = place.Address, Location = place.Location };
            Poi.PoiSearch.Answer(() => { _listener?.OnGetGeoCodeResult(result); GetGeoCodeResult?.Invoke(this, new GetGeoCodeResultEventArgs(result)); });
            return true;
        }

        /// <summary>The place nearest to the location.</summary>
        public bool ReverseGeoCode(ReverseGeoCodeOption option)
        {
            // The nearest place is returned however far away it lies, and it is the SearchData
            // object itself, so a listener that changes it changes the data.
            var result = SearchData.Places.OrderBy(p => DistanceUtil.GetDistance(option.At, p.Location)).FirstOrDefault()
                ?? new ReverseGeoCodeResult { Error = SearchResult.ERRORNO.ResultNotFound };
            Poi.PoiSearch.Answer(() => { _listener?.OnGetReverseGeoCodeResult(result); GetReverseGeoCodeResult?.Invoke(this, new GetReverseGeoCodeResultEventArgs(result)); });
            return true;
        }
    }
}

namespace Com.Baidu.Mapapi.Search.Route
{
    public class PlanNode : Java.Lang.Object
    {
        public LatLng Location { get; private set; }
        public static PlanNode WithLocation(LatLng location) { return new PlanNode { Location = location }; }
    }

    public class DrivingRoutePlanOption : Java.Lang.Object
    {
        internal PlanNode Start, End;
        public DrivingRoutePlanOption From(PlanNode from) { Start = from; return this; }
        public DrivingRoutePlanOption To(PlanNode to) { End = to; return this; }
    }

    public class RouteNode : Java.Lang.Object
    {
        public LatLng Location { get; set; }
    }

    public class DrivingRouteLine : Java.Lang.Object
    {
        public string Title { get; set; }
        /// <summary>Metres.</summary>
        public int Distance { get; set; }
        /// <summary>Seconds.</summary>
        public int Duration { get; set; }
        public RouteNode Starting { get; set; }
        public RouteNode Terminal { get; set; }
        public IList<DrivingStep> AllStep { get; set; } = new List<DrivingStep>();

        public class DrivingStep : Java.Lang.Object
        {
            public string EntraceInstructions { get; set; }
            public string ExitInstructions { get; set; }
            public string Instructions { get; set; }
            public IList<LatLng> WayPoints { get; set; } = new List<LatLng>();
        }
    }

    public class DrivingRouteResult : SearchResult
    {
        public IList<DrivingRouteLine> RouteLines { get; set; } = new List<DrivingRouteLine>();
    }

    public class TransitRouteResult : SearchResult { }
    public class WalkingRouteResult : SearchResult { }

    public interface IOnGetRoutePlanResultListener
    {
        void OnGetDrivingRouteResult(DrivingRouteResult p0);
        void OnGetTransitRouteResult(TransitRouteResult p0);
        void OnGetWalkingRouteResult(WalkingRouteResult p0);
    }

    public class RoutePlanSearch : Java.Lang.Object
    {
        /// <summary>The speed that durations are computed at, in metres a second (60 km/h).</summary>
        public const double DrivingSpeed = 60000.0 / 3600;
        private IOnGetRoutePlanResultListener _listener;

        public static RoutePlanSearch NewInstance() { return new RoutePlanSearch(); }

        public void SetOnGetRoutePlanResultListener(IOnGetRoutePlanResultListener listener) { _listener = listener; }
        public void Destroy() { _listener = null; }

        /// <summary>One straight line from start to end; start and end closer than a metre give StEnTooNear.</summary>
        public bool DrivingSearch(DrivingRoutePlanOption option)
        {
            // The route is one straight segment from start to end, with its time worked out at a
            // fixed 60 km/h, unlike the SDK's planner, which follows roads.
            LatLng from = option.Start.Location, to = option.End.Location;
            double metres = DistanceUtil.GetDistance(from, to);
            var result = new DrivingRouteResult();
            if (metres < 1)
                result.Error = SearchResult.ERRORNO.StEnTooNear;
            else
                result.RouteLines.Add(new DrivingRouteLine
                {
                    Title = string.Format("{0:F0}米", metres),
                    Distance = (int)Math.Round(metres),
                    Duration = (int)Math.Round(metres / DrivingSpeed),
                    Starting = new RouteNode { Location = from },
                    Terminal = new RouteNode { Location = to },
                    AllStep = { new DrivingRouteLine.DrivingStep { Instructions = string.Format("行驶{0:F0}米到达终点", metres), WayPoints = { from, to } } }
                });
            Poi.PoiSearch.Answer(() => _listener?.OnGetDrivingRouteResult(result));
            return true;
        }
    }
}
