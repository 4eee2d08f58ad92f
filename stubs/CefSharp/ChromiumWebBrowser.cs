// Stand-in for CefSharp's ChromiumWebBrowser: no browser engine; a read-only text box shows the address
// the code loads (or the text of the HTML it hands over), and the loading events fire around each load.
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CefSharp
{
    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading)
        {
            IsLoading = isLoading;
        }

        public bool IsLoading { get; private set; }
    }

    public static class WebBrowserExtensions
    {
        public static void LoadHtml(this CefSharp.WinForms.ChromiumWebBrowser browser, string html, string url)
        {
            browser.Show(url, Regex.Replace(Regex.Replace(html ?? "", "<[^>]*>", " "), @"\s+", " ").Trim());
        }
    }
}

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private readonly TextBox _page = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };

        public ChromiumWebBrowser(string address)
        {
            Dock = DockStyle.Fill;
            Controls.Add(_page);
            if (!string.IsNullOrEmpty(address)) Load(address);
        }

        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        /// <summary>
        /// The address last loaded.
        /// </summary>
        public string Address { get; private set; }

        public void Load(string url)
        {
            Show(url, null);
        }

        internal void Show(string url, string text)
        {
            if (LoadingStateChanged != null) LoadingStateChanged(this, new LoadingStateChangedEventArgs(true));
            Address = url;
            _page.Text = text ?? url;
            if (LoadingStateChanged != null) LoadingStateChanged(this, new LoadingStateChangedEventArgs(false));
        }
    }
}
