/*
 * Wraps one geocoder that reports back to this object. geocode and reverseGeoCode return whether a
 * request was sent, and show a toast instead when no geocoder exists. Both result callbacks are
 * empty, so answers are received but not used.
 */
using System;

using Com.Baidu.Mapapi.Search.Geocode;
using Android.Widget;
using Xamarin.Forms;

namespace TelneLor.Droid
{
    public class GeocoderHelper : Java.Lang.Object, IOnGetGeoCoderResultListener
    {
        private GeoCoder _geoCoder;

        /// <summary>
        /// Falls back to a fresh geocoder when the field is null. That instance has no listener and
        /// is not stored, so each read then yields a new one.
        /// </summary>
        public GeoCoder MyGeocoder { get { return _geoCoder != null ? _geoCoder : GeoCoder.NewInstance(); } }
        public GeocoderHelper()
        {
            _geoCoder = GeoCoder.NewInstance();
            _geoCoder.SetOnGetGeoCodeResultListener(this);
        }


        public bool geocode(GeoCodeOption option)
        {
            if (_geoCoder != null)
            {
                return _geoCoder.Geocode(option);
            }
            else
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "need create geocoder", ToastLength.Short).Show();
                return false;
            }
        }
        public bool reverseGeoCode(ReverseGeoCodeOption option)
        {
            if (_geoCoder != null)
            {
                return _geoCoder.ReverseGeoCode(option);
            }
            else
            {
                Toast.MakeText(Xamarin.Forms.Forms.Context, "need create geocoder", ToastLength.Short).Show();
                return false;
            }
        }


        public void OnGetGeoCodeResult(GeoCodeResult p0)
        {
        }
        public void OnGetReverseGeoCodeResult(ReverseGeoCodeResult p0)
        {
        }
    }
}
