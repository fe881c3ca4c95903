// Stand-in for Xamarin.Android's Android.Widget, Android.Util, Android.Views and Android.Graphics: toasts and log
// lines are printed and kept so that a run or a test can read them; views keep their state. As on Android, a toast
// can only be made on a thread with a looper, here the main thread.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength { Short, Long }

    public class Toast : Java.Lang.Object
    {
        /// <summary>Every text shown, in order.</summary>
        public static readonly List<string> Shown = new List<string>();
        private readonly string _text;

        private Toast(string text) { _text = text; }

        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            if (System.Threading.Thread.CurrentThread != AndroidHost.MainLooper.MainThread)
                throw new Java.Lang.Exception("Can't toast on a thread that has not called Looper.prepare()");
            return new Toast(text);
        }

        public void Show()
        {
            lock (Shown) Shown.Add(_text);
            Console.WriteLine("[Toast] " + _text);
        }
    }
}

namespace Android.Util
{
    public static class Log
    {
        public static readonly List<string> Lines = new List<string>();

        public static int Info(string tag, string msg) { return Write("I", tag, msg); }
        public static int Debug(string tag, string msg) { return Write("D", tag, msg); }

        private static int Write(string level, string tag, string msg)
        {
            var line = level + "/" + tag + ": " + msg;
            lock (Lines) Lines.Add(line);
            Console.WriteLine("[Log] " + line);
            return 0;
        }
    }
}

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public class View : Java.Lang.Object
    {
        public ViewStates Visibility { get; set; }
        public void SetBackgroundColor(Android.Graphics.Color color) { }
    }

    public class ViewGroup : View { }

    public class LayoutInflater : Java.Lang.Object
    {
        public LayoutInflater(Context context) { }

        /// <summary>Gives a view for the layout id; the layout's own views are not built.</summary>
        public View Inflate(int resource, ViewGroup root) { return new ViewGroup(); }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object { }
}

namespace Android.Graphics
{
    public struct Color
    {
        public static Color Black => new Color();
    }
}
