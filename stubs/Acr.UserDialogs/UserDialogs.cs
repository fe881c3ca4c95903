// Stand-in for Acr.UserDialogs: a confirm is answered by the tap the host sets (cancel unless set); loading
// indicators and toasts are recorded and printed.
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
        /// <summary>The loading indicator's text while it shows, else null.</summary>
        public static string LoadingTitle { get; private set; }

        public static void Init(Func<Activity> getTopActivity) { Instance = new HostDialogs(); }

        internal static void Reset()
        {
            ConfirmAnswer = false;
            LoadingTitle = null;
            lock (Shown) Shown.Clear();
        }

        private static void Record(string line)
        {
            lock (Shown) Shown.Add(line);
            Console.WriteLine("[Dialog] " + line);
        }

        private class HostDialogs : IUserDialogs, IProgressDialog
        {
            public Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText)
            {
                Record(string.Format("confirm: {0} | {1} [{2}/{3}] -> {4}", message, title, okText, cancelText, ConfirmAnswer ? okText : cancelText));
                return Task.FromResult(ConfirmAnswer);
            }

            public IProgressDialog Loading(string title)
            {
                if (title != null) ShowLoading(title);
                return this;
            }

            public void ShowLoading(string title)
            {
                LoadingTitle = title ?? "";
                Record("loading: " + title);
            }

            public void HideLoading()
            {
                LoadingTitle = null;
                Record("loading hidden");
            }

            public void InfoToast(string title, string description, int timeoutMillis) { Record("info: " + title); }

            public void Hide() { HideLoading(); }
            public void Dispose() { HideLoading(); }
        }
    }
}
