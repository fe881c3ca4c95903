// Stand-in for the JPush SDK: each call is recorded and printed.
using System;
using System.Collections.Generic;
using Android.Content;

namespace CN.Jpush.Android.Api
{
    public static class JPushInterface
    {
        public static readonly List<string> Calls = new List<string>();

        /// <summary>
        /// Each call is only recorded and printed; no push service is reached.
        /// </summary>
        private static void Record(string call)
        {
            lock (Calls) Calls.Add(call);
            Console.WriteLine("[JPush] " + call);
        }

        public static void SetDebugMode(bool debug) { Record("SetDebugMode " + debug); }
        public static void Init(Context context) { Record("Init"); }
        public static void OnPause(Context context) { Record("OnPause " + context?.GetType().Name); }
        public static void OnResume(Context context) { Record("OnResume " + context?.GetType().Name); }
    }
}
