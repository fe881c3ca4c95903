// Stand-ins for Plugin.Toasts and Plugin.CurrentActivity, as far as the app calls them.
using Android.App;

namespace Plugin.Toasts
{
    public static class ToastNotificatorImplementation
    {
        public static Activity Activity { get; private set; }
        public static void Init(Activity activity) { Activity = activity; }
    }
}

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

        private class CurrentActivityImplementation : ICurrentActivity
        {
            public Activity Activity { get; set; }
        }
    }
}
