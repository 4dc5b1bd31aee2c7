/*
 * Checks the PDF that PagiaPrint writes by running the poppler tools pdfinfo and pdftotext on it
 * and reading the values beside the template's labels. One test prints through the NeaAitisi
 * screen, and one builds PagiaPrint directly for gas. The third points the template URL at an
 * unreachable address and checks that an error is shown and no file is written. All three use the
 * same output path, so each reads the file its own earlier step wrote.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Print_Aitisi;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    public class PagiaPrintTests
    {
        static readonly string pdfPath = Path.Combine(AppContext.BaseDirectory, "Resources", "pagiafill2.pdf");

        static string Poppler(string tool, string args)
        {
            // Every "PDF" in the arguments becomes the quoted output path, so a path with spaces
            // stays one argument. Standard output is read to the end before WaitForExit, so a full
            // pipe cannot stall the tool.
            var p = Process.Start(new ProcessStartInfo(tool, args.Replace("PDF", "\"" + pdfPath + "\"")) { RedirectStandardOutput = true, UseShellExecute = false });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        /// <summary>The text on the line of the template's label, after the label.</summary>
        static string ValueBeside(string text, string label) =>
            text.Split('\n').Select(l => l.Trim()).First(l => l.StartsWith(label + "  ") || l == label).Substring(label.Length).Trim();

        [Fact]
        public void Print_from_NeaAitisi_writes_one_flattened_page_with_the_entered_values()
        {
            // Removing the Resources folder means any PDF found afterwards was written by this
            // print.
            if (Directory.Exists(Path.GetDirectoryName(pdfPath))) Directory.Delete(Path.GetDirectoryName(pdfPath), true);
            var main = Ui.MainWindow("agent", "agent123");
            var nea = NeaAitisiTests.OpenNeaAitisi(main, "Zenith", "revma");
            Assert.Empty(Ui.Messages(() => Ui.Run(() =>
            {
                Ui.Field<CustomTextbox>(nea, "epwnymiaTextbox").Texts = "Γεώργιος Παπαδάκης";
                Ui.Field<CustomTextbox>(nea, "ibanTextbox").Texts = "GR1601101250000000012300695";
                Ui.Field<CustomTextbox>(nea, "arithmosParoxisTextbox").Texts = "12345678901";
                Ui.Field<CustomTextbox>(nea, "toposTextbox").Texts = "Αθήνα";
                Ui.Click(nea, "printButton");
                Assert.Single(Application.OpenForms.OfType<PagiaPrint>());
            })));
            string info = Poppler("pdfinfo", "PDF");
            Assert.Matches(@"Pages:\s+1\n", info);
            // Form: none means no fillable fields remain, i.e. the form was flattened.
            Assert.Matches(@"Form:\s+none\n", info);
            string text = Poppler("pdftotext", "-layout PDF -");
            // ValueBeside matches a trimmed line that starts with the label followed by two
            // spaces, since pdftotext -layout separates columns that way. For example, "Topos
            // Αθήνα" gives "Αθήνα", and a line holding only the label gives "" for an empty field.
            Assert.Equal("Γεώργιος Παπαδάκης", ValueBeside(text, "Onoma"));
            Assert.Equal("GR1601101250000000012300695", ValueBeside(text, "IBAN"));
            Assert.Equal("Αθήνα", ValueBeside(text, "Topos"));
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), ValueBeside(text, "Date"));
            Assert.Equal("12345678901", ValueBeside(text, "Arithmos Parochis"));
            Assert.Equal("", ValueBeside(text, "HKASP"));
            Ui.Run(() =>
            {
                foreach (var f in Application.OpenForms.OfType<PagiaPrint>().ToList()) f.Close();
                main.Close();
            });
        }

        [Fact]
        public void For_gas_the_supply_number_goes_to_HKASP_and_not_to_the_electricity_field()
        {
            var data = new neaAitisiData { power_type = "aerio", arithmos_paroxis = "HK-555", tiposparoxis = "Οικιακή Θέρμανση" };
            // The form is closed at once and the file is read afterwards, so the file must already
            // be written by the end of construction.
            Ui.Run(() => new PagiaPrint(data, "01/02/2026", "Πειραιάς").Close());
            string text = Poppler("pdftotext", "-layout PDF -");
            Assert.Equal("HK-555", ValueBeside(text, "HKASP"));
            Assert.Equal("Οικιακή Θέρμανση", ValueBeside(text, "Katigoria Timologisis"));
            Assert.Equal("", ValueBeside(text, "Arithmos Parochis"));
            Assert.Equal("", ValueBeside(text, "Typos Paroxis"));
        }

        [Fact]
        public void With_the_template_unreachable_it_shows_its_error_and_writes_nothing()
        {
            // Deleting the old file first lets the last assert tell whether this run wrote
            // anything.
            File.Delete(pdfPath);
            var settings = Properties.Settings.Default;
            var url = settings.forms_url;
            // Only the in-memory setting changes, since Save is not called. The finally block
            // restores it so later tests fetch from the real URL.
            settings["forms_url"] = "http://127.0.0.1:9/forms/aitisi.pdf";
            try
            {
                var messages = Ui.Messages(() => Ui.Run(() => new PagiaPrint(new neaAitisiData(), "01/02/2026", "").Close()));
                Assert.Single(messages);
                Assert.StartsWith("Unexpected error:", messages[0]);
                Assert.False(File.Exists(pdfPath));
            }
            finally { settings["forms_url"] = url; }
        }
    }
}
