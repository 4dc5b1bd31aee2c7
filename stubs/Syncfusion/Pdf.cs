// Stand-in for Syncfusion's PDF library (Syncfusion.Pdf, .Graphics, .Interactive, .Parsing and
// Syncfusion.Drawing), which needs a paid licence and cannot be had here. Only the members the
// program calls, doing the work through PDFsharp: load, find form fields, set their values,
// remove pages, merge, flatten (field values drawn into the page, fields removed) and save.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf.IO;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using SharpDocument = PdfSharp.Pdf.PdfDocument;
using SharpDictionary = PdfSharp.Pdf.PdfDictionary;
using SharpArray = PdfSharp.Pdf.PdfArray;
using SharpReference = PdfSharp.Pdf.Advanced.PdfReference;

namespace Syncfusion.Drawing
{
    public struct RectangleF
    {
        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }
}

namespace Syncfusion.Pdf
{
    /// <summary>
    /// Syncfusion's merge options carry settings such as resource optimisation. This one has none,
    /// and Merge never reads the argument.
    /// </summary>
    public class PdfMergeOptions
    {
    }

    public class PdfPageBase
    {
        internal PdfPageBase(PdfSharp.Pdf.PdfPage page) { Page = page; }
        internal PdfSharp.Pdf.PdfPage Page { get; }
    }

    public class PdfPageCollection
    {
        readonly PdfDocumentBase owner;
        internal PdfPageCollection(PdfDocumentBase owner) { this.owner = owner; }
        public int Count => owner.Doc.PageCount;
        public PdfPageBase this[int index] => new PdfPageBase(owner.Doc.Pages[index]);
        public void RemoveAt(int index) => owner.Doc.Pages.RemoveAt(index);
    }

    public abstract class PdfDocumentBase : IDisposable
    {
        internal SharpDocument Doc;
        internal bool FlattenOnSave;

        public PdfPageCollection Pages => new PdfPageCollection(this);

        public void Save(Stream stream)
        {
            if (FlattenOnSave) Flattener.Flatten(Doc);
            var ms = new MemoryStream();
            Doc.Save(ms, false);
            byte[] bytes = ms.ToArray();
            stream.Write(bytes, 0, bytes.Length);
            // PDFsharp saves a document once; reopening the bytes keeps it usable for the next call.
            Doc = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Modify);
        }

        public void Close(bool completely) { Doc?.Close(); }

        public void Dispose() => Close(true);

        /// <summary>Appends the pages of each source, with their fields, to dest.</summary>
        public static PdfDocumentBase Merge(PdfDocumentBase dest, PdfMergeOptions options, params Stream[] sources)
        {
            foreach (Stream source in sources)
            {
                if (dest.Doc.PageCount == 0)
                {
                    dest.Doc = PdfReader.Open(source, PdfDocumentOpenMode.Modify);
                    continue;
                }
                SharpDocument imported = PdfReader.Open(source, PdfDocumentOpenMode.Import);
                foreach (PdfSharp.Pdf.PdfPage page in imported.Pages) dest.Doc.AddPage(page);
            }
            return dest;
        }
    }

    public class PdfDocument : PdfDocumentBase
    {
        public PdfDocument() { Doc = new SharpDocument(); }
        public PdfForm Form => new PdfForm(this);
    }

    /// <summary>Draws each widget's value into its page and removes the form.</summary>
    static class Flattener
    {
        static readonly XFont font;

        static Flattener()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FileFontResolver();
            font = new XFont("Sans", 9, XFontStyleEx.Regular, new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
        }

        internal static SharpDictionary Resolve(PdfSharp.Pdf.PdfItem item) => item is SharpReference r ? r.Value as SharpDictionary : item as SharpDictionary;

        internal static string Value(SharpDictionary field)
        {
            for (SharpDictionary d = field; d != null; d = Resolve(d.Elements["/Parent"]))
                if (d.Elements.ContainsKey("/V")) return d.Elements.GetString("/V");
            return null;
        }

        internal static void Flatten(SharpDocument doc)
        {
            foreach (PdfSharp.Pdf.PdfPage page in doc.Pages)
            {
                SharpArray annots = page.Elements.GetArray("/Annots");
                if (annots == null) continue;
                var widgets = annots.Elements.Select(Resolve).Where(a => a != null && a.Elements.GetName("/Subtype") == "/Widget").ToList();
                if (widgets.Count == 0) continue;
                using (XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
                {
                    foreach (SharpDictionary widget in widgets)
                    {
                        string text = Value(widget);
                        SharpArray rect = widget.Elements.GetArray("/Rect");
                        if (string.IsNullOrEmpty(text) || rect == null) continue;
                        double x1 = rect.Elements.GetReal(0), y1 = rect.Elements.GetReal(1), x2 = rect.Elements.GetReal(2), y2 = rect.Elements.GetReal(3);
                        gfx.DrawString(text, font, XBrushes.Black, new XRect(x1 + 2, page.Height.Point - y2, x2 - x1 - 4, y2 - y1), XStringFormats.CenterLeft);
                    }
                }
                foreach (PdfSharp.Pdf.PdfItem item in annots.Elements.ToList())
                    if (widgets.Contains(Resolve(item))) annots.Elements.Remove(item);
            }
            doc.Internals.Catalog.Elements.Remove("/AcroForm");
        }
    }

    /// <summary>Gives PDFsharp a Unicode TrueType font from this machine's font folders.</summary>
    class FileFontResolver : IFontResolver
    {
        static readonly string[] candidates =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
            "/usr/share/fonts/truetype/freefont/FreeSans.ttf",
            @"C:\Windows\Fonts\arial.ttf"
        };

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new FontResolverInfo("Sans");

        public byte[] GetFont(string faceName) => File.ReadAllBytes(candidates.First(File.Exists));
    }
}

namespace Syncfusion.Pdf.Graphics
{
    public class PdfFont
    {
        public float Size { get; protected set; }
    }

    public class PdfTrueTypeFont : PdfFont
    {
        /// <summary>
        /// The stream is never read; only the size is kept. Syncfusion builds the font from the
        /// stream. Here, flattening draws every field in the one fixed 9-point font from Flattener.
        /// </summary>
        public PdfTrueTypeFont(Stream fontStream, float size) { Size = size; }
    }
}

namespace Syncfusion.Pdf.Interactive
{
    public class PdfForm
    {
        readonly PdfDocumentBase owner;
        internal PdfForm(PdfDocumentBase owner) { this.owner = owner; }
        public bool Flatten { get => owner.FlattenOnSave; set => owner.FlattenOnSave = value; }
    }

    public class PdfField
    {
        internal SharpDictionary Dict;
        public string Name => Dict.Elements.GetString("/T");

        internal void SetValue(string value) => Dict.Elements["/V"] = new PdfSharp.Pdf.PdfString(value, PdfSharp.Pdf.PdfStringEncoding.Unicode);
    }

    public class PdfFieldCollection
    {
        internal readonly List<PdfField> Fields = new List<PdfField>();
        public int Count => Fields.Count;
        public PdfField this[int index] => Fields[index];
        public PdfField this[string name] => Fields.FirstOrDefault(f => f.Name == name);
    }

    public class PdfTextBoxField : PdfField
    {
        /// <summary>
        /// Stored only. Flattening ignores it, whereas Syncfusion renders the field with the font
        /// given.
        /// </summary>
        public PdfFont Font { get; set; }
        public string Text { get => Syncfusion.Pdf.Flattener.Value(Dict); set => SetValue(value); }
    }

    public class PdfComboBoxField : PdfField
    {
        public PdfFont Font { get; set; }
        public List<string> Items { get; } = new List<string>();
        public int SelectedIndex { get => Items.IndexOf(Syncfusion.Pdf.Flattener.Value(Dict)); set => SetValue(Items[value]); }
    }
}

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedDocument : PdfDocumentBase
    {
        public PdfLoadedDocument(Stream stream) { Doc = PdfReader.Open(stream, PdfDocumentOpenMode.Modify); }

        /// <summary>The document's fields, or null when it has none.</summary>
        public PdfLoadedForm Form
        {
            get
            {
                SharpArray fields = Flattener.Resolve(Doc.Internals.Catalog.Elements["/AcroForm"])?.Elements.GetArray("/Fields");
                if (fields == null) return null;
                var form = new PdfLoadedForm(this);
                foreach (SharpDictionary dict in fields.Elements.Select(Flattener.Resolve).Where(d => d != null))
                    form.Fields.Fields.Add(PdfLoadedForm.Wrap(dict));
                return form;
            }
        }
    }

    public class PdfLoadedForm : PdfForm
    {
        internal PdfLoadedForm(PdfDocumentBase owner) : base(owner) { }
        public PdfLoadedFormFieldCollection Fields { get; } = new PdfLoadedFormFieldCollection();

        internal static PdfField Wrap(SharpDictionary dict)
        {
            PdfField field;
            switch (dict.Elements.GetName("/FT"))
            {
                case "/Sig": field = new PdfLoadedSignatureField(); break;
                case "/Ch":
                    var combo = new PdfLoadedComboBoxField();
                    SharpArray options = dict.Elements.GetArray("/Opt");
                    if (options != null) combo.Items.AddRange(options.Elements.Select(o => o is PdfSharp.Pdf.PdfString s ? s.Value : o.ToString()));
                    field = combo;
                    break;
                // Every field type other than /Sig and /Ch becomes a text box here, check boxes
                // and radio buttons included. Syncfusion gives those their own field classes.
                default: field = new PdfLoadedTextBoxField(); break;
            }
            field.Dict = dict;
            return field;
        }
    }

    public class PdfLoadedFormFieldCollection : PdfFieldCollection
    {
    }

    public class PdfLoadedTextBoxField : PdfTextBoxField
    {
    }

    public class PdfLoadedComboBoxField : PdfComboBoxField
    {
    }

    public class PdfLoadedSignatureField : PdfField
    {
        public Syncfusion.Drawing.RectangleF Bounds
        {
            get
            {
                SharpArray r = Dict.Elements.GetArray("/Rect");
                // X and Y are the lower-left corner, measured up from the page bottom as /Rect
                // stores them. Syncfusion reports field bounds from the page's top-left corner.
                return new Syncfusion.Drawing.RectangleF((float)r.Elements.GetReal(0), (float)r.Elements.GetReal(1),
                    (float)(r.Elements.GetReal(2) - r.Elements.GetReal(0)), (float)(r.Elements.GetReal(3) - r.Elements.GetReal(1)));
            }
        }
    }
}
