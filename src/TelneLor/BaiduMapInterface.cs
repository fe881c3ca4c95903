namespace TelneLor
{
    /// <summary>
    /// Map search, routes, navigation and locate for shared code; results come back as MessagingCenter messages.
    /// </summary>
    public interface BaiduMapInterface
    {
        void startPoiDetailSearch(string uid);
        bool poiSearchWithKeyWord(string keyword, string city, int pagecapacity, int pagenum);
        bool poiSearchWithLocation(string keyword, MyLatLng loc, int pageNum, int radius);
        bool routePlanDrivingSearch(MyLatLng start, MyLatLng end);
        void startNavigation(MyLatLng start, MyLatLng end, string startdesc, string enddesc);
        void startlocate();
    }
}
