/*
 * Data holders that shared code passes to and from the map, spread over three namespaces:
 * positions, POI search pages, route text and reverse-geocoding results. They carry no logic;
 * lists are ObservableCollection so bound views follow added and removed items.
 */
using System.Collections.ObjectModel;

namespace TelneLor
{
    /// <summary>A position in shared code; Android code in TelneLor.Droid uses it without an import.</summary>
    public class MyLatLng
    {
        /// <summary>
        /// Latitude and longitude are stored as given, with no range check.
        /// </summary>
        public MyLatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}

namespace TelneLor.Extensions
{
    public class MyPoiInfo
    {
        public string Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Phone { get; set; }
        public string Uid { get; set; }
        public MyLatLng Location { get; set; }
        public bool HasCaterDetails { get; set; }
    }

    public class MyPoiSearchResult
    {
        public int TotalPageNum { get; set; }
        public int CurrentPageNum { get; set; }
        /// <summary>
        /// Has a setter and no initializer, so it stays null until assigned.
        /// </summary>
        public ObservableCollection<MyPoiInfo> PoiList { get; set; }
    }

    public class MyDrivingStep
    {
        public string EntranceInstructions { get; set; }
        public string ExitInstructions { get; set; }
        public string Instructions { get; set; }
    }

    public class MyDrivingRouteLine
    {
        public string RouteTitle { get; set; }
        public string DistanceDesc { get; set; }
        public string TimeSpanDesc { get; set; }
        /// <summary>
        /// Get-only and created empty, so it is never null and callers fill it in place.
        /// </summary>
        public ObservableCollection<MyDrivingStep> DrivingSteps { get; } = new ObservableCollection<MyDrivingStep>();
    }

    public class MyAddressComponent
    {
        public string Province { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string Street { get; set; }
        public string StreetNumber { get; set; }
    }

    public class MyReverseGeoCodeResult
    {
        public string Address { get; set; }
        public string BusinessCircle { get; set; }
        public MyLatLng MyLocation { get; set; }
        /// <summary>
        /// Likewise always present: its fields are set in place rather than by swapping the object.
        /// </summary>
        public MyAddressComponent AddressComponent { get; } = new MyAddressComponent();
    }
}

namespace App3
{
    /// <summary>The POI that a map selected, its kind and its index in the result.</summary>
    public class MyPoiEventArgs : System.EventArgs
    {
        /// <summary>
        /// Stores all three as given, with no null or range check.
        /// </summary>
        public MyPoiEventArgs(TelneLor.Extensions.MyPoiInfo poi, string type, int index)
        {
            Poi = poi;
            PoiType = type;
            Index = index;
        }

        public TelneLor.Extensions.MyPoiInfo Poi { get; }
        public string PoiType { get; }
        public int Index { get; }
    }
}
