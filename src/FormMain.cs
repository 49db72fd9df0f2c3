/*
 * Main window of a queue-based mail sender. On load it builds four working folders beside the
 * executable and reads XML files from them: queued jobs become `MailItem` controls in
 * `flowLayoutPanelQueue`, and sent or removed entries go into the static `finishedList` and
 * `deletedList`. On close it writes all three back the same way. Menu, toolbar, tray and drag-drop
 * handlers add `MailItem` controls from the `FormNew` dialog, start or stop them through their
 * `Status` property, and move entries between the two history lists. The history `ListView`s are
 * rebuilt from those lists each time the tab changes, so row i always matches list entry i, which
 * the remove and resend handlers depend on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace TOOVW
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Holds the last non-minimized state, Normal or Maximized, for `showOrHide` to restore. It
        /// stays at the enum default, Normal, until `SizeChanged` first sets it.
        /// </summary>
        FormWindowState lastWindowState;

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the URL in `iexplore.exe` by name, not in the default browser. Any exception from
        /// starting the process is shown in a message box and not rethrown.
        /// </summary>
        void navigate(string URL)
        {
            try
            {
                System.Diagnostics.Process.Start("iexplore.exe", URL);
            }
            catch (Exception err)
            {
                MessageBox.Show("启动IE浏览器时发生错误。\n" +
                                "详细信息：" + err.Message,
                                Application.ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// If the `EMail` setting is empty, the preferences dialog opens modally before any folder
        /// path is built. Only after that do the folders and lists load.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EMail == "")
            {
                MessageBox.Show("欢迎使用" + Application.ProductName + "！\n" + "单击[确定]开始配置SMTP帐户选项。",
                    Application.ProductName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                Dialogs.FormPreferences fPref = new Dialogs.FormPreferences();
                fPref.ShowDialog();
            }
            //读取配置
            Options.TempDirectories.download = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf('\\') + 1) + Properties.Settings.Default.DownloadFolder + "\\";
            // The prefix is the executable path up to and including its last backslash, so
            // "C:\App\x.exe" gives "C:\App\". Adding the folder setting and a trailing backslash
            // gives, for a setting of "Queue", "C:\App\Queue\". Later code appends file names
            // straight onto this.
            Options.TempDirectories.queue = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf('\\') + 1) + Properties.Settings.Default.QueueFolder + "\\";
            Options.TempDirectories.finished = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf('\\') + 1) + Properties.Settings.Default.FinishedFolder + "\\";
            Options.TempDirectories.deleted = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf('\\') + 1) + Properties.Settings.Default.DeletedFolder + "\\";
            // Same prefix with no subfolder: the executable's own directory, ending in a
            // backslash.
            Options.TempDirectories.currentDirectory = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf('\\') + 1);
            //创建文件夹
            try
            {
                // Each folder is created only when missing. All four calls share one try, so the
                // first failure skips the ones after it.
                if (!Directory.Exists(Options.TempDirectories.download)) { Directory.CreateDirectory(Options.TempDirectories.download); }
                if (!Directory.Exists(Options.TempDirectories.queue)) { Directory.CreateDirectory(Options.TempDirectories.queue); }
                if (!Directory.Exists(Options.TempDirectories.finished)) { Directory.CreateDirectory(Options.TempDirectories.finished); }
                if (!Directory.Exists(Options.TempDirectories.deleted)) { Directory.CreateDirectory(Options.TempDirectories.deleted); }
            }
            catch (Exception err)
            {
                // The program still starts; a list whose folder is missing is not loaded.
                MessageBox.Show("创建文件夹时发生错误。\n" +
                                "详细信息：" + err.Message,
                                Application.ProductName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
            //载入队列列表
            DirectoryInfo d = new DirectoryInfo(Options.TempDirectories.queue);
            // Each saved file is read on its own. A file that cannot be opened or does not
            // deserialize is skipped silently, and the rest still load; each file is closed
            // either way.
            if (d.Exists)
                foreach (FileInfo f in d.GetFiles())
                {
                    try
                    {
                        // `FileMode.Open` never creates a file. A file that vanished after
                        // `GetFiles` just throws into the empty catch.
                        using (System.IO.Stream stream = new FileStream(f.FullName, FileMode.Open))
                        {
                            // Queue files hold `MailItemInfo`, which carries a status. The history
                            // folders hold `MailInfo` instead.
                            XmlSerializer serializer = new XmlSerializer(typeof(Options.MailItemInfo));
                            Options.MailItemInfo myMailItemInfo = (Options.MailItemInfo)serializer.Deserialize(stream);
                            // The control is restored with its saved status. Panel order follows
                            // the order `GetFiles` returns, which the framework does not guarantee
                            // to be the index order used when saving.
                            flowLayoutPanelQueue.Controls.Add(new Controls.MailItem(myMailItemInfo.mailStatus, myMailItemInfo.to, myMailItemInfo.folderName, myMailItemInfo.filePath, myMailItemInfo.fileDescription));
                        }
                    }
                    catch { }
                }
            //载入已完成列表
            d = new DirectoryInfo(Options.TempDirectories.finished);
            if (d.Exists)
                foreach (FileInfo f in d.GetFiles())
                {
                    try
                    {
                        using (System.IO.Stream stream = new FileStream(f.FullName, FileMode.Open))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(Options.MailInfo));
                            Options.MailInfo myMailInfo = (Options.MailInfo)serializer.Deserialize(stream);
                            // Entries are appended in file order, and the Finished view later
                            // shows them in this same order.
                            Options.TempMailLists.finishedList.Add(myMailInfo);
                        }
                    }
                    catch { }
                }
            //载入已删除列表
            d = new DirectoryInfo(Options.TempDirectories.deleted);
            if (d.Exists)
                foreach (FileInfo f in d.GetFiles())
                {
                    try
                    {
                        using (System.IO.Stream stream = new FileStream(f.FullName, FileMode.Open))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(Options.MailInfo));
                            Options.MailInfo myMailInfo = (Options.MailInfo)serializer.Deserialize(stream);
                            Options.TempMailLists.deletedList.Add(myMailInfo);
                        }
                    }
                    catch { }
                }
        }

        /// <summary>
        /// Runs on any close, including Exit from the menus. Each folder is emptied and then
        /// rewritten with one XML file per entry, so it ends up holding exactly the current
        /// entries. Each list has its own try, so a list that cannot be saved is reported and the
        /// others are still saved.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes the tray icon before the process ends, so it doesn't stay in the
            // notification area.
            notifyIconMain.Visible = false;
            // Persists any settings changed during the session, such as those from the preferences
            // dialog.
            Properties.Settings.Default.Save();
            //清空下载目录
            DirectoryInfo d;
            try
            {
                // The download folder is only emptied, never saved. Its errors are ignored, and a
                // locked file stops the deletion of the rest.
                d = new DirectoryInfo(Options.TempDirectories.download);
                foreach (FileInfo f in d.GetFiles())
                {
                    f.Delete();
                }
            }
            catch { }
            //保存队列信息
            try
            {
                d = new DirectoryInfo(Options.TempDirectories.queue);
                // Old files are deleted before writing, so items removed this session don't come
                // back on the next load.
                foreach (FileInfo f in d.GetFiles()) { f.Delete(); }
                foreach (Controls.MailItem mI in flowLayoutPanelQueue.Controls)
                {
                    // The file name is the control's position in the panel, so the third item is
                    // written as "2.xml".
                    System.IO.StreamWriter writer = new StreamWriter(Options.TempDirectories.queue + flowLayoutPanelQueue.Controls.IndexOf(mI).ToString() + ".xml");
                    XmlSerializer serializer = new XmlSerializer(typeof(Options.MailItemInfo));
                    // `MailItemInfo` takes status last, while the `MailItem` constructor in
                    // `FormMain_Load` takes it first.
                    serializer.Serialize(writer, new Options.MailItemInfo(mI.To, mI.Folder, mI.Path, mI.Description, mI.Status));
                    writer.Close();
                }
            }
            catch (Exception err) { showSaveError(err); }
            try
            {
                d = new DirectoryInfo(Options.TempDirectories.finished);
                foreach (FileInfo f in d.GetFiles()) { f.Delete(); }
                for (int i = 0; i < Options.TempMailLists.finishedList.Count; i++)
                {
                    // The list is untyped here, so each entry is cast back to `MailInfo` before it
                    // is serialized.
                    Options.MailInfo mI = (Options.MailInfo)Options.TempMailLists.finishedList[i];
                    // The file is named after the entry's position in `finishedList`, giving
                    // "0.xml", "1.xml" and so on.
                    System.IO.StreamWriter writer = new StreamWriter(Options.TempDirectories.finished + Options.TempMailLists.finishedList.IndexOf(mI).ToString() + ".xml");
                    XmlSerializer serializer = new XmlSerializer(typeof(Options.MailInfo));
                    serializer.Serialize(writer, mI);
                    writer.Close();
                }
            }
            catch (Exception err) { showSaveError(err); }
            try
            {
                d = new DirectoryInfo(Options.TempDirectories.deleted);
                foreach (FileInfo f in d.GetFiles()) { f.Delete(); }
                for (int i = 0; i < Options.TempMailLists.deletedList.Count; i++)
                {
                    // Same scheme as the finished list, with `deletedList` and its own folder.
                    Options.MailInfo mI = (Options.MailInfo)Options.TempMailLists.deletedList[i];
                    System.IO.StreamWriter writer = new StreamWriter(Options.TempDirectories.deleted + Options.TempMailLists.deletedList.IndexOf(mI).ToString() + ".xml");
                    XmlSerializer serializer = new XmlSerializer(typeof(Options.MailInfo));
                    serializer.Serialize(writer, mI);
                    writer.Close();
                }
            }
            catch (Exception err) { showSaveError(err); }
        }

        /// <summary>
        /// Shared by the three save blocks in `FormMain_FormClosed`, so each failed list gets its
        /// own message.
        /// </summary>
        void showSaveError(Exception err)
        {
            MessageBox.Show("保存列表时发生错误。\n" +
                            "详细信息：" + err.Message,
                            Application.ProductName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
        }

        /// <summary>
        /// Items already Finished are left as they are. Every other item, stopped ones included, is
        /// set to Start.
        /// </summary>
        private void toolStripButtonStartAll_Click(object sender, EventArgs e)
        {
            foreach (Controls.MailItem mailItem in flowLayoutPanelQueue.Controls)
            {
                if (mailItem.Status != Options.MailStatus.Finished)
                    mailItem.Status = Options.MailStatus.Start;
            }
        }

        /// <summary>
        /// Every item is set to Stop, with no exception for Finished ones.
        /// </summary>
        private void toolStripButtonStopAll_Click(object sender, EventArgs e)
        {
            foreach (Controls.MailItem mailItem in flowLayoutPanelQueue.Controls)
            {
                mailItem.Status = Options.MailStatus.Stop;
            }
        }

        /// <summary>
        /// The dialog is modal. If `Finished` is false, as on cancel, nothing is added. Otherwise
        /// one `MailItem` is made per chosen file, and `newOne[i]` is the i-th path. All of them
        /// share the dialog's status, recipient, folder and description. Each new item takes focus
        /// in turn, so the last one added ends up focused.
        /// </summary>
        private void toolStripButtonNew_Click(object sender, EventArgs e)
        {
            Dialogs.FormNew newOne = new Dialogs.FormNew();
            newOne.ShowDialog();
            if (newOne.Finished)
                for (int i = 0; i < newOne.FileCount; i++)
                {
                    Controls.MailItem newMailItem = new Controls.MailItem(
                                    newOne.Status, newOne.To, newOne.Folder, newOne[i], newOne.Description);
                    flowLayoutPanelQueue.Controls.Add(newMailItem);
                    newMailItem.Focus();
                }
        }

        private void textBoxPassword_TextChanged(object sender, EventArgs e)
        {
            // Copied to a static on every keystroke and not saved in settings, so it lasts only
            // while the program runs.
            Options.TempPassword.password = textBoxPassword.Text;
        }

        /// <summary>
        /// Shared by the split button and both "About" menu items.
        /// </summary>
        private void toolStripSplitButtonAbout_ButtonClick(object sender, EventArgs e)
        {
            Dialogs.AboutBoxTOOVW aboutBox = new Dialogs.AboutBoxTOOVW();
            aboutBox.ShowDialog();
        }

        private void toolStripMenuItemTOOVW_Click(object sender, EventArgs e)
        {
            // The target URL comes from application settings, not from the code.
            navigate(Properties.Settings.Default.TOOVW);
        }

        private void toolStripMenuItemIxvaro_Click(object sender, EventArgs e)
        {
            navigate(Properties.Settings.Default.IxvaRo);
        }

        private void toolStripMenuItemObdeza_Click(object sender, EventArgs e)
        {
            navigate(Properties.Settings.Default.ObdeZa);
        }

        private void toolStripMenuItemDonation_Click(object sender, EventArgs e)
        {
            navigate(Properties.Settings.Default.Donation);
        }

        /// <summary>
        /// Minimizing hides the window, so it is reachable only from the tray. Maximized and normal
        /// sizes are recorded for `showOrHide`.
        /// </summary>
        private void FormMain_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                lastWindowState = FormWindowState.Maximized;
            }
            else if (WindowState == FormWindowState.Minimized)
            {
                // `lastWindowState` is left unchanged here, so a restore returns to the state from
                // before minimizing.
                Visible = false;
            }
            else
            {
                lastWindowState = FormWindowState.Normal;
            }
        }

        private void toolStripButtonClear_Click(object sender, EventArgs e)
        {
            // Needs a Yes. Any other answer leaves the queue untouched.
            if (MessageBox.Show("确实要清空邮件列表吗？",
                Application.ProductName,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Every item is stopped first, then all controls are taken out of the panel.
                toolStripButtonStopAll_Click(sender, e);
                flowLayoutPanelQueue.Controls.Clear();
            }
        }

        /// <summary>
        /// Shared by the Exit items in the menu and the tray menu.
        /// </summary>
        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Closing the main window raises FormClosed, which saves the lists, and ends the
            // program. (Mono's Application.Exit closes forms without raising FormClosed.)
            Close();
        }

        /// <summary>
        /// Toggles visibility, then reapplies the remembered state. A window hidden by minimizing
        /// therefore comes back Normal or Maximized, not minimized.
        /// </summary>
        private void showOrHide()
        {
            Visible = !Visible;
            WindowState = lastWindowState;
        }

        private void notifyIconMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            showOrHide();
        }

        private void toolStripMenuItemShowOrHideM_Click(object sender, EventArgs e)
        {
            showOrHide();
        }

        private void flowLayoutPanelQueue_DragDrop(object sender, DragEventArgs e)
        {
            // File-drop data is an array of paths. It is copied into a `string[]` because that is
            // what the `FormNew` constructor takes.
            Array files = (Array)e.Data.GetData(DataFormats.FileDrop);
            string[] filesArray = new string[files.Length];
            int i = 0;
            foreach (Object file in files)
            {
                filesArray[i++] = file.ToString();
            }
            // The dialog opens with the dropped paths already in it. From here on the steps match
            // the New button.
            Dialogs.FormNew newOne = new Dialogs.FormNew(filesArray);
            newOne.ShowDialog();
            if (newOne.Finished)
                for (i = 0; i < newOne.FileCount; i++)
                {
                    Controls.MailItem newMailItem = new Controls.MailItem(
                                    newOne.Status, newOne.To, newOne.Folder, newOne[i], newOne.Description);
                    flowLayoutPanelQueue.Controls.Add(newMailItem);
                    newMailItem.Focus();
                }
        }

        /// <summary>
        /// Only file drops are accepted, with the Link effect. Anything else gets None, so
        /// `DragDrop` never runs for it.
        /// </summary>
        private void flowLayoutPanelQueue_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Link;
            else e.Effect = DragDropEffects.None;
        }

        private void toolStripMenuItemBasicOptions_Click(object sender, EventArgs e)
        {
            Dialogs.FormPreferences fPref = new Dialogs.FormPreferences();
            fPref.ShowDialog();
        }

        /// <summary>
        /// The history toolbar is hidden only on the first tab, Sending. The else branch runs for
        /// every tab other than Finished, Sending included, so it rebuilds the Deleted view then
        /// too.
        /// </summary>
        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            toolStripHistory.Visible = tabControlMain.SelectedIndex == 0 ? false : true;
            if (tabControlMain.SelectedTab == tabPageFinished)
            {
                listViewFinished.Items.Clear();
                foreach (Options.MailInfo item in Options.TempMailLists.finishedList)
                {
                    listViewFinished.Items.Add(new ListViewItem(new string[] { item.filePath, item.to, item.folderName, item.fileDescription },
                        Uri.IsWellFormedUriString(item.filePath, UriKind.Absolute) ? listViewFinished.Groups[1] : listViewFinished.Groups[0]));
                }
            }
            else
            {
                listViewDeleted.Items.Clear();
                foreach (Options.MailInfo item in Options.TempMailLists.deletedList)
                {
                    listViewDeleted.Items.Add(new ListViewItem(new string[] { item.filePath, item.to, item.folderName, item.fileDescription },
                        Uri.IsWellFormedUriString(item.filePath, UriKind.Absolute) ? listViewDeleted.Groups[1] : listViewDeleted.Groups[0]));
                }
            }
        }

        /// <summary>
        /// Works on the visible tab. On Finished, selected entries move to the end of
        /// `deletedList`. On Deleted, they are dropped for good. Other tabs do nothing even after
        /// confirming.
        /// </summary>
        private void toolStripButtonRemoveD_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确实要移除这些项吗？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (tabControlMain.SelectedTab == tabPageFinished)
                {
                    // Always takes the first selected row, because each removal shrinks
                    // `SelectedItems`.
                    while (listViewFinished.SelectedItems.Count > 0)
                    {
                        // The entry is copied to `deletedList` while its row index still points to
                        // it. Then it is removed from `finishedList` and the row is removed. Later
                        // rows and later entries both shift down by one, so they stay aligned.
                        Options.TempMailLists.deletedList.Add(Options.TempMailLists.finishedList[listViewFinished.Items.IndexOf(listViewFinished.SelectedItems[0])]);
                        Options.TempMailLists.finishedList.RemoveAt(listViewFinished.Items.IndexOf(listViewFinished.SelectedItems[0]));
                        listViewFinished.Items.Remove(listViewFinished.SelectedItems[0]);
                    }
                }
                else if (tabControlMain.SelectedTab == tabPageDeleted)
                {
                    while (listViewDeleted.SelectedItems.Count > 0)
                    {
                        try
                        {
                            // Removes the list entry at the row's index before removing the row,
                            // which keeps the two aligned. Exceptions are shown, and the loop goes
                            // on.
                            Options.TempMailLists.deletedList.RemoveAt(listViewDeleted.Items.IndexOf(listViewDeleted.SelectedItems[0]));
                            listViewDeleted.Items.Remove(listViewDeleted.SelectedItems[0]);
                        }
                        catch (Exception mess)
                        {
                            MessageBox.Show(mess.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects every row on the current tab, then runs the normal remove with its confirmation.
        /// On Finished everything moves to Deleted. On Deleted everything is discarded.
        /// </summary>
        private void toolStripButtonClearD_Click(object sender, EventArgs e)
        {
            toolStripButtonSelectAll_Click(sender, e);
            toolStripButtonRemoveD_Click(sender, e);
        }

        /// <summary>
        /// Affects only the history tab on screen. On the Sending tab it does nothing.
        /// </summary>
        private void toolStripButtonSelectAll_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTab == tabPageFinished)
            {
                foreach (ListViewItem item in listViewFinished.Items)
                {
                    item.Selected = true;
                }
            }
            else if (tabControlMain.SelectedTab == tabPageDeleted)
            {
                foreach (ListViewItem item in listViewDeleted.Items)
                {
                    item.Selected = true;
                }
            }
        }

        /// <summary>
        /// The opposite of select-all, for the same tab only.
        /// </summary>
        private void toolStripButtonCancelSelectAll_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTab == tabPageFinished)
            {
                foreach (ListViewItem item in listViewFinished.Items)
                {
                    item.Selected = false;
                }
            }
            else if (tabControlMain.SelectedTab == tabPageDeleted)
            {
                foreach (ListViewItem item in listViewDeleted.Items)
                {
                    item.Selected = false;
                }
            }
        }

        /// <summary>
        /// Queues a copy of each selected entry with status Start, so it begins sending at once.
        /// The entry itself stays in its history list.
        /// </summary>
        private void toolStripMenuItemResend_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTab == tabPageFinished)
            {
                foreach (ListViewItem item in listViewFinished.SelectedItems)
                {
                    // The row index is used as the list index, which holds because the view was
                    // built from the list in order.
                    int i = listViewFinished.Items.IndexOf(item);
                    flowLayoutPanelQueue.Controls.Add(new Controls.MailItem(
                        Options.MailStatus.Start, ((Options.MailInfo)Options.TempMailLists.finishedList[i]).to,
                        ((Options.MailInfo)Options.TempMailLists.finishedList[i]).folderName, ((Options.MailInfo)Options.TempMailLists.finishedList[i]).filePath,
                        ((Options.MailInfo)Options.TempMailLists.finishedList[i]).fileDescription));
                }
            }
            else if (tabControlMain.SelectedTab == tabPageDeleted)
            {
                foreach (ListViewItem item in listViewDeleted.SelectedItems)
                {
                    int i = listViewDeleted.Items.IndexOf(item);
                    flowLayoutPanelQueue.Controls.Add(new Controls.MailItem(
                        Options.MailStatus.Start, ((Options.MailInfo)Options.TempMailLists.deletedList[i]).to,
                        ((Options.MailInfo)Options.TempMailLists.deletedList[i]).folderName, ((Options.MailInfo)Options.TempMailLists.deletedList[i]).filePath,
                        ((Options.MailInfo)Options.TempMailLists.deletedList[i]).fileDescription));
                }
            }
        }

        /// <summary>
        /// Only the file paths of the selected entries are carried over. The recipient, folder,
        /// description and status come from the dialog, not from the stored entries.
        /// </summary>
        private void toolStripMenuItemReedit_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTab == tabPageFinished)
            {
                string[] filesArray = new string[listViewFinished.SelectedItems.Count];
                int i = 0;
                foreach (ListViewItem item in listViewFinished.SelectedItems)
                {
                    int j = listViewFinished.Items.IndexOf(item);
                    filesArray[i++] = ((Options.MailInfo)Options.TempMailLists.finishedList[j]).filePath;
                }
                // The dialog opens with the selected paths in it. New items are added only if the
                // user finishes it.
                Dialogs.FormNew newOne = new Dialogs.FormNew(filesArray);
                newOne.ShowDialog();
                if (newOne.Finished)
                    for (i = 0; i < newOne.FileCount; i++)
                    {
                        Controls.MailItem newMailItem = new Controls.MailItem(
                                        newOne.Status, newOne.To, newOne.Folder, newOne[i], newOne.Description);
                        flowLayoutPanelQueue.Controls.Add(newMailItem);
                        newMailItem.Focus();
                    }
            }
            else if (tabControlMain.SelectedTab == tabPageDeleted)
            {
                // Same steps as the Finished branch, reading paths from `deletedList`.
                string[] filesArray = new string[listViewDeleted.SelectedItems.Count];
                int i = 0;
                foreach (ListViewItem item in listViewDeleted.SelectedItems)
                {
                    int j = listViewDeleted.Items.IndexOf(item);
                    filesArray[i++] = ((Options.MailInfo)Options.TempMailLists.deletedList[j]).filePath;
                }
                Dialogs.FormNew newOne = new Dialogs.FormNew(filesArray);
                newOne.ShowDialog();
                if (newOne.Finished)
                    for (i = 0; i < newOne.FileCount; i++)
                    {
                        Controls.MailItem newMailItem = new Controls.MailItem(
                                        newOne.Status, newOne.To, newOne.Folder, newOne[i], newOne.Description);
                        flowLayoutPanelQueue.Controls.Add(newMailItem);
                        newMailItem.Focus();
                    }
            }
        }
    }
}
