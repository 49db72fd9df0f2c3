/*
 * Tests how mail tasks enter and leave the queue: the new task dialog with its file list and
 * add-address dialog, dropped files, per-item edit and delete, and the queue-wide start, stop and
 * clear buttons. Dialogs are driven by Ui.Run, which hands each opened form in turn to the next
 * handler, and queued items are read back through Items.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TOOVW.Dialogs;
using TOOVW.Options;
using TOOVW.Properties;
using Xunit;

namespace TOOVW.Tests
{
    public class QueueTests : ProgramTest
    {
        /// <summary>
        /// Builds a handler that types the address into the add-address dialog and confirms it with
        /// its Done button.
        /// </summary>
        static Action<Form> AddURL(string url)
        {
            return f => { Ui.Type(f, "textBoxURL", url); Ui.Click(f, "buttonDone"); };
        }

        [Fact]
        public void NewTaskWithTwoURLsSentLaterQueuesTwoStoppedItems()
        {
            Settings.Default.Folder = "folder";
            var form = Start();
            // Four add-address clicks open four dialogs; the handlers after this one answer them
            // in order.
            Action<Form> fill = f =>
            {
                Ui.Click(f, "toolStripMenuItemAddURL");
                Ui.Click(f, "toolStripMenuItemAddURL");
                Ui.Click(f, "toolStripMenuItemAddURL");
                Ui.Click(f, "toolStripMenuItemAddURL");
                Ui.Type(f, "textBoxTo", "friend@example.test");
                Ui.Click(f, "toolStripButtonSelectAll");
                Ui.Click(f, "buttonSendLater");
            };
            // The third address repeats the first, so a message box appears and is answered OK;
            // the fourth dialog is cancelled, leaving two distinct addresses.
            var opened = Ui.Run(() => Ui.Click(form, "toolStripButtonNew"), fill,
                AddURL("http://files.example.test/a.txt"),
                AddURL("http://files.example.test/b.txt"),
                AddURL("http://files.example.test/a.txt"), Ui.Answer(DialogResult.OK),
                Ui.Answer(DialogResult.Cancel));

            Assert.Equal(new[] { "FormNew", "FormAddURL", "FormAddURL", "FormAddURL", "MessageBoxForm", "FormAddURL" }, opened);
            var items = Items(form);
            // Items are expected as b then a, the reverse of the order they were added, and all
            // take the typed recipient, the Folder setting and the Stop status from Send Later.
            Assert.Equal(new[] { "http://files.example.test/b.txt", "http://files.example.test/a.txt" }, items.Select(i => i.Path));
            Assert.All(items, i => Assert.Equal(MailStatus.Stop, i.Status));
            Assert.All(items, i => Assert.Equal("friend@example.test", i.To));
            Assert.All(items, i => Assert.Equal("folder", i.Folder));
            // Send Later also stores the recipient in the settings, since remembering was left
            // checked.
            Assert.Equal("friend@example.test", Settings.Default.To);
        }

        [Fact]
        public void CancelledNewTaskQueuesNothingAndForgetsUnrememberedProperties()
        {
            var form = Start();
            // Unchecking remember and cancelling leaves the queue empty, clears the remembered
            // recipient and saves the unchecked option itself.
            Ui.Run(() => Ui.Click(form, "toolStripButtonNew"), f =>
            {
                Ui.Click(f, "toolStripMenuItemAddURL");
                Ui.Type(f, "textBoxTo", "friend@example.test");
                Ui.Get<CheckBox>(f, "checkBoxRememberLast").Checked = false;
                Ui.Click(f, "buttonCancel");
            }, AddURL("http://files.example.test/a.txt"));

            Assert.Empty(Items(form));
            Assert.Equal("", Settings.Default.To);
            Assert.False(Settings.Default.RememberLastMailProperties);
        }

        [Fact]
        public void FileListSelectsRemovesAndClears()
        {
            // The constructor's paths start all selected, so FileCount counts selected entries and
            // the indexer reads the selected ones in order.
            var dialog = new FormNew(new[] { "/tmp/a.txt", "/tmp/b.txt", "/tmp/c.txt" });
            dialog.Show();
            var list = Ui.Get<ListBox>(dialog, "listBoxFileList");
            Assert.Equal(3, dialog.FileCount);
            Ui.Click(dialog, "toolStripButtonCancelSelectAll");
            Assert.Equal(0, dialog.FileCount);
            list.SetSelected(1, true);
            Assert.Equal("/tmp/b.txt", dialog[0]);
            // Remove asks first and drops only the selected entry; Clear also asks and keeps
            // everything on No.
            Ui.Run(() => Ui.Click(dialog, "toolStripButtonRemove"), Ui.Answer(DialogResult.Yes));
            Assert.Equal(new[] { "/tmp/a.txt", "/tmp/c.txt" }, list.Items.Cast<string>());
            Ui.Click(dialog, "toolStripButtonSelectAll");
            Assert.Equal(2, dialog.FileCount);
            Ui.Run(() => Ui.Click(dialog, "toolStripButtonClear"), Ui.Answer(DialogResult.No));
            Assert.Equal(2, list.Items.Count);
            Ui.Run(() => Ui.Click(dialog, "toolStripButtonClear"), Ui.Answer(DialogResult.Yes));
            Assert.Empty(list.Items);
        }

        [Fact]
        public void SmtpLinkOpensThePreferences()
        {
            var dialog = new FormNew();
            dialog.Show();
            // Raises the link click through the label's protected OnLinkClicked; the preferences
            // dialog it opens is cancelled.
            var opened = Ui.Run(() => Ui.Call(Ui.Get<LinkLabel>(dialog, "linkLabelSMTP"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null)),
                Ui.Answer(DialogResult.Cancel));
            Assert.Equal(new[] { "FormPreferences" }, opened);
        }

        [Fact]
        public void DroppedFilesOpenTheNewTaskDialogHoldingThem()
        {
            var form = Start();
            // A file drop over the queue is accepted with the Link effect, and dropping opens the
            // new task dialog holding both paths, whose Send Later queues them.
            var data = new DataObject(DataFormats.FileDrop, new[] { "/tmp/a.txt", "/tmp/b.txt" });
            var drop = new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Ui.Call(form, "flowLayoutPanelQueue_DragEnter", null, drop);
            Assert.Equal(DragDropEffects.Link, drop.Effect);

            string[] held = null;
            Ui.Run(() => Ui.Call(form, "flowLayoutPanelQueue_DragDrop", null, drop),
                f => { held = Ui.Get<ListBox>(f, "listBoxFileList").Items.Cast<string>().ToArray(); Ui.Click(f, "buttonSendLater"); });

            Assert.Equal(new[] { "/tmp/a.txt", "/tmp/b.txt" }, held);
            Assert.Equal(new[] { "/tmp/a.txt", "/tmp/b.txt" }, Items(form).Select(i => i.Path));
        }

        [Fact]
        public void AnItemIsEditedStoppedAndDeletedIntoTheDeletedList()
        {
            var form = Start();
            // Edits the folder, clears the recipient, then tries to start: the missing recipient
            // is refused with one message box, yet the folder edit is kept and the item stays
            // stopped.
            var item = new Controls.MailItem(MailStatus.Stop, "a@example.test", "folder", "/tmp/a.txt", "text");
            Queue(form).Controls.Add(item);
            Ui.Type(item, "textBoxFolderName", "edited");
            Ui.Type(item, "textBoxTo", "");
            var opened = Ui.Run(() => Ui.Click(item, "toolStripButtonStartSending"), Ui.Answer(DialogResult.OK));
            Assert.Equal(new[] { "MessageBoxForm" }, opened);
            Assert.Equal("edited", item.Folder);
            Assert.Equal(MailStatus.Stop, item.Status);

            Ui.Run(() => Ui.Click(item, "toolStripButtonDelete"), Ui.Answer(DialogResult.No));
            Assert.Single(Items(form));
            // Confirmed deletion moves the item's details, including the edited folder, into the
            // deleted list.
            Ui.Run(() => Ui.Click(item, "toolStripButtonDelete"), Ui.Answer(DialogResult.Yes));
            Assert.Empty(Items(form));
            var deleted = Assert.IsType<MailInfo>(Assert.Single(TempMailLists.deletedList.Cast<object>()));
            Assert.Equal("edited", deleted.folderName);
        }

        [Fact]
        public void StartAllStopAllAndClearTheQueue()
        {
            var form = Start();
            Ui.Type(form, "textBoxPassword", "secret");
            // Both items reach a server that never answers, so the download and the send stay in progress.
            Settings.Default.Port = SilentPort();
            string file = System.IO.Path.Combine(folder, "b.txt");
            System.IO.File.WriteAllText(file, "local content");
            Queue(form).Controls.Add(new Controls.MailItem(MailStatus.Stop, "a@example.test", "folder", SilentUrl("a.txt"), "text"));
            Queue(form).Controls.Add(new Controls.MailItem(MailStatus.Stop, "b@example.test", "folder", file, "text"));

            // Start All raises no message boxes and marks both items started.
            Ui.Run(() => Ui.Click(form, "toolStripButtonStartAll"));
            Assert.Equal(new string[0], Ui.Messages);
            Assert.All(Items(form), i => Assert.Equal(MailStatus.Start, i.Status));
            Assert.All(Items(form), i => Assert.Equal("开始发送", Ui.Get<ToolStripLabel>(i, "toolStripLabelStatus").Text));
            var connections = new[] { SilentConnection(), SilentConnection() };
            // The download has sent its request; the send waits for the server's greeting.
            Assert.True(Ui.WaitFor(() => connections.Any(c => c.Available > 0)));
            // Single picks the one connection with nothing received, the mail send, and fails the
            // test if both or neither qualify.
            var send = connections.Single(c => c.Available == 0);
            Ui.Click(form, "toolStripButtonStopAll");
            Assert.All(Items(form), i => Assert.Equal(MailStatus.Stop, i.Status));
            Assert.All(Items(form), i => Assert.Equal("停止发送", Ui.Get<ToolStripLabel>(i, "toolStripLabelStatus").Text));
            // Once greeted, a send that was not cancelled would go on; a cancelled one closes.
            send.Send(System.Text.Encoding.ASCII.GetBytes("220 ready\r\n"));
            Assert.All(connections, c => Assert.True(Closed(c)));

            // Clear asks first; No keeps both items and Yes removes them.
            Ui.Run(() => Ui.Click(form, "toolStripButtonClear"), Ui.Answer(DialogResult.No));
            Assert.Equal(2, Items(form).Count);
            Ui.Run(() => Ui.Click(form, "toolStripButtonClear"), Ui.Answer(DialogResult.Yes));
            Assert.Empty(Items(form));
        }
    }
}
