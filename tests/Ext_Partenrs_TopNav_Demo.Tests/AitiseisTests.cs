/*
 * Integration tests for the applications list and the check screen. Each test inserts customer and
 * application rows through Db and signs in as an elegxos, kataxwrhsh or agent user with
 * Ui.MainWindow. It then opens the list from the top bar and double-clicks a row to reach the
 * check screen. Controls are read, and handlers called, by their private field and method names
 * through Ui, and message box texts are collected with Ui.Messages. Outcomes are checked both on
 * screen and by reading rows back with Db.Row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using Syncfusion.Windows.Forms.Tools;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    public class AitiseisTests
    {
        /// <summary>
        /// The first 8 hex digits of a new GUID; the "N" format has no dashes. xUnit makes a new
        /// instance for each test, so each test gets its own tag, and lookups by name find only its
        /// own rows.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Inserts a customer and its application; returns the application's name.</summary>
        string Application(string name, string status, string checker = "", string applier = "", string paroxos = "Zenith", string power = "revma")
        {
            // For example, "Σχόλιο" becomes "Σχόλιο 1a2b3c4d". The full name is returned because
            // the grid cells and the Stored lookups use it.
            name = name + " " + tag;
            // The returned value is stored as the application's id_pelati. The registration test
            // follows that id to check the customer's email.
            long pelati = Db.Execute("INSERT INTO eggrafes (epwnymia, email) VALUES (@n, 'old@example.com')", ("@n", name));
            Db.Execute("INSERT INTO applications (paroxos, power, status, agent_app_id, id_pelati, epwnymia, email, arithmos_paroxis, typos_paroxis, paroxos_code, checker_reserve, applier_reserve) " +
                "VALUES (@p, @w, @s, '5', @c, @n, 'old@example.com', 'AP-1', 'Οικιακό Γ1', 'PC-1', @cr, @ar)",
                ("@p", paroxos), ("@w", power), ("@s", status), ("@c", pelati), ("@n", name), ("@cr", checker), ("@ar", applier));
            return name;
        }

        /// <summary>
        /// The whole application row as column-to-text pairs. The tagged name makes the match
        /// unique.
        /// </summary>
        static Dictionary<string, string> Stored(string name) => Db.Row("SELECT * FROM applications WHERE epwnymia = @n", ("@n", name));

        /// <summary>
        /// The cast throws if the top-bar button did not put the list screen in the panel.
        /// </summary>
        static AitiseisUC OpenList(form1 main) => Ui.Run(() =>
        {
            Ui.Click(main, "aitiseis_Button");
            return (AitiseisUC)Ui.Screen(main);
        });

        /// <summary>
        /// Reads the customer-name cell of every row currently in the list's grid.
        /// </summary>
        static List<string> Listed(AitiseisUC list) => Ui.Run(() =>
            Ui.Field<DataGridView>(list, "advancedDataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["epwnymia"].Value.ToString()).ToList());

        /// <summary>Double-clicks the row of the application and returns the screen shown then.</summary>
        static Control DoubleClick(form1 main, AitiseisUC list, string name) => Ui.Run(() =>
        {
            // Calls the handler directly, with column 1 and the row's index, instead of a mouse
            // event. The screen then in the panel is returned: the check screen on success, the
            // list itself when the reservation is refused.
            var grid = Ui.Field<DataGridView>(list, "advancedDataGridView1");
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["epwnymia"].Value.ToString() == name);
            Ui.Call(list, "advancedDataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, row.Index));
            return Ui.Screen(main);
        });

        /// <summary>
        /// The cast fails when the double-click did not open the check screen.
        /// </summary>
        static ElegxosAitisewnUC OpenCheck(form1 main, string name) => (ElegxosAitisewnUC)DoubleClick(main, OpenList(main), name);

        [Fact]
        public void Each_view_lists_its_applications_and_only_those()
        {
            // Seven applications covering the statuses and reservations the three views filter on:
            // free, reserved by the elegxos user, reserved by someone else, to register, to
            // register but reserved by someone else, routed, and CRM-pending.
            string free = Application("Ελεύθερη", "Νέα Αίτηση"), mine = Application("Δική μου", "Νέα Αίτηση", checker: "Ελεγκτή Μαρία"),
                others = Application("Άλλου", "Νέα Αίτηση", checker: "Άλλος Χρήστης"), toRegister = Application("Προς καταχώρηση", "Προς Καταχώρηση"),
                registerOthers = Application("Καταχώρηση άλλου", "Προς Καταχώρηση", applier: "Άλλος Χρήστης"),
                routed = Application("Δρομολογημένη", "Δρομολογήθηκε"), pending = Application("Εκκρεμής", "Εκκρεμότητα CRM");

            // The checker's view lists new applications that are free or reserved by this user,
            // and nothing of other statuses.
            var main = Ui.MainWindow("elegxos", "elegxos123");
            var listed = Listed(OpenList(main));
            // The header shows the title form1 chose for a checker.
            Assert.Equal("Δεσμευμένες αιτήσεις", Ui.Run(() => Ui.Field<AutoLabel>(Ui.Screen(main), "autoLabel1").Text));
            Assert.Contains(free, listed);
            Assert.Contains(mine, listed);
            Assert.DoesNotContain(others, listed);
            Assert.DoesNotContain(toRegister, listed);
            Assert.DoesNotContain(routed, listed);
            // Each window is closed before the next user signs in.
            Ui.Run(() => main.Close());

            // The registration view lists applications to register, but not ones whose applier
            // reservation belongs to another user.
            main = Ui.MainWindow("kataxwrhsh", "kataxwrhsh123");
            listed = Listed(OpenList(main));
            Assert.Contains(toRegister, listed);
            Assert.DoesNotContain(registerOthers, listed);
            Assert.DoesNotContain(free, listed);
            Ui.Run(() => main.Close());

            // The agent view lists routed and CRM-pending applications, not new or to-register
            // ones.
            main = Ui.MainWindow("agent", "agent123");
            listed = Listed(OpenList(main));
            Assert.Equal("Αιτήσεις με εκκρεμότητα", Ui.Run(() => Ui.Field<AutoLabel>(Ui.Screen(main), "autoLabel1").Text));
            Assert.Contains(routed, listed);
            Assert.Contains(pending, listed);
            Assert.DoesNotContain(free, listed);
            Assert.DoesNotContain(toRegister, listed);
            Ui.Run(() => main.Close());
        }

        [Fact]
        public void Double_click_reserves_a_free_row_and_shows_its_values_and_lists_but_not_a_row_taken_meanwhile()
        {
            string free = Application("Ελεύθερη", "Νέα Αίτηση"), taken = Application("Πιάστηκε", "Νέα Αίτηση");
            var main = Ui.MainWindow("elegxos", "elegxos123");
            var list = OpenList(main);
            // The row is reserved in the database after the list has loaded, so it is still in the
            // grid when double-clicked. This is how another user taking it meanwhile is
            // reproduced.
            Db.Execute("UPDATE applications SET checker_reserve = 'Άλλος Χρήστης' WHERE epwnymia = @n", ("@n", taken));
            // Assert.Same checks that the screen stays on the list. The single message then names
            // the row as already reserved.
            var messages = Ui.Messages(() => Assert.Same(list, DoubleClick(main, list, taken)));
            Assert.Equal(new[] { "Η αίτηση έχει ήδη δεσμευτεί από άλλον χρήστη." }, messages);
            // The other user's reservation is left untouched, and the refused row is gone from the
            // list afterwards.
            Assert.Equal("Άλλος Χρήστης", Stored(taken)["checker_reserve"]);
            Assert.DoesNotContain(taken, Listed(list));

            var check = (ElegxosAitisewnUC)DoubleClick(main, list, free);
            // A successful double-click writes the signed-in checker's name into checker_reserve.
            Assert.Equal("Ελεγκτή Μαρία", Stored(free)["checker_reserve"]);
            Ui.Run(() =>
            {
                Assert.Equal(free, Ui.Field<TextBox>(check, "epwnimia_pelati_Textbox").Text);
                Assert.Equal("old@example.com", Ui.Field<TextBox>(check, "emailTextbox").Text);
                Assert.Equal("AP-1", Ui.Field<TextBox>(check, "arithmos_paroxis_TextBox").Text);
                Assert.Equal("Ελεγκτή Μαρία", Ui.Field<TextBox>(check, "xristis_Textbox").Text);
                Assert.Equal("PC-1", Ui.Field<TextBox>(check, "kwdikos_simvasis_crmTextbox").Text);
                // The agent box shows agent_app_id from the insert. The master agent is empty
                // because none was stored, and the modified field shows today as dd-MM-yyyy.
                Assert.Equal("5", Ui.Field<ComboBox>(check, "agent_comboBox").Text);
                Assert.Equal("", Ui.Field<ComboBox>(check, "master_agent_comboBox").Text);
                Assert.Equal(DateTime.Now.ToString("dd-MM-yyyy"), Ui.Field<TextBox>(check, "tropopoiithike_Textbox").Text);
                Assert.Equal("Νέα Αίτηση", Ui.Field<ComboBox>(check, "status_comboBox").Text);
                // Connection types, activation types and the packages of the stored provider are
                // loaded as fixed lists.
                Assert.Equal(new[] { "Οικιακό Γ1", "Οικιακό Γ1Ν", "Επαγγελματικό Γ21" }, Ui.Field<ComboBox>(check, "typos_paroxis_comboBox").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(new[] { "Αλλαγή Προμηθευτή", "Νέα Σύνδεση", "Επανασύνδεση" }, Ui.Field<ComboBox>(check, "typos_energopoihshs_comboBox").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(new[] { "Zenith Home", "Zenith Business" }, Ui.Field<ComboBox>(check, "paketo_sindesis_comboBox").Items.Cast<object>().Select(o => o.ToString()));
                // With nothing stored, the "no" option is selected by default.
                Assert.True(Ui.Field<RadioButton>(check, "pagia_oxi_toggle").Checked);
                main.Close();
            });
        }

        [Fact]
        public void A_comment_is_stored_and_shown_in_its_panel()
        {
            string name = Application("Σχόλιο", "Νέα Αίτηση");
            var main = Ui.MainWindow("elegxos", "elegxos123");
            var check = OpenCheck(main, name);
            Ui.Run(() =>
            {
                // After insertion the input box is emptied. A new application has no earlier
                // comments, so exactly one panel appears.
                Ui.Field<TextBox>(check, "sxolia2_Textbox").Text = "Λείπει η ταυτότητα";
                Ui.Click(check, "eisagwgi_sxoliou_Button");
                Assert.Equal("", Ui.Field<TextBox>(check, "sxolia2_Textbox").Text);
                var panels = Ui.Field<FlowLayoutPanel>(check, "comments_flowLayoutPanel").Controls.Cast<Control>().ToList();
                Assert.Single(panels);
                var texts = panels[0].Controls.Cast<Control>().Select(c => c.Text).ToList();
                Assert.Contains("Λείπει η ταυτότητα", texts);
                // The panel's first control starts with the author's name followed by " · ".
                Assert.StartsWith("Ελεγκτή Μαρία · ", texts[0]);
                main.Close();
            });
            // The comment is stored against the application's id, with the signed-in user as
            // author.
            var comment = Db.Row("SELECT * FROM comments WHERE app_id = @id", ("@id", Stored(name)["id"]));
            Assert.Equal("Ελεγκτή Μαρία", comment["user"]);
            Assert.Equal("Λείπει η ταυτότητα", comment["message"]);
        }

        [Fact]
        public void Registration_saves_status_flags_and_the_customers_email_and_the_email_toggle_routes()
        {
            string toRegister = Application("Καταχώρηση", "Νέα Αίτηση"), toRoute = Application("Δρομολόγηση", "Νέα Αίτηση");
            var main = Ui.MainWindow("elegxos", "elegxos123");
            var check = OpenCheck(main, toRegister);
            var messages = Ui.Messages(() => Ui.Run(() =>
            {
                // Sets flags and a new email, chooses registration, then presses the submit
                // button.
                Ui.Field<CheckBoxAdv>(check, "epeigon_checkBox").Checked = true;
                Ui.Field<CheckBoxAdv>(check, "arxeia_aitisis_checkBox").Checked = true;
                Ui.Field<RadioButton>(check, "ebill_nai_toggle").Checked = true;
                Ui.Field<TextBox>(check, "emailTextbox").Text = "new@example.com";
                Ui.Field<RadioButton>(check, "kataxwrisi_toggle").Checked = true;
                Ui.Click(check, "kataxwrisi_Button");
            }));
            // The message wraps the new status in single quotes inside double quotes.
            Assert.Equal(new[] { "Η αίτηση είναι σε κατάσταση \"'Προς Καταχώρηση'\"." }, messages);
            var saved = Stored(toRegister);
            Assert.Equal("Προς Καταχώρηση", saved["status"]);
            // Check boxes and toggles are stored as "yes"/"no". canceled is "no" because it was
            // left unset.
            Assert.Equal("yes", saved["urgent"]);
            Assert.Equal("yes", saved["arxeiaaitisis"]);
            Assert.Equal("no", saved["canceled"]);
            Assert.Equal("yes", saved["ebill"]);
            // The chosen send option is stored by its text, and modifiedby records the checker.
            Assert.Equal("Καταχώρηση", saved["send_application"]);
            Assert.Equal("Ελεγκτή Μαρία", saved["modifiedby"]);
            Assert.Equal("new@example.com", saved["email"]);
            Assert.Equal("PC-1", saved["paroxos_code"]);
            // The new email is written to the customer row as well as the application row.
            Assert.Equal("new@example.com", Db.Row("SELECT email FROM eggrafes WHERE id = @id", ("@id", saved["id_pelati"]))["email"]);

            // The email toggle makes the same button route the application instead of sending it
            // to registration.
            check = OpenCheck(main, toRoute);
            Ui.Messages(() => Ui.Run(() =>
            {
                Ui.Field<RadioButton>(check, "apostoli_me_email_toggle").Checked = true;
                Ui.Click(check, "kataxwrisi_Button");
            }));
            Assert.Equal("Δρομολογήθηκε", Stored(toRoute)["status"]);
            Ui.Run(() => main.Close());

            // The registered application now appears in the registration user's view.
            main = Ui.MainWindow("kataxwrhsh", "kataxwrhsh123");
            Assert.Contains(toRegister, Listed(OpenList(main)));
            Ui.Run(() => main.Close());
        }

        [Fact]
        public void Pending_stores_the_status_and_the_agent_sees_it_painted_in_the_pending_list()
        {
            string name = Application("Εκκρεμότητα", "Νέα Αίτηση");
            var main = Ui.MainWindow("elegxos", "elegxos123");
            var check = OpenCheck(main, name);
            // The pending button saves the status, shows one message and hides the check screen.
            var messages = Ui.Messages(() => Ui.Run(() => Ui.Click(check, "ekkremotita_Button")));
            Assert.Equal(new[] { "Η αίτηση είναι σε κατάσταση \"'Εκκρεμότητα'\"." }, messages);
            Assert.False(Ui.Run(() => check.Visible));
            var saved = Stored(name);
            Assert.Equal("Εκκρεμότητα", saved["status"]);
            Assert.Equal("Ελεγκτή Μαρία", saved["modifiedby"]);
            // The application is still reserved by this checker, so it stays in her list.
            Assert.Contains(name, Listed(OpenList(main)));
            Ui.Run(() => main.Close());

            main = Ui.MainWindow("agent", "agent123");
            var list = OpenList(main);
            Assert.Contains(name, Listed(list));
            Ui.Run(() =>
            {
                var grid = Ui.Field<DataGridView>(list, "advancedDataGridView1");
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["epwnymia"].Value.ToString() == name);
                // Drawing the grid into a bitmap makes it paint its rows, which is when the status
                // cell is expected to be coloured.
                grid.DrawToBitmap(new System.Drawing.Bitmap(grid.Width, grid.Height), grid.ClientRectangle);
                // Pending rows get the dashboard's dark orange in the status cell.
                Assert.Equal(UserControls.Dashboard.darkOrange, row.Cells["status"].Style.BackColor);
                main.Close();
            });
        }

        [Fact]
        public void Close_returns_to_the_list_of_its_view()
        {
            string name = Application("Επιστροφή", "Δρομολογήθηκε");
            var main = Ui.MainWindow("agent", "agent123");
            var check = OpenCheck(main, name);
            Ui.Run(() =>
            {
                // Closing the check screen puts a new list in the panel. It keeps the agent's
                // title and view, the same view string form1 picked for this user.
                Ui.Click(check, "x_Button");
                var list = (AitiseisUC)Ui.Screen(main);
                Assert.Equal("Αιτήσεις με εκκρεμότητα", Ui.Field<AutoLabel>(list, "autoLabel1").Text);
                Assert.Equal("dromologimenes_ekkremotita", Ui.Field<string>(list, "view"));
                main.Close();
            });
        }
    }
}
