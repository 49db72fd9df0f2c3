using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TOOVW.Options;
using TOOVW.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TOOVW.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: clicks their own buttons and menu items, and
    /// answers the modal dialogs and message boxes they open.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary> Calls the owner's private event handler or method, as the framework would. </summary>
        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        public static void Click(object owner, string name)
        {
            object item = Get<object>(owner, name);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
        }

        public static void Type(object owner, string textBox, string text)
        {
            Get<TextBox>(owner, textBox).Text = text;
        }

        /// <summary> Answers a message box or dialog by its result, as its buttons do. </summary>
        public static Action<Form> Answer(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        /// <summary> The texts of the message boxes that the last Run answered. </summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// Runs trigger; each form that opens while it runs is handed to the next step, in order,
        /// after the form is shown. Returns the type names of the forms that opened.
        /// </summary>
        public static List<string> Run(Action trigger, params Action<Form>[] steps)
        {
            Messages.Clear();
            var opened = new List<string>();
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int next = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(f) || !f.Visible || f is FormMain) continue;
                    known.Add(f);
                    opened.Add(f.GetType().Name);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null) Messages.Add((string)text.GetValue(f));
                    Action<Form> step = next < steps.Length ? steps[next++] : Answer(DialogResult.Cancel);
                    f.BeginInvoke((Action)(() => step(f)));
                }
            };
            timer.Start();
            try { trigger(); }
            finally { timer.Stop(); timer.Dispose(); }
            return opened;
        }

        /// <summary> Pumps the message loop until done returns true or the time runs out. </summary>
        public static bool WaitFor(Func<bool> done, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }
    }

    /// <summary>
    /// Each test starts in a new folder with the program's four data folders beside it (as the build
    /// makes them beside TOOVW.exe), empty lists, no password and a configured SMTP account.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected readonly string folder;
        readonly string startFolder = Environment.CurrentDirectory;
        System.Net.Sockets.TcpListener silent;

        protected ProgramTest()
        {
            folder = Path.Combine(Path.GetTempPath(), "toovw-" + Guid.NewGuid().ToString("N"));
            foreach (string name in new[] { "download", "queue", "finished", "deleted" })
                Directory.CreateDirectory(Path.Combine(folder, name));
            Environment.CurrentDirectory = folder;
            TempMailLists.finishedList.Clear();
            TempMailLists.deletedList.Clear();
            TempPassword.password = "";
            Settings.Default.Reset();
            Settings.Default.EMail = "me@example.test";
            Settings.Default.SMTPAddress = "127.0.0.1";
        }

        /// <summary> Creates and shows the main window as Program.Main does. </summary>
        protected FormMain Start()
        {
            var form = new FormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary> The port of a server that accepts connections and never answers, so a download or send stays in progress. </summary>
        protected int SilentPort()
        {
            if (silent == null)
            {
                silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                silent.Start();
            }
            return ((System.Net.IPEndPoint)silent.LocalEndpoint).Port;
        }

        protected string SilentUrl(string file)
        {
            return "http://127.0.0.1:" + SilentPort() + "/" + file;
        }

        /// <summary> The next connection that the program makes to the silent server. </summary>
        protected System.Net.Sockets.Socket SilentConnection()
        {
            Assert.True(Ui.WaitFor(() => silent.Pending(), 10));
            return silent.AcceptSocket();
        }

        /// <summary> Whether the program closes the connection within a few seconds. </summary>
        protected static bool Closed(System.Net.Sockets.Socket connection)
        {
            var buffer = new byte[4096];
            return Ui.WaitFor(() =>
            {
                if (!connection.Poll(0, System.Net.Sockets.SelectMode.SelectRead)) return false;
                try { return connection.Receive(buffer) == 0; }
                catch (System.Net.Sockets.SocketException) { return true; }
            }, 5);
        }

        protected static FlowLayoutPanel Queue(FormMain form)
        {
            return Ui.Get<FlowLayoutPanel>(form, "flowLayoutPanelQueue");
        }

        protected static List<Controls.MailItem> Items(FormMain form)
        {
            return Queue(form).Controls.Cast<Controls.MailItem>().ToList();
        }

        public virtual void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            if (silent != null) silent.Stop();
            Environment.CurrentDirectory = startFolder;
            try { Directory.Delete(folder, true); } catch { }
        }
    }
}
