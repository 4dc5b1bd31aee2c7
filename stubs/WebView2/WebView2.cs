// Stand-in for Microsoft's WebView2 control, which needs the Edge browser runtime that these
// machines lack. A plain control with no rendering: it maps a virtual host name to a folder as
// told, and on Navigate shows which file the address points at.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2HostResourceAccessKind { Deny, Allow, DenyCors }

    public class CoreWebView2Settings
    {
        public bool IsWebMessageEnabled { get; set; }
    }

    public class CoreWebView2
    {
        readonly Dictionary<string, string> folders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Action<string> show;

        internal CoreWebView2(Action<string> show) { this.show = show; }

        public CoreWebView2Settings Settings { get; } = new CoreWebView2Settings();

        public void SetVirtualHostNameToFolderMapping(string hostName, string folderPath, CoreWebView2HostResourceAccessKind accessKind)
        {
            folders[hostName] = folderPath;
        }

        /// <summary>Shows the mapped file the address names, or the address itself.</summary>
        public void Navigate(string uri)
        {
            var address = new Uri(uri);
            show(folders.TryGetValue(address.Host, out string folder)
                ? Path.Combine(folder, Uri.UnescapeDataString(address.AbsolutePath.TrimStart('/')))
                : uri);
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        readonly Label addressLabel = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 40 };

        public WebView2()
        {
            Controls.Add(addressLabel);
        }

        public CoreWebView2 CoreWebView2 { get; private set; }

        public Task EnsureCoreWebView2Async()
        {
            if (CoreWebView2 == null) CoreWebView2 = new CoreWebView2(text => addressLabel.Text = text);
            return Task.CompletedTask;
        }
    }
}
