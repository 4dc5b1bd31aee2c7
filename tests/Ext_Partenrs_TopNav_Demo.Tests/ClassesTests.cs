/*
 * Unit checks for four helpers that need no main window: CodeFromListaSinergatwn.Code, the
 * CenterHorizontally extension, MasterAgent's parent lookup against the master database, and the
 * six NativeVault getters. Only the MasterAgent test touches a database. The layout test does its
 * control work inside Ui.Run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    public class ClassesTests
    {
        [Fact]
        public void Code_joins_the_partner_ids_with_commas_and_an_empty_table_gives_empty()
        {
            // A single int column named id is enough for Code. An empty table is expected to give
            // "". Rows 4, 5 and 12 give "4,5,12", in row order and with no trailing comma.
            var table = new DataTable();
            table.Columns.Add("id", typeof(int));
            Assert.Equal("", CodeFromListaSinergatwn.Code(table));
            table.Rows.Add(4);
            table.Rows.Add(5);
            table.Rows.Add(12);
            Assert.Equal("4,5,12", CodeFromListaSinergatwn.Code(table));
        }

        [Fact]
        public void CenterHorizontally_centres_and_pins_a_wider_control_to_the_edge()
        {
            Ui.Run(() =>
            {
                var container = new Panel { Width = 425 };
                var control = new Button { Width = 126, Left = 5 };
                control.CenterHorizontally(container);
                // Centring gives (425 − 126) / 2 = 149.5, and the expected 149 shows the result is
                // rounded down to whole pixels.
                Assert.Equal(149, control.Left);

                var wide = new Button { Width = 500, Left = 30 };
                wide.CenterHorizontally(container);
                // For a 500-wide control the same formula would give about −37, so the expected 0
                // shows the left edge is clamped to the container.
                Assert.Equal(0, wide.Left);
            });
        }

        [Fact]
        public void MasterAgent_reads_the_users_parent_and_leaves_the_shared_connection_closed()
        {
            // User "5" is expected to have parent "4". The second assert requires MasterAgent to
            // leave the shared dbconnect.portalcommons_conn closed after reading.
            var agent = new MasterAgent("5", Properties.Settings.Default.db_server, "quadatix_master");
            Assert.Equal("4", agent.parentid);
            Assert.Equal(ConnectionState.Closed, dbconnect.portalcommons_conn.State);
        }

        [Fact]
        public void NativeVault_without_its_security_module_reports_it_missing()
        {
            Func<string>[] calls = { NativeVault.GetDbConn, NativeVault.GetConnectionCommons, NativeVault.GetOdin,
                NativeVault.GetHephaestus, NativeVault.GetUsername, NativeVault.GetPassword };
            foreach (var call in calls)
            {
                // Assert.Throws<Exception> demands exactly System.Exception, not a subclass, so
                // each getter must throw the base type with this exact message.
                var e = Assert.Throws<Exception>(() => call());
                Assert.Equal("Security module missing!", e.Message);
            }
        }
    }
}
