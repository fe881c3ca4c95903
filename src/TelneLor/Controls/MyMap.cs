/*
 * Gives shared pages a map control that talks to platform code both ways: a page calls the On
 * methods to raise plain events that platform code subscribes to, and results come back through
 * bindable properties that bindings can follow. Nothing here renders or computes; the control only
 * carries these signals and values.
 */
using System;
using App3;
using TelneLor.Extensions;
using Xamarin.Forms;

namespace TelneLor.Controls
{
    /// <summary>
    /// The map view of shared code. MapBusinessType picks the data that the platform renderer shows:
    /// "MyPoiSearchResult", "MyDrivingRouteLine" or "MyPoiWeather". The renderer sets the bindable results.
    /// </summary>
    public class MyMap : View
    {
        /// <summary>
        /// Each property is registered under its wrapper's name through nameof, and every default
        /// is null except HasRouteResult's false.
        /// </summary>
        public static readonly BindableProperty MyMapUserLocationProperty = BindableProperty.Create(nameof(MyMapUserLocation), typeof(MyLatLng), typeof(MyMap));
        public static readonly BindableProperty UserLocReverseGeoResultProperty = BindableProperty.Create(nameof(UserLocReverseGeoResult), typeof(MyReverseGeoCodeResult), typeof(MyMap));
        public static readonly BindableProperty HasRouteResultProperty = BindableProperty.Create(nameof(HasRouteResult), typeof(bool), typeof(MyMap), false);
        public static readonly BindableProperty DrivingRouteLineProperty = BindableProperty.Create(nameof(DrivingRouteLine), typeof(MyDrivingRouteLine), typeof(MyMap));
        public static readonly BindableProperty RouteSummaryProperty = BindableProperty.Create(nameof(RouteSummary), typeof(string), typeof(MyMap));
        public static readonly BindableProperty MapPoiSearchResultProperty = BindableProperty.Create(nameof(MapPoiSearchResult), typeof(MyPoiSearchResult), typeof(MyMap));

        public event EventHandler Pause;
        public event EventHandler Resume;
        public event EventHandler LocateUserPostion;
        public event EventHandler MapZooMControlShow;

        /// <summary>
        /// A plain property, not bindable: App sets it in an object initializer, and a later change
        /// raises no notification.
        /// </summary>
        public string MapBusinessType { get; set; } = "";

        /// <summary>
        /// A public delegate field rather than an event, so any holder can replace or invoke it
        /// directly.
        /// </summary>
        public EventHandler<MyPoiEventArgs> PoiSelectHandler;

        public MyLatLng MyMapUserLocation
        {
            get { return (MyLatLng)GetValue(MyMapUserLocationProperty); }
            set { SetValue(MyMapUserLocationProperty, value); }
        }

        public MyReverseGeoCodeResult UserLocReverseGeoResult
        {
            get { return (MyReverseGeoCodeResult)GetValue(UserLocReverseGeoResultProperty); }
            set { SetValue(UserLocReverseGeoResultProperty, value); }
        }

        public bool HasRouteResult
        {
            // The false default keeps this unboxing cast from failing before any value is set.
            get { return (bool)GetValue(HasRouteResultProperty); }
            set { SetValue(HasRouteResultProperty, value); }
        }

        public MyDrivingRouteLine DrivingRouteLine
        {
            get { return (MyDrivingRouteLine)GetValue(DrivingRouteLineProperty); }
            set { SetValue(DrivingRouteLineProperty, value); }
        }

        public string RouteSummary
        {
            get { return (string)GetValue(RouteSummaryProperty); }
            set { SetValue(RouteSummaryProperty, value); }
        }

        public MyPoiSearchResult MapPoiSearchResult
        {
            get { return (MyPoiSearchResult)GetValue(MapPoiSearchResultProperty); }
            set { SetValue(MapPoiSearchResultProperty, value); }
        }

        /// <summary>
        /// Each On method raises its event only when a handler is attached; with none, the call
        /// does nothing.
        /// </summary>
        public void OnPause() { Pause?.Invoke(this, EventArgs.Empty); }
        public void OnResume() { Resume?.Invoke(this, EventArgs.Empty); }
        public void OnLocateUserPostion() { LocateUserPostion?.Invoke(this, EventArgs.Empty); }
        public void OnMapZooMControlShow() { MapZooMControlShow?.Invoke(this, EventArgs.Empty); }
    }
}
