/*
 * Exercises screens and helpers that the main window does not open, building each one inside a
 * shown form through Host, as its caller would. The tests seed rows through Db, drive the controls
 * inside Ui.Run and capture shown messages with Ui.Messages. They then check both the database and
 * the control state. The areas covered are provider maintenance (including reassignment of a
 * deleted provider's applications), customer add, edit and delete validation, user-creation
 * rights, partner credential display and the enable/disable colour helper.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Ext_Partenrs_TopNav_Demo.UserControls.ProsthikiParoxou;
using Ext_Partenrs_TopNav_Demo.UserControls.Xristes;
using Syncfusion.Windows.Forms.Tools;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    /// <summary>Classes the main window does not reach, each hosted as its caller would.</summary>
    public class OlderClassesTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own six-character
        /// suffix and its rows do not clash with earlier runs.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>A shown form holding the control in a panel, as the older screens were hosted.</summary>
        static Panel Host(Control control, Panel panel = null)
        {
            // The form is shown but not returned, so callers reach it through the panel or
            // FindForm when it must be closed.
            var form = new Form { Size = new Size(1400, 900) };
            panel = panel ?? new Panel();
            panel.Dock = DockStyle.Fill;
            panel.Controls.Add(control);
            form.Controls.Add(panel);
            form.Show();
            return panel;
        }

        /// <summary>
        /// Item texts in list order, used for the Contains checks.
        /// </summary>
        static string[] Names(ListView list) => list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        [Fact]
        public void Providers_are_listed_loaded_updated_deleted_and_added()
        {
            string name = "Πάροχος " + tag, renamed = "Μετονομασία " + tag, added = "Νέος " + tag, edited = "Άλλος " + tag;
            // The provider is seeded as enabled with the text 'true'. The two applications get the
            // name the provider will be renamed to and the name later typed into the edit box,
            // before either name exists as a provider.
            Db.Execute("INSERT INTO paroxoi (paroxoi_name, enabled) VALUES (@n, 'true')", ("@n", name));
            long application = Db.Execute("INSERT INTO AITISEIS (paroxos) VALUES (@n)", ("@n", renamed));
            long other = Db.Execute("INSERT INTO AITISEIS (paroxos) VALUES (@n)", ("@n", edited));
            ParoxoiUserControl paroxoi = null;
            ListView list = null;
            Ui.Run(() =>
            {
                paroxoi = new ParoxoiUserControl(null);
                Host(paroxoi);
                list = Ui.Field<ListView>(paroxoi, "listView1");
                Assert.Contains(name, Names(list));
                // Διεγραμμένοι is where a deleted provider's applications end up, as checked
                // below, and it must not itself appear as a provider.
                Assert.DoesNotContain("Διεγραμμένοι", Names(list));

                list.Items.Cast<ListViewItem>().Single(i => i.Text == name).Selected = true;
                // The test selects the item and then calls the ItemActivate handler by name. The
                // handler is expected to fill the name box and the enabled check box from that
                // provider.
                Ui.Call(paroxoi, "listView1_ItemActivate", list, EventArgs.Empty);
                Assert.Equal(name, Ui.Field<CustomTextbox>(paroxoi, "onomaTextBox").Texts);
                Assert.True(Ui.Field<CheckBoxAdv>(paroxoi, "enabledCheck").Checked);
                Ui.Field<CustomTextbox>(paroxoi, "onomaTextBox").Texts = renamed;
                Ui.Field<CheckBoxAdv>(paroxoi, "enabledCheck").Checked = false;
            });
            Assert.Equal(new[] { "Update complete." }, Ui.Messages(() => Ui.Run(() => Ui.Click(paroxoi, "updateButton"))));
            // The update stores the unchecked box as the text 'false' under the new name, so the
            // rename and the disable are saved together.
            Assert.Equal("false", Db.Row("SELECT enabled FROM paroxoi WHERE paroxoi_name = @n", ("@n", renamed))["enabled"]);
            Ui.Run(() =>
            {
                Assert.Contains(renamed, Names(list));
                list.Items.Cast<ListViewItem>().Single(i => i.Text == renamed).Selected = true;
                Ui.Call(paroxoi, "listView1_ItemActivate", list, EventArgs.Empty);
                // Typing another name before deleting shows that the delete goes by the selected
                // list item, not the text box. The application seeded with the typed name must
                // stay untouched.
                Ui.Field<CustomTextbox>(paroxoi, "onomaTextBox").Texts = edited;
            });
            Ui.Messages(() => Ui.Run(() => Ui.Click(paroxoi, "deleteButton")));
            Assert.Null(Db.Row("SELECT * FROM paroxoi WHERE paroxoi_name = @n", ("@n", renamed)));
            Assert.Null(Db.Row("SELECT * FROM AITISEIS WHERE paroxos = @n", ("@n", renamed)));
            // Applications of the deleted provider are kept and moved to Διεγραμμένοι rather than
            // deleted. This is checked through the id returned at insert.
            Assert.Equal("Διεγραμμένοι", Db.Row("SELECT paroxos FROM AITISEIS WHERE id = @id", ("@id", application))["paroxos"]);
            Assert.Equal(edited, Db.Row("SELECT paroxos FROM AITISEIS WHERE id = @id", ("@id", other))["paroxos"]);
            Ui.Run(() => Assert.DoesNotContain(renamed, Names(list)));

            // The handler is set up before the click that opens the dialog, so it can fill the
            // name and press OK once the dialog is open.
            Ui.WhenOpen<ProsthikiParoxouDialog>(dialog =>
            {
                Ui.Field<CustomTextbox>(dialog, "onomaTextBox").Texts = added;
                Ui.Click(dialog, "okButton");
            });
            Ui.Run(() =>
            {
                Ui.Click(paroxoi, "prosthikiBtn");
                Assert.Contains(added, Names(list));
                // No TransparentForm may remain open after the dialog has closed.
                Assert.Empty(Application.OpenForms.OfType<TransparentForm>());
                paroxoi.FindForm().Close();
            });
            // A provider added through the dialog is stored as enabled.
            Assert.Equal("true", Db.Row("SELECT enabled FROM paroxoi WHERE paroxoi_name = @n", ("@n", added))["enabled"]);
        }

        [Fact]
        public void Adding_a_customer_refuses_each_invalid_field_then_inserts_and_refreshes_the_list()
        {
            string name = "Πελάτης " + tag;
            // Ten valid values, one for each field, that together pass every check. They are
            // reapplied before each attempt.
            var valid = new[] { ("epwnymiatextBox", name), ("diefthinsitextBox", "Ερμού 10"), ("tktextBox", "54533"), ("politextBox", "Θεσσαλονίκη"),
                ("adttextBox", "ΑΚ123456"), ("afmtextBox", "123456789"), ("doytextBox", "Α' Θεσσαλονίκης"), ("tilefwnotextBox", "2310123456"),
                ("kinitotextBox", "6901234567"), ("emailtextBox", "p@example.com") };
            // Each refusal swaps one field for a value just outside what is accepted, paired with
            // the single message expected for it. Examples are a postcode with a space, a
            // seven-character ΑΔΤ, a ten-digit ΑΦΜ, a nine-digit phone and an eleven-digit mobile.
            var refusals = new[] { ("epwnymiatextBox", "Γιώρ", "Παρακαλώ εισάγετε ονοματεπώνυμο χρήστη."), ("diefthinsitextBox", "Ερμ", "Παρακαλώ εισάγετε έγκυρη διεύθυνση."),
                ("tktextBox", "54 533", "Παρακαλώ εισάγετε έγκυρο ΤΚ (π.χ. '54533', όχι '54 533')."), ("politextBox", "Βέρ", "Παρακαλώ εισάγετε έγκυρη πόλη."),
                ("adttextBox", "ΑΚ12345", "Παρακαλώ εισάγετε έγκυρο ΑΔΤ (8 ψηφία) χωρίς κενά."), ("afmtextBox", "1234567890", "Παρακαλώ εισάγετε έγκυρο ΑΦΜ (9 ψηφία)."),
                ("doytextBox", "ΔΟΥ", "Παρακαλώ εισάγετε έγκυρη ΔΟΥ."), ("tilefwnotextBox", "231012345", "Παρακαλώ εισάγετε έγκυρο αριθμό τηλεφώνου (10 ψηφία)."),
                ("kinitotextBox", "69012345678", "Παρακαλώ εισάγετε έγκυρο αριθμό κινητού τηλεφώνου (10 ψηφία)."), ("emailtextBox", "p@ex", "Παρακαλώ εισάγετε έγκυρο email.") };
            var list = new ListView();
            ProsthikiPelatiUCDELETE screen = null;
            Panel panel = null;
            Ui.Run(() =>
            {
                panel = new Panel();
                screen = new ProsthikiPelatiUCDELETE(panel, list, "", "admin", "admin", null, new UserModel());
                Host(screen, panel);
            });
            foreach (var (field, bad, message) in refusals)
            {
                var shown = Ui.Messages(() => Ui.Run(() =>
                {
                    // All fields are reset to valid values first, so the one message shown can
                    // only come from the single bad field.
                    foreach (var (f, v) in valid) Ui.Field<CustomTextbox>(screen, f).Texts = v;
                    Ui.Field<CustomTextbox>(screen, field).Texts = bad;
                    Ui.Click(screen, "prosthikipelatiBtn");
                }));
                Assert.Equal(new[] { message }, shown);
            }
            // None of the ten refused attempts may have inserted the customer.
            Assert.Null(Db.Row("SELECT * FROM eggrafes WHERE epwnymia = @n", ("@n", name)));

            var failed = Ui.Messages(() => Ui.Run(() =>
            {
                foreach (var (f, v) in valid) Ui.Field<CustomTextbox>(screen, f).Texts = v;
                // A name 300 characters longer than valid is expected to produce the server error
                // message. The panel is expected to survive, so the screen stays open after a
                // failed insert.
                Ui.Field<CustomTextbox>(screen, "epwnymiatextBox").Texts = name + new string('α', 300);
                Ui.Click(screen, "prosthikipelatiBtn");
            }));
            Assert.StartsWith("Αδυναμία σύνδεσης με τον server.", Assert.Single(failed));
            Ui.Run(() => Assert.False(panel.IsDisposed));

            var done = Ui.Messages(() => Ui.Run(() =>
            {
                foreach (var (f, v) in valid) Ui.Field<CustomTextbox>(screen, f).Texts = v;
                Ui.Click(screen, "prosthikipelatiBtn");
            }));
            Assert.Equal(new[] { "Επιτυχής προσθήκη πελάτη." }, done);
            var row = Db.Row("SELECT * FROM eggrafes WHERE epwnymia = @n", ("@n", name));
            Assert.Equal("Α' Θεσσαλονίκης", row["doy"]);
            Assert.Equal("54533", row["tk"]);
            Ui.Run(() =>
            {
                Assert.Contains(name, Names(list));
                // After a successful insert the new name appears in the caller's list and the host
                // panel has been disposed.
                Assert.True(panel.IsDisposed);
            });
        }

        [Fact]
        public void Editing_a_customer_updates_it_and_deleting_removes_it()
        {
            string name = "Επεξεργασία " + tag, renamed = "Αλλαγμένος " + tag;
            // The customer is seeded directly and its id is passed to the dialog, which is
            // expected to update and delete by that id.
            long id = Db.Execute("INSERT INTO eggrafes (epwnymia, tilefwno, afm) VALUES (@n, '2101111111', '111111111')", ("@n", name));
            var list = new ListView();
            CustomButton edit = null;
            CustomTextbox epwn = null;
            // Open builds a fresh caller-side edit button and name box each time. The checks on
            // them after the update therefore see only what this dialog did to them.
            EditPelatiDialog Open() => Ui.Run(() =>
            {
                edit = new CustomButton { Enabled = true };
                epwn = new CustomTextbox { Texts = name };
                var d = new EditPelatiDialog(list, edit, epwn, new CustomTextbox(), new CustomTextbox(), name, "2101111111", "111111111", id.ToString(),
                    "admin", "admin", null, new UserModel());
                d.Show();
                return d;
            });

            var dialog = Open();
            var shown = Ui.Messages(() => Ui.Run(() =>
            {
                Ui.Field<CustomTextbox>(dialog, "epwnymiaTextBox").Texts = renamed;
                Ui.Field<CustomTextbox>(dialog, "tilefwnoTextbox").Texts = "210999";
                Ui.Click(dialog, "updateButton");
            }));
            Assert.Equal(new[] { "Παρακαλώ εισάγετε έγκυρο τηλέφωνο (10 ψηφία)." }, shown);
            // A refused update leaves DialogResult at None, which keeps the dialog open.
            Assert.Equal(DialogResult.None, Ui.Run(() => dialog.DialogResult));

            shown = Ui.Messages(() => Ui.Run(() =>
            {
                Ui.Field<CustomTextbox>(dialog, "tilefwnoTextbox").Texts = "2109999999";
                Ui.Click(dialog, "updateButton");
            }));
            Assert.Equal(new[] { "Επιτυχής ενημέρωση πελάτη." }, shown);
            Assert.Equal(DialogResult.OK, Ui.Run(() => dialog.DialogResult));
            var row = Db.Row("SELECT * FROM eggrafes WHERE id = @id", ("@id", id));
            Assert.Equal(renamed, row["epwnymia"]);
            Assert.Equal("2109999999", row["tilefwno"]);
            Ui.Run(() =>
            {
                Assert.Contains(renamed, Names(list));
                // On success the dialog is expected to disable the caller's edit button, clear its
                // name box and refresh the list.
                Assert.False(edit.Enabled);
                Assert.Equal("", epwn.Texts);
                dialog.Close();
            });

            // The second dialog is still built with the old name while the row now holds the new
            // one, so the row's removal is checked by id.
            dialog = Open();
            shown = Ui.Messages(() => Ui.Run(() => Ui.Click(dialog, "deleteButton")));
            // Only the last message is checked, so any message shown before it is not constrained.
            Assert.Equal("Επιτυχής διαγραφη πελάτη.", shown.Last());
            Assert.Null(Db.Row("SELECT * FROM eggrafes WHERE id = @id", ("@id", id)));
            Ui.Run(() =>
            {
                Assert.DoesNotContain(renamed, Names(list));
                dialog.Close();
            });
        }

        [Fact]
        public void Adding_a_user_refuses_a_short_username_and_a_bad_phone_inserts_a_valid_one_and_a_supervisor_gets_no_higher_rights()
        {
            string username = "user" + tag;
            ProsthikiXristiUC_DELETE screen = null;
            Panel panel = null;
            Ui.Run(() =>
            {
                // A supervisor's rights list must be non-empty and contain neither Admin nor
                // Supervisor. This screen is never hosted.
                var supervisor = new ProsthikiXristiUC_DELETE(null, new ListView(), "", "supervisor");
                var rights = Ui.Field<ComboBox>(supervisor, "rightscomboBox").Items.Cast<object>().Select(o => o.ToString()).ToList();
                Assert.DoesNotContain("Admin", rights);
                Assert.DoesNotContain("Supervisor", rights);
                Assert.NotEmpty(rights);

                panel = new Panel();
                screen = new ProsthikiXristiUC_DELETE(panel, new ListView(), "", "admin");
                Assert.Contains("Admin", Ui.Field<ComboBox>(screen, "rightscomboBox").Items.Cast<object>().Select(o => o.ToString()));
                Host(screen, panel);
            });
            void Fill(string user, string phone) => Ui.Run(() =>
            {
                Ui.Field<CustomTextbox>(screen, "usernameTextBox").Texts = user;
                Ui.Field<CustomTextbox>(screen, "passwordTextBox").Texts = "secret1";
                Ui.Field<CustomTextbox>(screen, "onomatextBox").Texts = "Γιάννης";
                Ui.Field<CustomTextbox>(screen, "epwnymoTextbox").Texts = "Δοκιμής";
                Ui.Field<CustomTextbox>(screen, "emailtextBox").Texts = "g@example.com";
                Ui.Field<CustomTextbox>(screen, "tilefwnoTextbox").Texts = phone;
                Ui.Click(screen, "prosthikiBtn");
            });
            Assert.Equal(new[] { "Παρακαλώ εισάγετε έγκυρο username χρήστη." }, Ui.Messages(() => Fill("usr", "2101234567")));
            // Each attempt refills every field, so the three-character username and the six-digit
            // phone are each the only fault in their attempt.
            Assert.Equal(new[] { "Παρακαλώ εισάγετε έγκυρο αριθμό τηλεφώνου (10 ψηφία)." }, Ui.Messages(() => Fill(username, "210123")));
            Assert.Equal(new[] { "Επιτυχής προσθήκη χρήστη." }, Ui.Messages(() => Fill(username, "2101234567")));
            var row = Db.Row("SELECT * FROM users WHERE username = @u", ("@u", username));
            Assert.Equal("Γιάννης", row["onoma"]);
            Assert.Equal("2101234567", row["tilefwno"]);
            Assert.NotEqual("", row["passwords"]);
            // The password column must hold something other than the typed password in plain text.
            Assert.DoesNotContain("secret1", row["passwords"]);
            // As with the customer screen, a successful insert disposes the host panel.
            Ui.Run(() => Assert.True(panel.IsDisposed));
        }

        [Fact]
        public void Partner_details_show_the_user_and_each_providers_credentials()
        {
            // Shown opens the details form for a user tag, code and provider, then reads seven
            // text boxes in the listed order. Positions 3 to 5 hold the provider's credentials,
            // which is why the later checks use Skip(3).Take(3).
            string[] Shown(string tagName, string code, string paroxos) => Ui.Run(() =>
            {
                var info = new Agent_MasterAgent_info(tagName, code, paroxos);
                info.Show();
                var values = new[] { "onomatextBox", "epwnymoTextbox", "kwdikostextBox", "newCRMusernameTextBox", "zenith_passwordtextBox", "crm_usercodeTextbox", "emailtextBox" }
                    .Select(f => Ui.Field<TextBox>(info, f).Text).ToArray();
                info.Close();
                return values;
            });
            Assert.Equal(new[] { "Κώστας", "Συνεργάτης", "AG-005", "agent.crm", "crmpass5", "CRM-005", "agent@example.com" }, Shown("agent", "AG-005", "zenith"));
            // The same three boxes show the credentials of whichever provider is passed. For faee
            // the third box is expected to be empty.
            Assert.Equal(new[] { "agent.heron", "heronpass5", "HR-005" }, Shown("agent", "AG-005", "heron").Skip(3).Take(3));
            Assert.Equal(new[] { "agent.faee", "faeepass5", "" }, Shown("agent", "AG-005", "faee").Skip(3).Take(3));
            // For a master agent only the first six values are checked.
            Assert.Equal(new[] { "Ελένη", "Μάστερ", "MA-004", "master.portal", "crmpass4", "master.crm" }, Shown("master_agent", "MA-004", "zenith").Take(6));
        }

        [Fact]
        public void Enable_and_disable_set_the_given_colours_and_a_null_control_is_ignored()
        {
            Ui.Run(() =>
            {
                var button = new CustomButton { Enabled = false, BorderColor = Color.Gray };
                Enabled_DisabledControl.EnableControl(button, Color.White, Color.Green, Color.Red);
                Assert.True(button.Enabled);
                Assert.Equal(Color.White, button.ForeColor);
                Assert.Equal(Color.Green, button.BackColor);
                Assert.Equal(Color.Red, button.BorderColor);
                // DisableControl applies the fore and back colours, but the border keeps the Red
                // set by EnableControl rather than the Blue passed.
                Enabled_DisabledControl.DisableControl(button, Color.Gray, Color.Black, Color.Blue);
                Assert.False(button.Enabled);
                Assert.Equal(Color.Gray, button.ForeColor);
                Assert.Equal(Color.Black, button.BackColor);
                Assert.Equal(Color.Red, button.BorderColor);
                var textbox = new CustomTextbox();
                Enabled_DisabledControl.DisableControl(textbox, Color.Gray, Color.Black, Color.Blue);
                Assert.False(textbox.Enabled);
                // The textbox also ends up with Red rather than the Blue passed to DisableControl.
                Assert.Equal(Color.Red, textbox.BorderColor);
                // A null control must be ignored without throwing.
                Enabled_DisabledControl.EnableControl(null, Color.White, Color.Green, Color.Red);
                Enabled_DisabledControl.DisableControl(null, Color.White, Color.Green, Color.Red);
            });
        }
    }
}
