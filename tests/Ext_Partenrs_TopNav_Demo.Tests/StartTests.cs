/*
 * Tests start-up behaviour: signing in through the login form's controls, the partner tree and
 * theme toggle for an admin, and the background update checker against the configured deployment
 * URL and a local HttpListener. All UI work runs through Ui.Run on the shared UI thread. Each test
 * closes the forms it opened, because Application.OpenForms is shared and later tests query it
 * with Single or Empty.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Forms;
using Ext_Partenrs_TopNav_Demo.UserControls.Dentro;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    public class StartTests
    {
        /// <summary>
        /// This must run on the UI thread. The credentials go into the custom textboxes' Texts
        /// property, and the login button's click handler does the rest. The form is returned so
        /// the caller can check whether it is still visible afterwards.
        /// </summary>
        static LoginForm SignInThroughForm(string username, string password)
        {
            var login = new LoginForm();
            login.Show();
            Ui.Field<Classes.Customs.CustomTextbox>(login, "usernameTextBox").Texts = username;
            Ui.Field<Classes.Customs.CustomTextbox>(login, "passwordTextBox").Texts = password;
            Ui.Field<Button>(login, "loginButton").PerformClick();
            return login;
        }

        [Fact]
        public void Sign_in_with_the_right_pair_opens_the_main_window_with_the_users_model()
        {
            LoginForm login = null;
            Ui.Run(() => login = SignInThroughForm("elegxos", "elegxos123"));
            Ui.Run(() =>
            {
                var main = Application.OpenForms.OfType<form1>().Single();
                var model = Ui.Field<UserModel>(main, "model");
                // The expected values are the stored data for this user. The flags are compared as
                // the strings "True" and "False", and the companies as one comma-separated string.
                Assert.Equal("2", model.id);
                Assert.Equal("Ελεγκτή", model.surname);
                Assert.Equal("True", model.elegxos);
                Assert.Equal("False", model.kataxwrhsh);
                Assert.Equal("Zenith,Ήρων,Φυσικό Αέριο", model.company);
                // The login form is only hidden after sign-in. The check after main.Close shows
                // that closing the main window disposes it.
                Assert.False(login.Visible);
                main.Close();
                Assert.True(login.IsDisposed);
            });
        }

        [Fact]
        public void Sign_in_with_a_wrong_password_says_so_and_stays_on_the_form()
        {
            LoginForm login = null;
            // The whole Ui.Run sits inside Ui.Messages. The test thread blocks while the click
            // runs, and the closer thread's BeginInvoke is handled by the message box's own loop,
            // which reads and dismisses the error.
            var messages = Ui.Messages(() => Ui.Run(() => login = SignInThroughForm("elegxos", "wrong")));
            Assert.Equal(new[] { "Λάθος όνομα χρήστη ή κωδικός." }, messages);
            Ui.Run(() =>
            {
                Assert.True(login.Visible);
                Assert.Empty(Application.OpenForms.OfType<form1>());
                login.Close();
            });
        }

        [Fact]
        public void Partner_tree_nests_both_databases_by_parent_and_tags_master_rows_100()
        {
            Ui.Run(() =>
            {
                // SignIn is called on a LoginForm that is never shown, so the test gets a user
                // model without any typing.
                var model = new LoginForm().SignIn("admin", "admin123");
                var dentro = new DentroUC(new Panel(), model);
                // A shown host form gives the user control a window to live in.
                var host = new Form { Controls = { dentro } };
                host.Show();
                var tree = Ui.Field<TreeView>(dentro, "usersTreeView");
                var root = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("ADM-001", root.Text);
                // These are the four children of the single root, in order.
                Assert.Equal(new[] { "ELG-002", "KTX-003", "MA-004", "MN-101" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Nodes[2] is MA-004. Its only child, AG-005, has the int Tag 5 and its own first
                // child SA-006.
                var agent = root.Nodes[2].Nodes.Cast<TreeNode>().Single();
                Assert.Equal("AG-005", agent.Text);
                Assert.Equal("SA-006", agent.Nodes[0].Text);
                Assert.Equal(5, agent.Tag);
                var master = root.Nodes[3];
                Assert.Equal(new[] { "MN-102", "MN-103" }, master.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Nodes[3] is MN-101. It and its two children carry the string "100", whereas
                // AG-005 carries an int. Tag is an object compared with Equals, so the type has to
                // match.
                Assert.All(new[] { master, master.Nodes[0], master.Nodes[1] }, n => Assert.Equal("100", n.Tag));

                var theme = Ui.Field<Button>(dentro, "themeButton");
                theme.PerformClick();
                Assert.True(Themes.LightTheme);
                Assert.Equal(Themes.lightFormNormalBg, tree.BackColor);
                // LightTheme is static. The second click sets it back to false so the test ends
                // with it false.
                theme.PerformClick();
                Assert.False(Themes.LightTheme);
                Assert.Equal(Themes.darkFormNormalBg, tree.BackColor);
                host.Close();
            });
        }

        [Fact]
        public void Update_check_shows_the_toast_when_the_served_version_is_newer()
        {
            Form owner = Ui.Run(() => { var f = new Form(); f.Show(); return f; });
            // The check uses the real deployment_url setting, so the test only passes while the
            // version served there is newer than this assembly's.
            using (var checker = new BackgroundUpdateChecker(owner, Properties.Settings.Default.deployment_url, TimeSpan.FromHours(1)))
            {
                // Wait blocks the test thread, not the UI thread, so the UI thread stays free to
                // show the toast.
                checker.CheckAsync(silent: false).Wait();
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<ToastForm>().Any()));
            }
            Ui.Run(() =>
            {
                // ToList takes a copy first, because closing a form changes OpenForms while it is
                // being enumerated.
                foreach (var t in Application.OpenForms.OfType<ToastForm>().ToList()) t.Close();
                owner.Close();
            });
        }

        [Fact]
        public void Manual_update_check_with_the_same_version_says_up_to_date()
        {
            // The served manifest reports this same assembly version, so the checker should find
            // nothing newer.
            var version = typeof(form1).Assembly.GetName().Version;
            var listener = new HttpListener();
            // The port is picked at random from 18000 to 18999.
            var port = 18000 + new Random().Next(1000);
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // GetContext is called once, so the thread answers exactly one request and then ends.
            new Thread(() =>
            {
                var ctx = listener.GetContext();
                // The response is a minimal deployment manifest that carries only an
                // assemblyIdentity with the version.
                var body = Encoding.UTF8.GetBytes($"<assembly xmlns=\"urn:schemas-microsoft-com:asm.v1\"><assemblyIdentity name=\"RalvoNex.application\" version=\"{version}\" /></assembly>");
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }) { IsBackground = true }.Start();

            Form owner = Ui.Run(() => { var f = new Form(); f.Show(); return f; });
            using (var checker = new BackgroundUpdateChecker(owner, $"http://127.0.0.1:{port}/", TimeSpan.FromHours(1)))
            {
                // Messages reads and dismisses the message box shown while the check runs on the
                // test thread.
                var messages = Ui.Messages(() => checker.CheckAsync(silent: false).Wait());
                Assert.Single(messages);
                Assert.Contains("You are up to date.", messages[0]);
                // Equal versions must show a message but no toast.
                Assert.Empty(Ui.Run(() => Application.OpenForms.OfType<ToastForm>().ToList()));
            }
            // The listener is stopped after the checker has been disposed.
            listener.Stop();
            Ui.Run(() => owner.Close());
        }
    }
}
