/*
 * Draws POI search results on a map and, when a marker is tapped, asks for that POI's details
 * through the renderer's search object. The constructor also builds a black callout view from a
 * layout; a failure there is logged and leaves the view null.
 */
using Com.Baidu.Mapapi.Map;
using Com.Baidu.Mapapi.Model;
using Com.Baidu.Mapapi.Overlayutil;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Search.Poi;
using Android.App;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Xamarin.Forms;

namespace TelneLor.Droid
{
    public class MyPoiOverLayer_Android : PoiOverlay
    {
        private Android.Views.View calloutView;
        private MyMapRenderer_Android _mapRenderer;
        private BaiduMap _baiduMap;

        public MyPoiOverLayer_Android(MyMapRenderer_Android renderer, BaiduMap baiduMap) : base(baiduMap)
        {
            _mapRenderer = renderer;
            _baiduMap = baiduMap;
            try
            {
                LayoutInflater layoutInflater = Xamarin.Forms.Forms.Context.GetSystemService("layout_inflater") as LayoutInflater;
                calloutView = layoutInflater.Inflate(Resource.Layout.MapCalloutView, null);
                calloutView.SetBackgroundColor(Android.Graphics.Color.Black);
            }
            catch (System.Exception e)
            {
                Log.Debug("callout加载失败", (e.InnerException ?? e).Message);
            }
        }

        public override bool OnPoiClick(int p0)
        {
            base.OnPoiClick(p0);
            // p0 is the tapped marker's index into the current result's POI list; a POI without a
            // uid starts no detail search.
            PoiInfo info = PoiResult.AllPoi[p0];
            if (info.Uid != null)
            {
                _mapRenderer.RenderPoiSearch.SearchPoiDetail(new PoiDetailSearchOption().PoiUid(info.Uid));
            }
            // Returning true marks the tap as handled.
            return true;



        }
    }
}
