using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    /// <summary>
    /// Polls the deployment manifest on a timer and compares it with the installed version. It
    /// shows at most one update notice per instance.
    /// </summary>
    public class BackgroundUpdateChecker : IDisposable
    {
        private readonly System.Threading.Timer _timer;
        private readonly Form _ownerForm;
        private bool _notified = false;
        private readonly string _deploymentUrl;

        public BackgroundUpdateChecker(Form ownerForm, string deploymentUrl, TimeSpan? interval = null)
        {
            _ownerForm = ownerForm;
            _deploymentUrl = deploymentUrl.TrimEnd('/');
            TimeSpan pollInterval = interval ?? TimeSpan.FromMinutes(30);
            // The first check runs 3 seconds after construction, then every interval (30 minutes
            // by default). The task is discarded, so CheckAsync must catch its own failures.
            _timer = new System.Threading.Timer(_ => { _ = CheckAsync(silent: true); },
                                   null,
                                   TimeSpan.FromSeconds(3),
                                   pollInterval);
        }

        /// <summary>silent=true: notify only when newer; silent=false: also tell the user when up to date.</summary>
        public async Task CheckAsync(bool silent = true)
        {
            // Once a notice has been shown, every later check returns at once, including manual
            // ones.
            if (_notified) return;
            try
            {
                var available = await GetAvailableVersionAsync();       // from server
                var installed = GetInstalledVersion();                // from the .application manifest

                if (available != null && installed != null && available > installed)
                {
                    _notified = true;
                    // Timer callbacks run off the UI thread. Invoke blocks until the notice is
                    // shown, and it throws into the catch if the form's handle is gone.
                    _ownerForm.Invoke(new Action(() => Notify(installed, available)));
                }
                else if (!silent)
                {
                    // Manual check found nothing new — say so instead of staying silent
                    _ownerForm.Invoke(new Func<DialogResult>(() =>
                        MessageBox.Show(
                            $"Current version:  {installed}\nLatest version:   {available}\n\nYou are up to date.",
                            "Check for Updates", MessageBoxButtons.OK, MessageBoxIcon.Information)));
                }
            }
            catch (Exception ex)
            {
                // Timeouts, network errors and bad XML are dropped during background polls and
                // only reported on a manual check.
                if (!silent)
                {
                    _ownerForm.Invoke(new Func<DialogResult>(() =>
                        MessageBox.Show(
                            "Update check failed:\n" + ex.Message + "\n\n" + ex.InnerException?.Message,
                            "Check for Updates", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                }
            }
        }

        /// <summary>
        /// Reads the latest version by parsing the .application manifest XML directly.
        /// </summary>
        private async Task<Version?> GetAvailableVersionAsync()
        {
            // The constructor trims a trailing '/', so this join yields exactly one slash.
            var appManifestUrl = _deploymentUrl + "/RalvoNex.application";

            // The shared client's 5 second timeout bounds each poll; hitting it throws into
            // CheckAsync's catch.
            var xml = await _http.GetStringAsync(appManifestUrl);
            var doc = XDocument.Parse(xml);
            XNamespace asm = "urn:schemas-microsoft-com:asm.v1";

            // Takes the first assemblyIdentity in document order. Version.Parse throws on a
            // malformed value, which the caller catches.
            var versionStr = doc.Descendants(asm + "assemblyIdentity")
                                .FirstOrDefault()
                                ?.Attribute("version")?.Value;

            return versionStr != null ? Version.Parse(versionStr) : null;
        }

        private static Version? GetInstalledVersion()
        {
            // Read the version from the installed .application manifest (this is the true ClickOnce version)
            try
            {
                // ClickOnce stores the manifest alongside the app; find it relative to the EXE
                var dir = AppContext.BaseDirectory;
                // When several manifests exist, only the first match is read.
                var manifests = Directory.GetFiles(dir, "*.application");
                if (manifests.Length > 0)
                {
                    var xml = System.IO.File.ReadAllText(manifests[0]);
                    var doc = XDocument.Parse(xml);
                    XNamespace asm = "urn:schemas-microsoft-com:asm.v1";
                    var versionStr = doc.Descendants(asm + "assemblyIdentity")
                                        .FirstOrDefault()
                                        ?.Attribute("version")?.Value;
                    if (versionStr != null) return Version.Parse(versionStr);
                }
            }
            catch { /* fall through to reflection */ }

            // Fallback: use the assembly version compiled into the EXE
            return Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void Notify(Version installed, Version available)
        {
            string message = $"v{installed} → v{available}  ·  Relaunch from the portal to update.";
            ToastNotification.Show(_ownerForm, "Update available", message, 6000);
        }

        /// <summary>
        /// Stops future polls; a check already in progress can still finish.
        /// </summary>
        public void Dispose() => _timer.Dispose();

        // Share one HttpClient — creating one per poll can exhaust sockets over time
        private static readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };
    }
}
