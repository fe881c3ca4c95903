// Stand-in for Xamarin.Forms' Android platform assembly: Forms.Init with the platform services that Xamarin.Forms
// needs, ExportRendererAttribute, and an activity whose LoadApplication creates the renderers of the main page.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using AndroidHost;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }

    public static class Forms
    {
        public static global::Android.Content.Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        public static void Init(global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
        {
            Context = activity;
            if (IsInitialized) return;
            Device.PlatformServices = new HostPlatformServices();
            DependencyService.Register<ISystemResourcesProvider, HostSystemResources>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }

        private class HostSystemResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() { return new ResourceDictionary(); }
        }

        private class HostPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public void BeginInvokeOnMainThread(Action action) { MainLooper.Post(action); }
            /// <summary>
            /// Animations cannot run, because this stub throws here instead of giving Xamarin.Forms
            /// its Android ticker.
            /// </summary>
            public Ticker CreateTicker() { throw new NotSupportedException(); }
            public Assembly[] GetAssemblies() { return AppDomain.CurrentDomain.GetAssemblies(); }
            public string GetHash(string input) { return GetMD5Hash(input); }
            public string GetMD5Hash(string input)
            {
                using (var md5 = System.Security.Cryptography.MD5.Create())
                    return string.Concat(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
            }
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) { return 14; }
            public Color GetNamedColor(string name) { return Color.Default; }
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) { throw new NotSupportedException(); }
            public IIsolatedStorageFile GetUserStoreForApplication() { throw new NotSupportedException(); }
            public void OpenUriAction(Uri uri) { }
            /// <summary>
            /// The callback never runs in this stub, while Xamarin.Forms on Android calls it at
            /// each interval for as long as it returns true.
            /// </summary>
            public void StartTimer(TimeSpan interval, Func<bool> callback) { }
            public void QuitApplication() { }
            /// <summary>
            /// Every view measures as an empty size request in this stub instead of being measured
            /// through its native view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) { return new SizeRequest(); }
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IDisposable
    {
        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public abstract class ViewRenderer<TView, TNativeView> : global::Android.Views.View, IVisualElementRenderer
        where TView : View where TNativeView : global::Android.Views.View
    {
        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }

        public void SetElement(VisualElement element)
        {
            var old = Element;
            Element = (TView)element;
            OnElementChanged(new ElementChangedEventArgs<TView>(old, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e) { }

        /// <summary>
        /// The control is only stored in this stub, while Xamarin.Forms' ViewRenderer also adds it
        /// as a child view.
        /// </summary>
        protected void SetNativeControl(TNativeView control) { Control = control; }
    }

    public static class Platform
    {
        private static readonly Dictionary<VisualElement, IVisualElementRenderer> Renderers = new Dictionary<VisualElement, IVisualElementRenderer>();

        public static IVisualElementRenderer GetRenderer(VisualElement element)
        {
            return Renderers.TryGetValue(element, out var renderer) ? renderer : null;
        }

        internal static List<IVisualElementRenderer> CreateRenderers(Element root)
        {
            var created = new List<IVisualElementRenderer>();
            // Renderers are made only once, for the elements present when the application loads,
            // so elements added later get none.
            foreach (var element in new[] { root }.Concat(root.Descendants()).OfType<VisualElement>())
            {
                var type = Registrar.Registered.GetHandlerType(element.GetType());
                if (type == null || !typeof(IVisualElementRenderer).IsAssignableFrom(type)) continue;
                var renderer = (IVisualElementRenderer)Activator.CreateInstance(type);
                Renderers[element] = renderer;
                renderer.SetElement(element);
                created.Add(renderer);
            }
            return created;
        }

        internal static void DisposeRenderers(List<IVisualElementRenderer> renderers)
        {
            foreach (var renderer in renderers)
            {
                foreach (var key in Renderers.Where(kv => kv.Value == renderer).Select(kv => kv.Key).ToList()) Renderers.Remove(key);
                renderer.Dispose();
            }
            renderers.Clear();
        }
    }

    /// <summary>Runs a Forms application in an activity; its renderers are disposed with the activity.</summary>
    public class FormsApplicationActivity : global::Android.App.Activity
    {
        private readonly List<IVisualElementRenderer> _renderers = new List<IVisualElementRenderer>();

        protected void LoadApplication(Application application)
        {
            Xamarin.Forms.Application.Current = application;
            _renderers.AddRange(Platform.CreateRenderers(application.MainPage));
        }

        protected internal override void OnDestroy()
        {
            Platform.DisposeRenderers(_renderers);
            base.OnDestroy();
        }
    }
}
