// Stand-in for the Baidu location SDK (Com.Baidu.Location): a client hands the fixes that the host gives to its
// listeners, only while it is started.
using System.Collections.Generic;
using Android.Content;

namespace Com.Baidu.Location
{
    public class BDLocation : Java.Lang.Object
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string AddrStr { get; set; }
        public float Radius { get; set; }
        public float Derect { get; set; }
    }

    public interface IBDLocationListener
    {
        void OnReceiveLocation(BDLocation p0);
        void OnReceivePoi(BDLocation p0);
    }

    public class LocationClientOption : Java.Lang.Object
    {
        public bool OpenGps { get; set; }
        public string CoorType { get; set; }
        public int ScanSpan { get; set; }
    }

    public class LocationClient : Java.Lang.Object
    {
        private static readonly List<LocationClient> Started = new List<LocationClient>();
        private readonly List<IBDLocationListener> _listeners = new List<IBDLocationListener>();

        public LocationClient(Context context, LocationClientOption option) { }
        public bool IsStarted { get; private set; }

        public void RegisterLocationListener(IBDLocationListener listener) { _listeners.Add(listener); }

        public void Start()
        {
            if (!IsStarted) { IsStarted = true; lock (Started) Started.Add(this); }
        }

        public void Stop()
        {
            IsStarted = false;
            lock (Started) Started.Remove(this);
        }

        /// <summary>The device gets a fix (or, with null, a failed one): every started client hands it to its listeners.</summary>
        public static void GiveFix(BDLocation location)
        {
            LocationClient[] clients;
            lock (Started) clients = Started.ToArray();
            foreach (var client in clients)
                foreach (var listener in client._listeners.ToArray())
                    listener.OnReceiveLocation(location);
        }

        internal static void Reset() { lock (Started) Started.Clear(); }
    }
}
