// Stand-in for the Baidu navigation SDK (Com.Baidu.Mapapi.Navi): the native map app is absent on this device, so its
// navigation throws; the web navigation records what it opened.
using System;
using System.Collections.Generic;
using Android.Content;
using Com.Baidu.Mapapi.Model;

namespace Com.Baidu.Mapapi.Navi
{
    public class NaviPara : Java.Lang.Object
    {
        public LatLng StartPoint { get; set; }
        public LatLng EndPoint { get; set; }
        public string StartName { get; set; }
        public string EndName { get; set; }
    }

    public class BaiduMapAppNotSupportNaviException : Java.Lang.Exception
    {
        public BaiduMapAppNotSupportNaviException(string message) : base(message) { }
    }

    public static class BaiduMapNavigation
    {
        public static readonly List<NaviPara> WebOpened = new List<NaviPara>();

        public static void OpenBaiduMapNavi(NaviPara para, Context context)
        {
            throw new BaiduMapAppNotSupportNaviException("The Baidu map app is not installed");
        }

        public static void OpenWebBaiduMapNavi(NaviPara para, Context context)
        {
            WebOpened.Add(para);
            Console.WriteLine("[Navi] web navigation from {0} ({1}) to {2} ({3})", para.StartName, para.StartPoint, para.EndName, para.EndPoint);
        }
    }
}
