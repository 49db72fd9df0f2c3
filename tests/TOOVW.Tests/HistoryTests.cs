/*
 * Tests the sent and deleted history tabs of the main form and how the three lists persist. Each
 * test starts the form through ProgramTest, seeds TempMailLists or the queue panel, drives
 * toolbars and menus by control name, and answers confirmation boxes through Ui.Run handlers.
 * Persistence is checked by closing the form, which writes the lists as files into the queue,
 * finished and deleted folders, and then starting it again.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TOOVW.Options;
using Xunit;

namespace TOOVW.Tests
{
    public class HistoryTests : ProgramTest
    {
        /// <summary>
        /// Selects the tab page before returning the list, because the history toolbar's visibility
        /// follows the selected tab.
        /// </summary>
        static ListView Show(FormMain form, string tabPage, string listView)
        {
            var tabs = Ui.Get<TabControl>(form, "tabControlMain");
            tabs.SelectedTab = Ui.Get<TabPage>(form, tabPage);
            return Ui.Get<ListView>(form, listView);
        }

        [Fact]
        public void SentAndDeletedTabsListGroupSelectRemoveAndClear()
        {
            // A local path and an http address, which the sent list places in the two groups
            // asserted below.
            TempMailLists.finishedList.Add(new MailInfo("a@example.test", "f", "/tmp/a.txt", "d"));
            TempMailLists.finishedList.Add(new MailInfo("b@example.test", "f", "http://files.example.test/b.txt", "d"));
            var form = Start();
            var sent = Show(form, "tabPageFinished", "listViewFinished");
            Assert.True(Ui.Get<ToolStrip>(form, "toolStripHistory").Visible);
            Assert.Equal(new[] { "本地文件", "网络文件" }, sent.Items.Cast<ListViewItem>().Select(i => i.Group.Header));

            Ui.Click(form, "toolStripButtonSelectAll");
            Assert.Equal(2, sent.SelectedItems.Count);
            Ui.Click(form, "toolStripButtonCancelSelectAll");
            Assert.Empty(sent.SelectedItems);
            sent.Items[1].Selected = true;
            // The selected second entry moves from the finished list to the deleted list once the
            // confirmation is answered Yes.
            Ui.Run(() => Ui.Click(form, "toolStripButtonRemove"), Ui.Answer(DialogResult.Yes));
            Assert.Equal(new[] { "/tmp/a.txt" }, TempMailLists.finishedList.Cast<MailInfo>().Select(m => m.filePath));
            Assert.Equal(new[] { "http://files.example.test/b.txt" }, TempMailLists.deletedList.Cast<MailInfo>().Select(m => m.filePath));

            var deleted = Show(form, "tabPageDeleted", "listViewDeleted");
            Assert.Equal(new[] { "网络文件" }, deleted.Items.Cast<ListViewItem>().Select(i => i.Group.Header));
            // Answering No leaves the deleted list intact; only Yes empties it and its view, and
            // the finished list is untouched.
            Ui.Run(() => Ui.Click(form, "toolStripButtonClearD"), Ui.Answer(DialogResult.No));
            Assert.Single(TempMailLists.deletedList);
            Ui.Run(() => Ui.Click(form, "toolStripButtonClearD"), Ui.Answer(DialogResult.Yes));
            Assert.Empty(TempMailLists.deletedList);
            Assert.Empty(deleted.Items);
            Assert.Single(TempMailLists.finishedList);

            // Switching to the sending tab hides the history toolbar again; the list view name
            // only satisfies the helper's return.
            Show(form, "tabPageSending", "listViewFinished");
            Assert.False(Ui.Get<ToolStrip>(form, "toolStripHistory").Visible);
        }

        [Fact]
        public void ResendQueuesInStartAndReeditOpensTheNewTaskDialogWithThePaths()
        {
            // SilentUrl leads to a server that never answers, so the resent item stays in Start.
            string url = SilentUrl("a.txt");
            TempMailLists.finishedList.Add(new MailInfo("a@example.test", "f", url, "d"));
            var form = Start();
            Ui.Type(form, "textBoxPassword", "secret");
            var sent = Show(form, "tabPageFinished", "listViewFinished");
            sent.Items[0].Selected = true;

            // Resend copies the entry into the queue as a started item, while the finished list
            // keeps its own copy.
            Ui.Click(form, "toolStripMenuItemResend");
            var item = Assert.Single(Items(form));
            Assert.Equal(MailStatus.Start, item.Status);
            Assert.Equal(url, item.Path);
            Assert.Single(TempMailLists.finishedList);

            string[] held = null;
            // Re-edit opens the new task dialog holding the entry's path; cancelling it adds no
            // further queue item.
            Ui.Run(() => Ui.Click(form, "toolStripMenuItemReedit"),
                f => { held = Ui.Get<ListBox>(f, "listBoxFileList").Items.Cast<string>().ToArray(); Ui.Click(f, "buttonCancel"); });
            Assert.Equal(new[] { url }, held);
            Assert.Single(Items(form));
            Ui.Click(form, "toolStripButtonStopAll");
        }

        [Fact]
        public void ListsSurviveARestart()
        {
            var form = Start();
            TempMailLists.finishedList.Add(new MailInfo("s@example.test", "f", "/tmp/sent.txt", "d"));
            // One stopped item stays queued; the second is deleted through its own button, which
            // puts it in the deleted list before the close.
            Queue(form).Controls.Add(new Controls.MailItem(MailStatus.Stop, "q@example.test", "f", "/tmp/queued.txt", "d"));
            var deleted = new Controls.MailItem(MailStatus.Stop, "d@example.test", "f", "/tmp/deleted.txt", "d");
            Queue(form).Controls.Add(deleted);
            Ui.Run(() => Ui.Click(deleted, "toolStripButtonDelete"), Ui.Answer(DialogResult.Yes));
            form.Close();
            // Closing wrote the deleted list as one file in the deleted folder.
            Assert.Single(Directory.GetFiles(Path.Combine(folder, "deleted")));

            // Empties the in-memory lists so the restart must reload them, and adds an unparsable
            // file to each folder to show it is skipped.
            TempMailLists.finishedList.Clear();
            TempMailLists.deletedList.Clear();
            foreach (string list in new[] { "queue", "finished", "deleted" })
                File.WriteAllText(Path.Combine(folder, list, "bad.xml"), "not xml");
            form = Start();
            var item = Assert.Single(Items(form));
            Assert.Equal("/tmp/queued.txt", item.Path);
            Assert.Equal(MailStatus.Stop, item.Status);
            Assert.Equal("/tmp/sent.txt", Assert.Single(TempMailLists.finishedList.Cast<MailInfo>()).filePath);
            Assert.Equal("/tmp/deleted.txt", Assert.Single(TempMailLists.deletedList.Cast<MailInfo>()).filePath);
            // The unreadable files were skipped and closed.
            foreach (string list in new[] { "queue", "finished", "deleted" })
                File.Open(Path.Combine(folder, list, "bad.xml"), FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }

        [Fact]
        public void AListThatCannotBeSavedIsReportedAndTheOthersAreStillSaved()
        {
            var form = Start();
            TempMailLists.finishedList.Add(new MailInfo("s@example.test", "f", "/tmp/sent.txt", "d"));
            TempMailLists.deletedList.Add(new MailInfo("d@example.test", "f", "/tmp/deleted.txt", "d"));
            // Replacing the finished folder with a plain file of the same name makes saving that
            // list fail.
            Directory.Delete(Path.Combine(folder, "finished"));
            File.WriteAllText(Path.Combine(folder, "finished"), "");

            // The failure is reported in one message, answered OK, and the deleted list is still
            // written.
            Ui.Run(() => form.Close(), Ui.Answer(DialogResult.OK));
            Assert.StartsWith("保存列表时发生错误。", Assert.Single(Ui.Messages));
            Assert.Single(Directory.GetFiles(Path.Combine(folder, "deleted")));
        }

        [Fact]
        public void ShowOrHideAndTrayDoubleClickToggleTheWindow()
        {
            // Minimizing is not tested: without a window manager X11 reports no minimized state.
            var form = Start();
            Ui.Click(form, "toolStripMenuItemShowOrHide");
            Assert.False(form.Visible);
            // Invokes the tray icon's double-click handler by name with a left double-click, which
            // shows the hidden window in the normal state.
            Ui.Call(form, "notifyIconMain_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.True(form.Visible);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Ui.Click(form, "toolStripMenuItemShowOrHideM");
            Assert.False(form.Visible);
        }

        [Fact]
        public void ExitSavesTheListsAndEndsTheProgram()
        {
            // The form runs under its own message loop; a timer fires once after 300 ms, adds a
            // sent entry and clicks the exit item from inside that loop.
            var form = new FormMain();
            var exit = new Timer { Interval = 300 };
            exit.Tick += (s, e) =>
            {
                exit.Stop();
                TempMailLists.finishedList.Add(new MailInfo("s@example.test", "f", "/tmp/sent.txt", "d"));
                Ui.Click(form, "toolStripMenuItemExitC");
            };
            exit.Start();
            // Returns only when exit ends the loop; the form must then be disposed and the
            // finished list saved as one file.
            Application.Run(form);
            Assert.True(form.IsDisposed);
            Assert.Single(Directory.GetFiles(Path.Combine(folder, "finished")));
        }
    }
}
