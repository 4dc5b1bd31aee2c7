/*
 * Fills one page of a PDF form, downloaded from a configured URL, with a customer's application
 * data. It writes the flattened result under the app's Resources folder and shows it in an
 * embedded WebView2. The constructor runs the whole pipeline at once through button2_Click, which
 * downloads and trims the template, fills its fields through local lookup and set helpers, and
 * serialises the result. It then re-merges that result into a new PdfDocument kept in
 * _activeMergedDoc and writes it to disk before InitWebView navigates to it. SignatureBounds and
 * GetSignaturePage expose the signature placement of that kept document to other code.
 */
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using System.Linq;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    /// <summary>
    /// Windows Forms window that owns the generated PDF and its viewer; its document state is
    /// rebuilt each time button2_Click runs.
    /// </summary>
    public class PagiaPrint : Form
    {
        /// <summary>
        /// Source of every value written into the form; its power_type decides which of the two
        /// supply-number field pairs is filled.
        /// </summary>
        private neaAitisiData _paroxosData;
        /// <summary>
        /// Date and Topos are written verbatim into the "Date" and "Topos" fields.
        /// </summary>
        private string Date;
        private string Topos;
        private HttpListener _httpListener;
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Holds the downloaded template only while it is trimmed and filled; it is set to null
        /// after closing so the finally block does not close it twice.
        /// </summary>
        private PdfLoadedDocument mainLoaded;
        private PdfLoadedDocument inputPDFDocument;

        // Single merged document, built once in button2_Click
        public PdfDocument _activeMergedDoc;
        public PdfLoadedSignatureField signatureField { get; private set; }
        /// <summary>
        /// Bounds of the "signature3" field, taken from the untrimmed template. When that capture
        /// fails, the fallback is 380,620,160,65. It is not reset at the start of a run, so a value
        /// from an earlier run can remain.
        /// </summary>
        public Syncfusion.Drawing.RectangleF SignatureBounds { get; private set; }
        /// <summary>
        /// Always 0 after a successful run, because the trimmed document keeps a single page.
        /// </summary>
        private int _signaturePageIndex = 0;

        private System.ComponentModel.IContainer components;
        private Button button2;

        /// <summary>
        /// Created on the first run that saves the file, and reused on later runs.
        /// </summary>
        public WebView2 browser { get; private set; }

        // Returns the signature page of the merged document by index
        public PdfPageBase GetSignaturePage()
        {
            // Returns null when nothing has been generated yet or the merged document has no
            // pages.
            if (_activeMergedDoc == null || _activeMergedDoc.Pages.Count == 0) return null;
            // An out-of-range index falls back to the first page; for example, index 2 on a
            // one-page document gives page 0.
            if (_signaturePageIndex >= _activeMergedDoc.Pages.Count) return _activeMergedDoc.Pages[0];
            return _activeMergedDoc.Pages[_signaturePageIndex];
        }

        /// <summary>
        /// Generation runs synchronously inside the constructor, so the download, the file write
        /// and any error message box all happen before the form is shown.
        /// </summary>
        public PagiaPrint(neaAitisiData paroxosData, string _Date, string _Topos)
        {
            InitializeComponent();
            this._paroxosData = paroxosData;
            Date = _Date;
            Topos = _Topos;
            button2_Click(null, EventArgs.Empty);
        }

        private void PagiaPrint_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Each shutdown step has its own try, so a failure to cancel does not stop the
            // listener from being closed.
            try { _cancellationTokenSource?.Cancel(); } catch { }
            // The listener is only stopped while it is listening; Close follows Stop to release
            // it.
            try { if (_httpListener != null && _httpListener.IsListening) { _httpListener.Stop(); _httpListener.Close(); } } catch { }
        }

        /// <summary>
        /// Also wired to the hidden button2 Click, so it can be re-run. Every run rebuilds the PDF
        /// from a fresh download and overwrites Resources/pagiafill2.pdf.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Clear references from any earlier run so the finally block only closes documents
            // opened by this run.
            mainLoaded = null;
            inputPDFDocument = null;

            // dispose previous merged doc
            try { _activeMergedDoc?.Close(true); } catch { }
            _activeMergedDoc = null;

            try
            {

                var webClient = new WebClient();
                // DownloadData blocks the calling thread, which here is the UI thread, until the
                // whole template has arrived.
                byte[] bytes = webClient.DownloadData(Ext_Partenrs_TopNav_Demo.Properties.Settings.Default.forms_url);
                MemoryStream ms = new MemoryStream(bytes);
                mainLoaded = new PdfLoadedDocument(ms);

                PdfLoadedForm form;
                PdfTrueTypeFont greekFont;
                FileStream fontStream = null;
                // Captured before any page is removed; FindField searches this form for the whole
                // run, while form is only assigned after trimming.
                PdfLoadedForm originalForm = mainLoaded.Form;

                // Robust field finder: try exact lookup, then case-insensitive / trimmed match
                PdfField FindField(string name)
                {
                    // Null or empty names, or a template without a form, simply yield no field.
                    if (originalForm == null || string.IsNullOrEmpty(name)) return null;
                    try
                    {
                        // The exact-name indexer may throw for an unknown name, so that failure
                        // just moves on to the looser matches.
                        PdfField f = originalForm.Fields[name];
                        if (f != null) return f;
                    }
                    catch { /* swallow */ }
                    try
                    {
                        for (int i = 0; i < originalForm.Fields.Count; i++)
                        {
                            // Second pass: names differing only in letter case match, such as
                            // "iban" for "IBAN".
                            if (string.Equals(originalForm.Fields[i].Name, name, StringComparison.OrdinalIgnoreCase))
                                return originalForm.Fields[i];
                        }
                    }
                    catch { }
                    // as a last resort, compare names with spaces removed, lowercased
                    try
                    {
                        // Third pass strips spaces and lowercases both sides, so "Address3"
                        // matches a field named "Address 3".
                        string norm(string s) => s.Replace(" ", "").ToLowerInvariant();
                        string targetNorm = norm(name);
                        for (int i = 0; i < originalForm.Fields.Count; i++)
                        {
                            var candidate = originalForm.Fields[i];
                            string cName = candidate.Name ?? string.Empty;
                            if (norm(cName) == targetNorm) return candidate;
                        }
                    }
                    catch { }
                    return null;
                }

                // Sets a field's value and font, and silently does nothing when the form or field
                // is missing or any step throws.
                void SetFieldText(string fieldName, string value)
                {
                    try
                    {
                        // form is only assigned after page trimming, so calls made before then are
                        // ignored.
                        if (form == null) return;
                        PdfField field = FindField(fieldName);
                        if (field == null) return;

                        // TextBox field
                        var loadedTB = field as PdfLoadedTextBoxField;
                        if (loadedTB != null)
                        {
                            // The font is set before the text, and a failure to set it does not
                            // block the text; a null value becomes an empty string.
                            try { loadedTB.Font = greekFont; } catch { }
                            loadedTB.Text = value ?? "";
                            return;
                        }
                        var tb = field as PdfTextBoxField;
                        if (tb != null)
                        {
                            try { tb.Font = greekFont; } catch { }
                            tb.Text = value ?? "";
                            return;
                        }

                        // Combo box field
                        var loadedCB = field as PdfLoadedComboBoxField;
                        if (loadedCB != null)
                        {
                            try { loadedCB.Font = greekFont; } catch { }
                            // Value-to-item matching ignores case; with no match, including a null
                            // value, the first item is selected instead of leaving the box
                            // unchanged.
                            int selectedIndex = -1;
                            for (int i = 0; i < loadedCB.Items.Count; i++)
                            {
                                string itemText = loadedCB.Items[i]?.ToString();
                                if (string.Equals(itemText, value, StringComparison.OrdinalIgnoreCase))
                                {
                                    selectedIndex = i;
                                    break;
                                }
                            }
                            loadedCB.SelectedIndex = (selectedIndex >= 0) ? selectedIndex : 0;
                            return;
                        }
                        var cb = field as PdfComboBoxField;
                        if (cb != null)
                        {
                            // Same handling as the loaded combo box, for the non-loaded field
                            // type.
                            try { cb.Font = greekFont; } catch { }
                            int selectedIndex = -1;
                            for (int i = 0; i < cb.Items.Count; i++)
                            {
                                string itemText = cb.Items[i]?.ToString();
                                if (string.Equals(itemText, value, StringComparison.OrdinalIgnoreCase))
                                {
                                    selectedIndex = i;
                                    break;
                                }
                            }
                            cb.SelectedIndex = (selectedIndex >= 0) ? selectedIndex : 0;
                            return;
                        }
                    }
                    catch { }
                }

                // === CAPTURE signature field BEFORE removing pages ===
                PdfLoadedSignatureField sigField = FindField("signature3") as PdfLoadedSignatureField;
                // The bounds are read while the field's page still exists; later page removal
                // would otherwise lose them.
                if (sigField != null)
                {
                    // capture bounds before any pages are removed
                    SignatureBounds = sigField.Bounds;
                }

                // Remove pages 4+ (index 3 onwards), keep only first 3
                while (mainLoaded.Pages.Count > 3)
                {
                    // Keeps the first three pages. For a five-page template, index 3 is removed
                    // twice.
                    mainLoaded.Pages.RemoveAt(3);
                }

                // Remove leading pages, keep only the last remaining page
                while (mainLoaded.Pages.Count > 1)
                {
                    // Then drops leading pages until one remains. For a template with three or
                    // more pages, that is the original third page; for two pages, the second.
                    mainLoaded.Pages.RemoveAt(0);
                }

                // Load Greek/Unicode font for text fields (reusable)
                greekFont = null;
                {
                    // The first existing file that loads as a font wins, at 8 points; if none
                    // loads, greekFont stays null and fields are filled with that null font.
                    string[] fontCandidates = new string[] { @"C:\Windows\Fonts\arial.ttf", @"C:\Windows\Fonts\times.ttf", @"C:\Windows\Fonts\segoeui.ttf", @"C:\Windows\Fonts\tahoma.ttf" };
                    foreach (var f in fontCandidates)
                    {
                        if (File.Exists(f))
                        {
                            try
                            {
                                // The stream stays open because the font reads from it until the
                                // document is saved, and it is disposed only after that save.
                                greekFont = new PdfTrueTypeFont(fontStream = new FileStream(f, FileMode.Open, FileAccess.Read), 8f);
                                break;
                            }
                            catch { /* ignore and try next */ }
                        }
                    }
                }

                form = mainLoaded.Form;

                // Field names must match the template's field names, at least after case and space
                // normalisation, or the value is dropped.
                SetFieldText("Topos", Topos);
                SetFieldText("Date", Date);
                SetFieldText("Onoma", _paroxosData.epwnymia);
                SetFieldText("Address", _paroxosData.diefthinsi);
                SetFieldText("Poli", _paroxosData.polipelati);
                SetFieldText("ADT", _paroxosData.adt);
                SetFieldText("AFM", _paroxosData.afm);
                SetFieldText("DOY", _paroxosData.doy);
                SetFieldText("Phone", _paroxosData.tilefwno);
                SetFieldText("Mobile", _paroxosData.kinito);
                SetFieldText("Email", _paroxosData.email);
                
                SetFieldText("Nomimos Ekpr", _paroxosData.nom_epwnymia);
                SetFieldText("ADT Nomimou", _paroxosData.nom_adt);
                SetFieldText("Mobile Nomimou", _paroxosData.nom_kinito);
                SetFieldText("Ypeythinos Epik", _paroxosData.nom_ipef_epik);
                SetFieldText("Phone Ypeythinos", _paroxosData.nom_tilefwno);
                SetFieldText("Mobile Ypeythinos", _paroxosData.nom_kinito);
                SetFieldText("Email Ypeythinos", _paroxosData.nom_email);
                SetFieldText("TK", _paroxosData.tkpelati);

                // Gas supplies fill HKASP and tariff category and blank the electricity pair;
                // anything else does the reverse, so stale values never remain in the unused pair.
                if (_paroxosData.power_type == "aerio")
                {
                    SetFieldText("HKASP", _paroxosData.arithmos_paroxis);
                    SetFieldText("Katigoria Timologisis", _paroxosData.tiposparoxis);
                    SetFieldText("Arithmos Parochis", "");
                    SetFieldText("Typos Paroxis", "");
                }
                else
                {
                    SetFieldText("Arithmos Parochis", _paroxosData.arithmos_paroxis);
                    SetFieldText("Typos Paroxis", _paroxosData.tiposparoxis);
                    SetFieldText("HKASP", "");
                    SetFieldText("Katigoria Timologisis", "");
                }
                SetFieldText("Address 3", _paroxosData.diefthinsi_paroxis);
                SetFieldText("Poli 3", _paroxosData.poliparoxis);
                SetFieldText("TK 3", _paroxosData.tk_paroxis);
                SetFieldText("Onoma Dikaiouxou", _paroxosData.pagia_epwnymia);
                SetFieldText("Trapeza", _paroxosData.trapeza);
                SetFieldText("IBAN", _paroxosData.iban);
                SetFieldText("Katigoria Pelati", _paroxosData.katigoria_pel);

                // Serialize the processed PDF to byte array so we don't keep references to loaded documents
                byte[] processedBytes;
                using (MemoryStream msProcessed = new MemoryStream())
                {
                  
                    // Saving to bytes lets the loaded template and its font stream be released
                    // before the merged copy is built.
                    mainLoaded.Save(msProcessed);
                    processedBytes = msProcessed.ToArray();
                }

                // Close the loaded document now, and the font file it was filled with
                mainLoaded.Close(true);
                mainLoaded = null;        
                fontStream?.Dispose();

                // Build merged document once and keep it
                _activeMergedDoc = new PdfDocument();
                PdfMergeOptions mergeOptions = new PdfMergeOptions();
                // The merged document is built from a fresh stream of the processed bytes, so it
                // shares nothing with the closed template.
                PdfDocumentBase.Merge(_activeMergedDoc, mergeOptions, new[] { new MemoryStream(processedBytes) });

                if (_activeMergedDoc.Pages.Count > 0)
                {
                    // The trimmed document has one page, so the signature page is the first one.
                    _signaturePageIndex = 0;
                    // Ensure sensible default if capture failed
                    if (SignatureBounds.Width <= 0f)
                        SignatureBounds = new Syncfusion.Drawing.RectangleF(380f, 620f, 160f, 65f);
                }

                byte[] printableBytes;
                // The flattened copy is loaded from saved bytes of the merged document, so
                // flattening it leaves _activeMergedDoc itself unchanged at this point.
                using (PdfLoadedDocument flatDoc = new PdfLoadedDocument(new MemoryStream(GetMergedBytes(_activeMergedDoc))))
                {
                    if (flatDoc.Form != null)
                        flatDoc.Form.Flatten = true;
                    using (MemoryStream ms2 = new MemoryStream())
                    {
                        flatDoc.Save(ms2);
                        printableBytes = ms2.ToArray();
                    }
                }

                // The same path is served by InitWebView's virtual host, so the file name must
                // match the one it navigates to.
                string savePath = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", "pagiafill2.pdf");

                // Write the flattened file to disk first
                Directory.CreateDirectory(Path.GetDirectoryName(savePath));
                System.IO.File.WriteAllBytes(savePath, printableBytes);

                // Flatten the merged document's form as well
                try
                {
                    // After this, the kept merged document is flattened as well; its fields are no
                    // longer editable.
                    if (_activeMergedDoc.Form != null)
                        _activeMergedDoc.Form.Flatten = true;
                }
                catch { /* ignore flatten failures */ }

                // Ensure the directory exists and save the merged PDF *after* defaults/flatten were applied
                try
                {
                    // This second write goes to the same path and replaces the flattened copy
                    // written above with the merged document's bytes.
                    string dir = Path.GetDirectoryName(savePath);
                    if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                    using (MemoryStream msSave = new MemoryStream())
                    {
                        _activeMergedDoc.Save(msSave);
                        File.WriteAllBytes(savePath, msSave.ToArray());
                    }
                }
                catch (Exception saveEx)
                {
                    MessageBox.Show("Failed to save PDF to file: " + saveEx.Message, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Final verification that the file exists and has content
                if (!System.IO.File.Exists(savePath) || (new System.IO.FileInfo(savePath)).Length == 0)
                {
                    MessageBox.Show("PDF file was not saved correctly or is empty.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Checked so that repeated runs do not add a second viewer control.
                if (browser == null)
                {
                    browser = new WebView2 { Dock = DockStyle.Fill };
                    Controls.Add(browser);
                }
                
                // InitWebView is async void and is not awaited; navigation completes after this
                // method has already returned.
                InitWebView();

                return;
            }
            catch (Exception ex)
            {
                // Any failure discards the merged document, so GetSignaturePage then returns null.
                MessageBox.Show("Unexpected error:\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                try { _activeMergedDoc?.Close(true); } catch { }
                _activeMergedDoc = null;
            }
            finally
            {
                // Closes the template only when an exception left it open, since the success path
                // already closed and nulled it.
                try { mainLoaded?.Close(true); } catch { }
                try { inputPDFDocument?.Close(true); } catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container, when present, is disposed before the base form.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Serialises a document to a new byte array without closing it, so the same document can
        /// be saved again later.
        /// </summary>
        private byte[] GetMergedBytes(PdfDocument doc)
        {
            using (var ms = new MemoryStream())
            {
                doc.Save(ms);
                return ms.ToArray();
            }
        }      

        /// <summary>
        /// Builds the hidden button2, hooks its Click to button2_Click and hooks FormClosing to
        /// PagiaPrint_FormClosing.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PagiaPrint));
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.button2.BackColor = Color.FromArgb(248, 248, 248);
            this.button2.Cursor = Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.button2.Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_arrow_upload_22;
            this.button2.Location = new Point(677, 0);
            this.button2.Name = "button2";
            this.button2.Padding = new Padding(5);
            this.button2.Size = new Size(31, 26);
            this.button2.TabIndex = 90;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // PagiaPrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(708, 951);
            this.Controls.Add(this.button2);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PagiaPrint";
            this.Text = "PagiaPrint";
            this.FormClosing += new FormClosingEventHandler(this.PagiaPrint_FormClosing);
            this.ResumeLayout(false);
        }

        private async void InitWebView()
        {
            // CoreWebView2 is only usable after this await completes, so every setting below must
            // follow it.
            await browser.EnsureCoreWebView2Async();
            browser.CoreWebView2.Settings.IsWebMessageEnabled = true;

            string resourcesPath = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources");

            // Serves the Resources folder, where pagiafill2.pdf was written, under a virtual HTTPS
            // host name.
            browser.CoreWebView2.SetVirtualHostNameToFolderMapping(
                "localfiles.example",
                resourcesPath,
                CoreWebView2HostResourceAccessKind.Allow
            );

            // The tick count makes each URL unique, so a rebuilt file is fetched again rather than
            // served from the browser cache.
            browser.CoreWebView2.Navigate($"https://localfiles.example/pagiafill2.pdf?t={DateTime.Now.Ticks}");
        }
    }
}
