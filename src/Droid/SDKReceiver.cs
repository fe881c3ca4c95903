/*
 * Logs each broadcast action it receives and shows a toast for the two map SDK error actions it
 * recognizes: a key check failure and a network error.
 */
using System;
using Android.Content;
using Android.Widget;

namespace TelneLor.Droid
{
    [BroadcastReceiver]
    public class SDKReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            string s = intent.Action;
            Android.Util.Log.Debug(context.Class.Name, "action:" + s);

            // Actions are matched by exact string, and any other action is only logged.
            if (s.Equals("permission check error"))
            {
                Toast.MakeText(context, "key 验证出错! 请在 AndroidManifest.xml 文件中检查 key 设置",
                       Android.Widget.ToastLength.Short).Show();
            }
            else if (s.Equals("network error"))
            {
                Toast.MakeText(context, "网络出错", Android.Widget.ToastLength.Short).Show();
            }
        }
    }
}
