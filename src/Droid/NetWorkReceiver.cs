/*
 * On each broadcast it receives, shows a short toast when the connectivity service reports no
 * active network, or one that is not connected; a connected network shows nothing.
 */
using Android.Content;
using Android.Net;
using Android.Widget;

namespace TelneLor.Droid
{
    /// <summary>
    /// Tells the user when a connectivity change leaves no connected network.
    /// </summary>
    [BroadcastReceiver]
    public class NetWorkReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            var connectivityManager = context.GetSystemService(Context.ConnectivityService) as ConnectivityManager;
            NetworkInfo info = connectivityManager.ActiveNetworkInfo;
            // A null active network means none at all; both cases give the same toast.
            if (info == null || !info.IsConnected)
            {
                Toast.MakeText(context, "当前网络不可用", ToastLength.Short).Show();
            }
        }
    }
}
