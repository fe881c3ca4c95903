// Stand-in for XLabs' platform, forms, caching and serialization parts, only as far as the app constructs them;
// XFormsAppDroid.Init binds the app to its activity and sets the data folder.
using System;
using SQLite.Net;
using SQLite.Net.Interop;
using XLabs.Platform.Mvvm;

namespace XLabs.Platform.Mvvm
{
    public interface IXFormsApp
    {
        string AppDataDirectory { get; }
    }

    public interface IXFormsApp<TApp> : IXFormsApp
    {
        TApp AppContext { get; set; }
    }
}

namespace XLabs.Forms
{
    public class XFormsApplicationDroid : Xamarin.Forms.Platform.Android.FormsApplicationActivity { }

    public class XFormsAppDroid : IXFormsApp<XFormsApplicationDroid>
    {
        public XFormsApplicationDroid AppContext { get; set; }
        public string AppDataDirectory { get; private set; }

        public void Init(XFormsApplicationDroid context, bool initServices)
        {
            AppContext = context;
            AppDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }
    }
}

namespace XLabs.Platform.Services
{
    public interface INetwork { }
    public interface IPhoneService { }
    public interface ISecureStorage { }

    public class KeyVaultStorage : ISecureStorage
    {
        /// <summary>
        /// The password is dropped here and nothing is stored; XLabs' KeyVaultStorage uses it to
        /// protect its key store.
        /// </summary>
        public KeyVaultStorage(char[] password) { }
    }
}

namespace XLabs.Platform.Services.Geolocation
{
    public interface IGeolocator { }
    public class Geolocator : IGeolocator { }
}

namespace XLabs.Platform.Device
{
    public interface IDisplay { }

    public interface IDevice
    {
        string Id { get; }
        IDisplay Display { get; }
        XLabs.Platform.Services.INetwork Network { get; }
        XLabs.Platform.Services.IPhoneService PhoneService { get; }
    }

    public class AndroidDevice : IDevice
    {
        public static IDevice CurrentDevice { get; } = new AndroidDevice();

        /// <summary>
        /// Here the id is a fixed text, the same on every run, while the XLabs Android device reads
        /// an id from the device.
        /// </summary>
        public string Id => "stand-in-device";
        public IDisplay Display { get; } = new DeviceDisplay();
        public XLabs.Platform.Services.INetwork Network { get; } = new DeviceNetwork();
        public XLabs.Platform.Services.IPhoneService PhoneService { get; } = new DevicePhone();

        private class DeviceDisplay : IDisplay { }
        private class DeviceNetwork : XLabs.Platform.Services.INetwork { }
        private class DevicePhone : XLabs.Platform.Services.IPhoneService { }
    }
}

namespace XLabs.Serialization
{
    public interface IJsonSerializer { }
}

namespace XLabs.Serialization.JsonNET
{
    public class JsonSerializer : XLabs.Serialization.IJsonSerializer { }
}

namespace XLabs.Caching
{
    public interface ISimpleCache { }
}

namespace XLabs.Caching.SQLite
{
    public class SQLiteSimpleCache : XLabs.Caching.ISimpleCache
    {
        public SQLiteSimpleCache(ISQLitePlatform platform, SQLiteConnectionString connection, XLabs.Serialization.IJsonSerializer serializer) { }
    }
}
