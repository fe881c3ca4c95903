// Stand-in for the Umeng SDKs (analytics, update, feedback): each call is recorded and printed; feedback starts its activity.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Com.Umeng.Analytics
{
    public static class MobclickAgent
    {
        public static readonly List<string> Calls = new List<string>();

        internal static void Record(string call)
        {
            lock (Calls) Calls.Add(call);
            Console.WriteLine("[Umeng] " + call);
        }

        public static void UpdateOnlineConfig(Context context) { Record("UpdateOnlineConfig"); }
        public static void SetDebugMode(bool debug) { Record("SetDebugMode " + debug); }
        public static void SetAutoLocation(bool auto) { Record("SetAutoLocation " + auto); }
        public static void OnPause(Context context) { Record("OnPause " + context?.GetType().Name); }
        public static void OnResume(Context context) { Record("OnResume " + context?.GetType().Name); }
        public static void OnEvent(Context context, string id, IDictionary<string, string> args) { Record("OnEvent " + id + " " + Format(args)); }
        public static void OnEventValue(Context context, string id, IDictionary<string, string> args, int value) { Record("OnEventValue " + id + " " + Format(args) + " " + value); }

        private static string Format(IDictionary<string, string> args)
        {
            return "{" + string.Join(",", (args ?? new Dictionary<string, string>()).Select(kv => kv.Key + "=" + kv.Value)) + "}";
        }
    }
}

namespace Com.Umeng.Update
{
    public static class UmengUpdateAgent
    {
        public static void SetUpdateOnlyWifi(bool onlyWifi) { Com.Umeng.Analytics.MobclickAgent.Record("UpdateAgent.SetUpdateOnlyWifi " + onlyWifi); }
        /// <summary>
        /// Unlike the Umeng SDK, whose update call checks for a newer app version, this stub only
        /// records the call and ignores the context.
        /// </summary>
        public static void Update(Context context) { Com.Umeng.Analytics.MobclickAgent.Record("UpdateAgent.Update"); }
    }
}

namespace Com.Umeng.FB
{
    public class FeedbackAgent : Java.Lang.Object
    {
        public const string ConversationActivity = "com.umeng.fb.ConversationActivity";
        private readonly Context _context;

        public FeedbackAgent(Context context) { _context = context; }

        public void StartFeedbackActivity()
        {
            _context.StartActivity(new Intent().SetClassName(_context, ConversationActivity));
        }
    }
}
