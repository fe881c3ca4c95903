/*
 * Turns a POI search result and weather readings into Baidu map markers, and keeps one highlighted
 * POI marker on top of them. SetData fills a private option list with numbered markers for up to
 * the first ten POIs, and the OverlayOptions override hands that list to the OverlayManager base.
 * SelectPoiInfo draws a separate highlighted marker straight onto the map and raises
 * PoiSelectHandler. OnMarkerClick maps a tapped marker back to its POI index and routes it through
 * SelectPoiInfo. SelectWeather appends weather icons to the same option list, and Dispose recycles
 * every bitmap descriptor before disposing the base.
 */
using System;
using Com.Baidu.Mapapi.Map;
using System.Collections.Generic;
using Com.Baidu.Mapapi.Search.Poi;
using Com.Baidu.Mapapi.Overlayutil;
using Com.Baidu.Mapapi.Search.Core;
using Com.Baidu.Mapapi.Model;
using TelneLor.Extensions;
using System.Linq;
using Android.Runtime;
using App3;
using Android.Util;

namespace TelneLor.Droid
{
	/// <summary>
	/// Each icon set has ten entries, one per rank, so POI markers and highlights exist only for
	/// the first ten POIs in a result.
	/// </summary>
	public class PoiOverlayManager : OverlayManager
	{
		/// <summary>
		/// Set by SetData; SelectPoiInfo and OnMarkerClick read AllPoi from it, so SetData must run
		/// before either one.
		/// </summary>
		public PoiResult PoiResult{ get; set; }
		public string PoiType{ get; set; }
		/// <summary>
		/// The highlighted marker currently on the map, or null. It is kept so it can be removed
		/// before the next one is added, and so a tap on it can be recognised.
		/// </summary>
		private Marker mSelectMarker;
		private int currentSelectPoiIndex;
		private BaiduMap mBaiduMap;

		/// <summary>
		/// Raised by SelectPoiInfo with a copy of the chosen POI, PoiType and its index.
		/// </summary>
		public EventHandler<MyPoiEventArgs> PoiSelectHandler;
		public EventHandler<EventArgs> PoiSelectWeather;

		/// <summary>
		/// Live backing list for the OverlayOptions override. SetData clears and refills it, and
		/// SelectWeather appends to it.
		/// </summary>
		private IList<OverlayOptions> _overlayOptions;
		/// <summary>
		/// Normal icons: the POI at rank i (0 to 9) uses the i-th of these.
		/// </summary>
		BitmapDescriptor bdNormalA = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks1);
		BitmapDescriptor bdNormalB = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks2);
		BitmapDescriptor bdNormalC = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks3);
		BitmapDescriptor bdNormalD = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks4);
		BitmapDescriptor bdNormalE = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks5);
		BitmapDescriptor bdNormalF = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks6);
		BitmapDescriptor bdNormalG = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks7);
		BitmapDescriptor bdNormalH = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks8);
		BitmapDescriptor bdNormalI = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks9);
		BitmapDescriptor bdNormalJ = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_marks10);

		/// <summary>
		/// Highlight icons, chosen by the same rank as the normal icons above.
		/// </summary>
		BitmapDescriptor bdSelectedA = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark1);
		BitmapDescriptor bdSelectedB = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark2);
		BitmapDescriptor bdSelectedC = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark3);
		BitmapDescriptor bdSelectedD = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark4);
		BitmapDescriptor bdSelectedE = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark5);
		BitmapDescriptor bdSelectedF = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark6);
		BitmapDescriptor bdSelectedG = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark7);
		BitmapDescriptor bdSelectedH = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark8);
		BitmapDescriptor bdSelectedI = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark9);
		BitmapDescriptor bdSelectedJ = BitmapDescriptorFactory.FromResource (Resource.Drawable.icon_mark10);

		/// <summary>
		/// Weather icons indexed by the parsed weather code, with 32 entries covering codes 0 to
		/// 31.
		/// </summary>
		BitmapDescriptor[] bdw = new BitmapDescriptor[]{
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_0),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_1),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_2),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_3),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_4),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_5),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_6),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_7),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_8),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_9),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_10),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_11),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_12),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_13),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_14),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_15),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_16),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_17),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_18),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_19),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_20),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_21),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_22),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_23),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_24),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_25),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_26),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_27),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_28),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_29),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_30),
			BitmapDescriptorFactory.FromResource(Resource.Drawable.a_31),

		};

		/// <summary>
		/// A null type turns on POI marker building in SetData; with any other value SetData leaves
		/// the list empty.
		/// </summary>
		public PoiOverlayManager(BaiduMap map,string type=null) : base (map)
		{
			PoiType = type;
			_overlayOptions = new List<OverlayOptions>();
			mBaiduMap = map;
		}

		/// <summary>
		/// Replaces the POI markers: the list is cleared on every call, even when no markers are
		/// rebuilt.
		/// </summary>
		public void SetData(PoiResult result)
		{
			PoiResult = result;
			_overlayOptions.Clear ();
			if(PoiType==null&&result.AllPoi.Count>0){
				// Reading past the end of AllPoi throws, and the catch ends the loop. With 4 POIs
				// the loop adds markers for indexes 0 to 3, then stops at i = 4.
				for (int i = 0; i < 10; i++) {
					try{
						PoiInfo info = result.AllPoi [i];
						OverlayOptions option = null;
						switch (i) {
						case 0:
							// The z index is rank + 1, so with two markers that overlap, the later
							// rank draws on top.
							option = new MarkerOptions ().InvokeIcon (bdNormalA).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (1);
							break;
						case 1:
							option = new MarkerOptions ().InvokeIcon (bdNormalB).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (2);
							break;
						case 2:
							option = new MarkerOptions ().InvokeIcon (bdNormalC).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (3);
							break;
						case 3:
							option = new MarkerOptions ().InvokeIcon (bdNormalD).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (4);
							break;
						case 4:
							option = new MarkerOptions ().InvokeIcon (bdNormalE).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (5);
							break;
						case 5:
							option = new MarkerOptions ().InvokeIcon (bdNormalF).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (6);
							break;
						case 6:
							option = new MarkerOptions ().InvokeIcon (bdNormalG).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (7);
							break;
						case 7:
							option = new MarkerOptions ().InvokeIcon (bdNormalH).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (8);
							break;
						case 8:
							option = new MarkerOptions ().InvokeIcon (bdNormalI).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (9);
							break;
						case 9:
							option = new MarkerOptions ().InvokeIcon (bdNormalJ).InvokePosition (info.Location).InvokeTitle (info.Name).InvokeZIndex (10);
							break;
						}
						if (option != null) {
							_overlayOptions.Add (option);
						}
					}catch {
						break;
					}
				}
			}
		}
			
		/// <summary>
		/// Highlights the POI at index and tells listeners. An index that is negative or past the
		/// end only logs and returns, and the current highlight stays.
		/// </summary>
		public void SelectPoiInfo(int index=0){
			if (index < 0 || PoiResult.AllPoi.Count <= index) {
				Android.Util.Log.Debug ("Error", "超出Poi数组范围");
				return;
			}
			// The index is stored and the old highlight removed before the icon lookup. For index
			// 12 of 15 POIs the old marker is gone, no icon matches, and the method returns with
			// no new marker and no event.
			currentSelectPoiIndex = index;
			//构建MarkerOption，用于在地图上添加Marker
			if (mSelectMarker != null) {
				mSelectMarker.Remove ();
			}
			PoiInfo info = PoiResult.AllPoi [index];

			BitmapDescriptor bdSelected = null;
				switch (index) {
				case 0:
					bdSelected = bdSelectedA;
					break;
				case 1:
					bdSelected = bdSelectedB;
					break;
				case 2:
					bdSelected = bdSelectedC;
					break;
				case 3:
					bdSelected = bdSelectedD;
					break;
				case 4:
					bdSelected = bdSelectedE;
					break;
				case 5:
					bdSelected = bdSelectedF;
					break;
				case 6:
					bdSelected = bdSelectedG;
					break;
				case 7:
					bdSelected = bdSelectedH;
					break;
				case 8:
					bdSelected = bdSelectedI;
					break;
				case 9:
					bdSelected = bdSelectedJ;
					break;
				}

			if (bdSelected == null) {
				return;
			}
			// The z index of index + 2 sits one above that POI's normal marker (index + 1), so the
			// highlight covers it.
			OverlayOptions optionSelected = new MarkerOptions ().InvokeIcon (bdSelected).InvokePosition (info.Location).InvokeZIndex (index + 2).InvokeTitle (info.Name);

			// The returned overlay is cast to Marker so that Remove and the reference comparison
			// in OnMarkerClick work on it.
			mSelectMarker= mBaiduMap.AddOverlay (optionSelected).JavaCast<Marker>();
			// The Baidu types are copied into MyPoiInfo and MyLatLng so event handlers need no
			// Baidu types.
			MyPoiInfo poi = new MyPoiInfo();
			poi.Name = info.Name;
			poi.Location = new MyLatLng (info.Location.Latitude, info.Location.Longitude);
				if (PoiSelectHandler != null) {
					PoiSelectHandler (this, new MyPoiEventArgs (poi, PoiType, currentSelectPoiIndex));
				}
		}

		/// <summary>
		/// Returns false for the highlighted marker itself. For any other marker it centres the map
		/// on it, highlights the matching POI and returns true.
		/// </summary>
		public override bool OnMarkerClick (Marker p0)
		{
			if (p0 == mSelectMarker) {
				return false;
			}
			MapStatusUpdate mapUpdate = MapStatusUpdateFactory.NewLatLng (p0.Position);
			mBaiduMap.AnimateMapStatus (mapUpdate);
		
			// Matches by exact location, taking the first POI at that position. If none matches,
			// info is null, IndexOf gives -1, and SelectPoiInfo only logs.
			PoiInfo info = PoiResult.AllPoi.ToList().Where((PoiInfo g) => g.Location.Equals (p0.Position)).FirstOrDefault();
			int index = PoiResult.AllPoi.ToList().IndexOf (info);
			SelectPoiInfo (index);
			Log.Debug("select poi",index.ToString());

			return true;
		}

		public override void ZoomToSpan ()
		{
			base.ZoomToSpan ();
		}

		/// <summary>
		/// Returns the list instance itself, so later calls to SetData or SelectWeather change what
		/// the base sees.
		/// </summary>
		public override IList<OverlayOptions> OverlayOptions{ 
			get {
				return _overlayOptions;
		}} 

		/// <summary>
		/// Releases every descriptor created by the field initialisers, the ten normal icons, the
		/// ten highlight icons and the 32 weather icons, before the base disposes.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			bdNormalA.Recycle ();
			bdNormalB.Recycle ();
			bdNormalC.Recycle ();
			bdNormalD.Recycle ();
			bdNormalE.Recycle ();
			bdNormalF.Recycle ();
			bdNormalG.Recycle ();
			bdNormalH.Recycle ();
			bdNormalI.Recycle ();
			bdNormalJ.Recycle ();

			bdSelectedA.Recycle ();
			bdSelectedB.Recycle ();
			bdSelectedC.Recycle ();
			bdSelectedD.Recycle ();
			bdSelectedE.Recycle ();
			bdSelectedF.Recycle ();
			bdSelectedG.Recycle ();
			bdSelectedH.Recycle ();
			bdSelectedI.Recycle ();
			bdSelectedJ.Recycle ();
			foreach (BitmapDescriptor bd in bdw) {
				bd.Recycle ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Adds the weather marker to the option list only. It is not drawn on the map here, and
		/// index is used as its z index.
		/// </summary>
		public void SelectWeather(string weathercode, float latitude, float longitude, string WSName,int index){
			OverlayOptions optionSelected = null;

			LatLng ps = new LatLng (latitude, longitude);
			// The weather code is parsed as a number and rounded to an int, so "3.0" selects
			// bdw[3]. Text that is not numeric throws, and a value outside 0 to 31 throws when bdw
			// is indexed.
			int w = Convert.ToInt32 (Convert.ToDouble(weathercode));
			// Only -1 is excluded. Any other code from 0 to 31 picks an icon, and the marker is
			// titled with WSName.
			if (w != -1) {
				optionSelected = new MarkerOptions ().InvokeIcon (bdw[w]).InvokePosition (ps).
					InvokeTitle (WSName).InvokeZIndex (index);
			}

			if (optionSelected != null) {
				_overlayOptions.Add (optionSelected);
			}
		}

	}
}
