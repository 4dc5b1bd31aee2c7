/*
 * Drives the main window through the new-application flow. It clicks the menu button, picks a
 * provider from the buttons built for the logged-in user, picks a power type and lands on the
 * NeaAitisi screen. OpenNeaAitisi performs that path and is reused by the print tests. The second
 * test fills and submits the form, then reads back the applications row and the linked eggrafes
 * customer row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection;
using Syncfusion.WinForms.Controls;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    public class NeaAitisiTests
    {
        /// <summary>Opens "Νέα Αίτηση", clicks the provider, then the power button.</summary>
        internal static NeaAitisi OpenNeaAitisi(form1 main, string provider, string power) => Ui.Run(() =>
        {
            Ui.Click(main, "neaAitisi_Button");
            var epilogi = (EpilogiParoxouUC)Ui.Screen(main);
            var flow = Ui.Field<FlowLayoutPanel>(epilogi, "flowLayoutPanel1");
            // Single throws unless exactly one visible button carries the provider tag, so a
            // duplicate or hidden provider fails here.
            flow.Controls.OfType<SfButton>().Single(b => b.Visible && (string)b.Tag == provider).PerformClick();
            // Clicking a provider must leave exactly one nested FlowLayoutPanel visible. The power
            // button is looked up by its Tag inside that panel, e.g. "revma" or "aerio".
            var powerButton = flow.Controls.OfType<FlowLayoutPanel>().Single(p => p.Visible).Controls.OfType<SfButton>().Single(b => (string)b.Tag == power);
            powerButton.PerformClick();
            return (NeaAitisi)Ui.Screen(main);
        });

        [Fact]
        public void Each_provider_of_the_user_gets_a_button_and_a_power_button_opens_NeaAitisi_for_it()
        {
            var main = Ui.MainWindow("subagent", "subagent123");
            Ui.Run(() =>
            {
                Ui.Click(main, "neaAitisi_Button");
                var flow = Ui.Field<FlowLayoutPanel>(Ui.Screen(main), "flowLayoutPanel1");
                // Assert.Equal compares the sequences in order, so each user's visible provider
                // buttons must appear in exactly this order.
                Assert.Equal(new[] { "Zenith" }, flow.Controls.OfType<SfButton>().Where(b => b.Visible).Select(b => (string)b.Tag));
            });
            Ui.Run(() => main.Close());

            // A second login as agent shows that the provider list depends on the user: three
            // providers instead of one.
            main = Ui.MainWindow("agent", "agent123");
            Ui.Run(() =>
            {
                Ui.Click(main, "neaAitisi_Button");
                var flow = Ui.Field<FlowLayoutPanel>(Ui.Screen(main), "flowLayoutPanel1");
                Assert.Equal(new[] { "Zenith", "Ήρων", "Φυσικό Αέριο" }, flow.Controls.OfType<SfButton>().Where(b => b.Visible).Select(b => (string)b.Tag));
            });
            var nea = OpenNeaAitisi(main, "Ήρων", "aerio");
            Ui.Run(() =>
            {
                Assert.Equal("Ήρων · Αέριο", Ui.Field<Syncfusion.Windows.Forms.Tools.AutoLabel>(nea, "autoLabel2").Text);
                main.Close();
            });
        }

        [Fact]
        public void Submit_writes_the_customer_and_the_application_with_the_entered_values()
        {
            var main = Ui.MainWindow("agent", "agent123");
            var nea = OpenNeaAitisi(main, "Zenith", "revma");
            // A random eight-character suffix keeps the customer name unique, so the later lookups
            // by epwnymia find this run's rows and not leftovers.
            var name = "Πελάτης " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var messages = Ui.Messages(() => Ui.Run(() =>
            {
                Ui.Field<CustomTextbox>(nea, "epwnymiaTextbox").Texts = name;
                Ui.Field<CustomTextbox>(nea, "diefthinsiTextbox").Texts = "Ερμού 1";
                Ui.Field<CustomTextbox>(nea, "afmTextbox").Texts = "123456789";
                Ui.Field<CustomTextbox>(nea, "emailTextbox").Texts = "pelatis@example.com";
                Ui.Field<CustomTextbox>(nea, "arithmosParoxisTextbox").Texts = "1 23456789-01";
                Ui.Field<CustomTextbox>(nea, "typosParoxisTextbox").Texts = "Οικιακό Γ1";
                Ui.Click(nea, "ipoboliBtn");
            }));
            Assert.Equal(new[] { "Η αίτηση καταχωρήθηκε." }, messages);

            var app = Db.Row("SELECT * FROM applications WHERE epwnymia = @n", ("@n", name));
            Assert.Equal("Zenith", app["paroxos"]);
            Assert.Equal("revma", app["power"]);
            Assert.Equal("Νέα Αίτηση", app["status"]);
            Assert.Equal("5", app["agent_app_id"]);
            Assert.Equal("pelatis@example.com", app["email"]);
            Assert.Equal("1 23456789-01", app["arithmos_paroxis"]);
            Assert.Equal("Οικιακό Γ1", app["typos_paroxis"]);
            // The customer row is reached through the application's id_pelati, which checks that
            // the two inserted rows are linked.
            var pelatis = Db.Row("SELECT * FROM eggrafes WHERE id = @id", ("@id", app["id_pelati"]));
            Assert.Equal(name, pelatis["epwnymia"]);
            Assert.Equal("Ερμού 1", pelatis["diefthinsi"]);
            Assert.Equal("123456789", pelatis["afm"]);
            Ui.Run(() => main.Close());
        }
    }
}
