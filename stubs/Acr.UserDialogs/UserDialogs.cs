// Stand-in for Acr.UserDialogs: a confirm is answered by the tap the host sets (cancel unless set); loading
// indicators and toasts are recorded and printed. Each Loading call shows a new dialog that only its own Hide hides;
// ShowLoading and HideLoading share one.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;

namespace Acr.UserDialogs
{
    public interface IProgressDialog : IDisposable
    {
        void Hide();
    }

    public interface IUserDialogs
    {
        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null);
        IProgressDialog Loading(string title = null);
        void ShowLoading(string title = null);
        void HideLoading();
        void InfoToast(string title, string description = null, int timeoutMillis = 3000);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; private set; } = new HostDialogs();

        /// <summary>What the user taps on the next confirm dialogs: true for OK.</summary>
        public static bool ConfirmAnswer;
        /// <summary>Each dialog, loading text and toast shown, in order.</summary>
        public static readonly List<string> Shown = new List<string>();
        private static readonly List<HostProgress> Showing = new List<HostProgress>();
        private static HostProgress _shared;

        /// <summary>The newest loading dialog's text while one shows, else null.</summary>
        public static string LoadingTitle { get { lock (Showing) return Showing.Count == 0 ? null : Showing[Showing.Count - 1].Title; } }

        public static void Init(Func<Activity> getTopActivity) { Instance = new HostDialogs(); }

        internal static void Reset()
        {
            ConfirmAnswer = false;
            lock (Showing) Showing.Clear();
            _shared = null;
            lock (Shown) Shown.Clear();
        }

        private static void Record(string line)
        {
            lock (Shown) Shown.Add(line);
            Console.WriteLine("[Dialog] " + line);
        }

        private class HostDialogs : IUserDialogs
        {
            public Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText)
            {
                Record(string.Format("confirm: {0} | {1} [{2}/{3}] -> {4}", message, title, okText, cancelText, ConfirmAnswer ? okText : cancelText));
                return Task.FromResult(ConfirmAnswer);
            }

            public IProgressDialog Loading(string title) { return new HostProgress(title); }

            public void ShowLoading(string title)
            {
                if (_shared == null) _shared = new HostProgress(title);
                else _shared.Title = title ?? "";
            }

            public void HideLoading()
            {
                _shared?.Hide();
                _shared = null;
            }

            public void InfoToast(string title, string description, int timeoutMillis) { Record("info: " + title); }
        }

        private class HostProgress : IProgressDialog
        {
            public string Title;

            public HostProgress(string title)
            {
                Title = title ?? "";
                lock (Showing) Showing.Add(this);
                Record("loading: " + title);
            }

            public void Hide()
            {
                bool shown;
                lock (Showing) shown = Showing.Remove(this);
                if (shown) Record("loading hidden");
            }

            public void Dispose() { Hide(); }
        }
    }
}
