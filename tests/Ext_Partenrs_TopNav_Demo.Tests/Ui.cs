using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    /// <summary>
    /// One UI thread with a message loop for every test, as the program has; message boxes that
    /// the code under test opens are read and closed, so they can be checked.
    /// </summary>
    public static class Ui
    {
        static readonly Form host = StartHost();

        // The UI thread touches no static of this class, which is still being initialised.
        static Form StartHost()
        {
            Form form = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                form = new Form();
                var handle = form.Handle;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return form;
        }

        public static T Run<T>(Func<T> f)
        {
            try { return (T)host.Invoke(f); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public static void Run(Action a) => Run(() => { a(); return 0; });

        /// <summary>Runs act on the UI thread once a form of type T is open, e.g. a modal dialog.</summary>
        public static void WhenOpen<T>(Action<T> act) where T : Form
        {
            new Thread(() =>
            {
                for (var done = false; !done; Thread.Sleep(100))
                    host.Invoke(new Action(() =>
                    {
                        var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                        if (form != null) { done = true; act(form); }
                    }));
            }) { IsBackground = true }.Start();
        }

        /// <summary>Runs a on this thread and returns the text of each message box shown meanwhile, answered OK.</summary>
        public static List<string> Messages(Action a)
        {
            var texts = new List<string>();
            var done = false;
            var closer = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    Thread.Sleep(100);
                    try { host.BeginInvoke(new Action(() => CloseMessageBoxes(texts))); } catch { }
                }
            }) { IsBackground = true };
            closer.Start();
            try { a(); }
            finally { Volatile.Write(ref done, true); closer.Join(); }
            return texts;
        }

        static void CloseMessageBoxes(List<string> texts)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().FullName != "System.Windows.Forms.MessageBox+MessageBoxForm") continue;
                texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>Waits on the test thread until the condition, checked on the UI thread, holds.</summary>
        public static bool WaitFor(Func<bool> condition, int ms = 15000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (Run(condition)) return true;
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>The main window of a signed-in user, shown.</summary>
        public static form1 MainWindow(string username, string password) => Run(() =>
        {
            var main = new form1(new Forms.LoginForm().SignIn(username, password), new Syncfusion.Windows.Forms.Tools.AutoComplete(),
                new Syncfusion.Windows.Forms.Tools.CheckBoxAdv());
            main.Show();
            return main;
        });

        public static void Click(object o, string button) => Field<Button>(o, button).PerformClick();

        /// <summary>The screen form1 shows in its content panel.</summary>
        public static Control Screen(form1 main) => Field<Panel>(main, "contentPanel").Controls[0];

        public static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);

        public static void Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(o, args);
    }
}
