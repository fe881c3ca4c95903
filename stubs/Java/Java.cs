// Stand-in for Xamarin.Android's Java.* bindings: the base object, exceptions and the date helpers that the app calls.
using System;

namespace Java.Lang
{
    public class Object : Android.Runtime.IJavaObject, IDisposable
    {
        public Class Class => new Class(GetType().FullName);
        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool disposing) { }
    }

    public class Class
    {
        public Class(string name) { Name = name; }
        public string Name { get; }
    }

    public class Exception : System.Exception
    {
        public Exception(string message = null, System.Exception inner = null) : base(message, inner) { }
    }
}

namespace Java.Interop
{
    /// <summary>Namespace the map renderer imports; the cast it uses is Android.Runtime.Extensions.JavaCast.</summary>
    public static class JavaObjectExtensions { }
}

namespace Java.Util
{
    public class Date : Java.Lang.Object
    {
        public Date() { Value = DateTime.Now; }
        public DateTime Value { get; }
    }
}

namespace Java.Text
{
    /// <summary>Formats with the Java pattern letters that map one to one onto .NET's (yyyy, MM, dd, HH, mm, ss).</summary>
    public class SimpleDateFormat : Java.Lang.Object
    {
        private readonly string _pattern;
        public SimpleDateFormat(string pattern) { _pattern = pattern; }
        public string Format(Java.Util.Date date) { return date.Value.ToString(_pattern, System.Globalization.CultureInfo.InvariantCulture); }
    }
}
