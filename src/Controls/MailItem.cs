/*
 * A user control that edits and sends one mail: the recipient box gives the To list, the folder
 * name becomes the subject, the description becomes the HTML body and the file is attached. Edits
 * stay in the text boxes until saveChanges copies them into itemInfo, which holds the saved values
 * and the status. Setting Status to Start validates the input and settings, locks editing and
 * calls sendingControl. For a web address it downloads the file first, and the download completion
 * calls send; a local path is sent at once. The send completion sets Finished or Error, and
 * Finished records the mail and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using TOOVW.Options;
using TOOVW.Properties;

namespace TOOVW.Controls
{
    public partial class MailItem : UserControl
    {
        /// <summary>
        /// Indexed by (int)MailStatus, so its order must follow the enum: Stop, Start, Error,
        /// Finished.
        /// </summary>
        private readonly string[] statusText = { "停止发送", "开始发送", "发生错误", "完成发送" };

        #region 构造函数
        /// <summary>
        /// The other constructors chain here, so the controls exist before they fill the boxes.
        /// </summary>
        public MailItem()
        {
            InitializeComponent();
            this.itemInfo = new MailItemInfo("", "", "", "", MailStatus.Stop);
        }

        /// <summary>
        /// itemInfo starts at Stop whatever status is passed, so the Status assignment at the end
        /// counts as a change only for a status other than Stop. For example, Start validates and
        /// begins sending at once, while Stop leaves the designer's Stop image and text in place.
        /// </summary>
        public MailItem(MailStatus status, string to, string folder, string path, string description)
            : this()
        {
            this.itemInfo = new MailItemInfo(to, folder, path, description, MailStatus.Stop);

            try
            {

                if (Uri.IsWellFormedUriString(path, UriKind.Absolute))
                {
                    this.toolStripLabelFileName.Text = path.Substring(path.LastIndexOf(@"/") + 1);
                }
                else
                {
                    this.toolStripLabelFileName.Text = path.Substring(path.LastIndexOf(@"\") + 1);
                }
            }
            catch
            {
                // A null path reaches this catch and leaves an empty label.
                this.toolStripLabelFileName.Text = "";
            }

            this.textBoxTo.Text = to;
            this.textBoxFilePath.Text = path;
            this.textBoxFolderName.Text = folder;
            this.textBoxDescription.Text = description;
            this.Status = status;
        }

        /// <summary>
        /// No path is stored, so starting this item fails the file path check until a path is
        /// entered.
        /// </summary>
        public MailItem(string to, string folder, string description, MailStatus status)
            : this()
        {
            this.itemInfo = new MailItemInfo(to, folder, "", description, MailStatus.Stop);
            this.textBoxTo.Text = to;
            this.textBoxFolderName.Text = folder;
            this.textBoxDescription.Text = description;
            this.Status = status;
        }
        #endregion 构造函数

        #region 成员
        /// <summary>
        /// The saved copy, which can differ from what the boxes show until saveChanges runs.
        /// </summary>
        private MailItemInfo itemInfo;
        /// <summary>
        /// Made only when the saved path is an absolute web address.
        /// </summary>
        private WebClient downloadClient;
        private SmtpClient sendClient;

        /// <summary>
        /// These getters return the saved values, not the current box text.
        /// </summary>
        public string To
        {
            get { return itemInfo.to; }
        }

        public string Folder
        {
            get { return itemInfo.folderName; }
        }

        public string Path
        {
            get { return itemInfo.filePath; }
        }

        public string Description
        {
            get { return itemInfo.fileDescription; }
        }

        /// <summary>
        /// The button's Enabled state doubles as the flag, and the setter keeps the four boxes'
        /// ReadOnly in step with it.
        /// </summary>
        private bool Editable
        {
            get { return this.buttonSelectAFile.Enabled; }
            set
            {
                this.textBoxTo.ReadOnly = this.textBoxFolderName.ReadOnly = this.textBoxFilePath.ReadOnly = this.textBoxDescription.ReadOnly = !value;
                this.buttonSelectAFile.Enabled = value;
            }
        }

        public MailStatus Status
        {
            get { return this.itemInfo.mailStatus; }
            set
            {
                // Assigning the current status again does nothing, so a second Stop click or Start
                // click is ignored.
                if (itemInfo.mailStatus != value)          // 状态改变时才处理
                {
                    // The checks run in order, and the first failure shows a message and returns,
                    // which leaves the status unchanged and editing open.
                    if (value == MailStatus.Start)
                    {
                        // 开始发送前先检测输入是否完整
                        if (this.textBoxTo.Text.Trim() == "")
                        {
                            MessageBox.Show("请输入收件人地址，并单击[保存修改]。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxTo.SelectAll();
                            return;
                        }
                        if (this.textBoxFolderName.Text.Trim() == "")
                        {
                            MessageBox.Show("请输入文件集名，并单击[保存修改]。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxFolderName.SelectAll();
                            return;
                        }
                        if (this.textBoxFilePath.Text.Trim() == "")
                        {
                            MessageBox.Show("请输入文件路径，并单击[保存修改]。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxFilePath.SelectAll();
                            return;
                        }
                        if (this.textBoxDescription.Text.Trim() == "")
                        {
                            MessageBox.Show("请输入文件说明，并单击[保存修改]。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxDescription.SelectAll();
                            return;
                        }
                        // The password and the settings checks show no selection because the
                        // values live outside this control.
                        if (TempPassword.password == "")
                        {
                            MessageBox.Show("请在[设置]中输入登入口令。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (Settings.Default.EMail.Trim() == "")
                        {
                            MessageBox.Show("请在[设置]中输入登入电子邮件地址。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (Settings.Default.SMTPAddress.Trim() == "")
                        {
                            MessageBox.Show("请在[设置]中输入登入发送服务器地址。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // 进入发送状态
                        this.saveChanges();
                        // Start is stored before sendingControl runs, so a failure inside it that
                        // sets Error is not overwritten by Start afterwards.
                        itemInfo.mailStatus = value;
                        this.Editable = false;
                        this.panelSendingStatus.Visible = true;
                        this.sendingControl();
                    }
                    else        // 其它状态
                    {
                        // Unhooks the handlers so that a late download or send completion does not
                        // call back into this item, and cancels the download and the send so that a
                        // stopped item mails nothing. The try blocks cover clients that were never
                        // created, since downloadClient is only made for web addresses.
                        if (value == MailStatus.Stop && itemInfo.mailStatus == MailStatus.Start)    // 由发送中停止发送
                        {
                            try
                            {
                                this.downloadClient.DownloadProgressChanged -= new DownloadProgressChangedEventHandler(this.downloadClient_DownloadProgressChanged);
                                this.downloadClient.DownloadFileCompleted -= new System.ComponentModel.AsyncCompletedEventHandler(this.downloadClient_DownloadFileCompleted);
                                this.downloadClient.CancelAsync();
                                this.downloadClient.Dispose();
                            }
                            catch { }
                            try
                            {
                                this.sendClient.SendCompleted -= new SendCompletedEventHandler(this.sendClient_SendCompleted);
                                this.sendClient.SendAsyncCancel();
                            }
                            catch { }
                        }
                        // The saved values are recorded in finishedList before the control removes
                        // itself.
                        if (value == MailStatus.Finished)       // 任务完成
                        {
                            TempMailLists.finishedList.Add(new MailInfo(itemInfo.to, itemInfo.folderName, itemInfo.filePath, itemInfo.fileDescription));
                            this.Dispose();         // 移除本对象
                        }
                        // Every non-Start status unlocks editing, hides the progress panel and
                        // stops the progress animation.
                        this.Editable = true;           // 设置数据可编辑
                        this.panelSendingStatus.Visible = this.timerSending.Enabled = false;
                        itemInfo.mailStatus = value;
                    }
                    // Relies on imageListStatus holding Stop32, Start32, Error32 and Finished32 at
                    // indexes 0 to 3. Shows the status the item ended in, which is Error when
                    // sending failed at once.
                    this.toolStripDropDownButtonChangeStatus.Image = this.imageListStatus.Images[(int)itemInfo.mailStatus];
                    this.toolStripLabelStatus.Text = statusText[(int)itemInfo.mailStatus];
                }
            }
        }
        #endregion 成员

        #region 主要方法

        // 选中一个文件
        private void buttonSelectAFile_Click(object sender, EventArgs e)
        {
            // Only the box changes here; itemInfo picks up the path when saveChanges runs.
            if (this.openFileDialogSelectAFile.ShowDialog() == DialogResult.OK)
            {
                this.textBoxFilePath.Text = this.openFileDialogSelectAFile.FileName;
            }
        }

        // 保存数据
        private void saveChanges()
        {
            // Copies all four boxes into itemInfo and recomputes the file name label by the same
            // rule as the constructor. sendingControl later uses that label as the download file
            // name.
            itemInfo.to = this.textBoxTo.Text;
            itemInfo.folderName = this.textBoxFolderName.Text;
            itemInfo.filePath = this.textBoxFilePath.Text;
            itemInfo.fileDescription = this.textBoxDescription.Text;
            try
            {
                if (Uri.IsWellFormedUriString(itemInfo.filePath, UriKind.Absolute))
                {
                    this.toolStripLabelFileName.Text = itemInfo.filePath.Substring(itemInfo.filePath.LastIndexOf(@"/") + 1);
                }
                else
                {
                    this.toolStripLabelFileName.Text = itemInfo.filePath.Substring(itemInfo.filePath.LastIndexOf(@"\") + 1);
                }
            }
            catch
            {
                this.toolStripLabelFileName.Text = "";
            }
        }

        // 删除按钮单击事件
        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            // Stop is set first so that a send in progress is cancelled and unhooked before the
            // mail goes to deletedList and the control is disposed.
            if (MessageBox.Show("确实要移除这封邮件吗？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Status = MailStatus.Stop;
                TempMailLists.deletedList.Add(new MailInfo(itemInfo.to, itemInfo.folderName, itemInfo.filePath, itemInfo.fileDescription));
                this.Dispose();
            }
        }

        // 开始发送
        private void toolStripMenuItemStartSending_Click(object sender, EventArgs e)
        {
            // The toolbar Start button is wired to this handler as well.
            this.saveChanges();
            this.Status = MailStatus.Start;
        }

        // 停止发送
        private void toolStripMenuItemStopSending_Click(object sender, EventArgs e)
        {
            this.Status = MailStatus.Stop;
        }

        // 发送控制
        private void sendingControl()
        {
            try
            {
                if (Uri.IsWellFormedUriString(itemInfo.filePath, UriKind.Absolute))
                {
                    downloadClient = new WebClient();
                    downloadClient.DownloadFileCompleted += new AsyncCompletedEventHandler(this.downloadClient_DownloadFileCompleted);
                    downloadClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(this.downloadClient_DownloadProgressChanged);
                    downloadClient.DownloadFileAsync(new Uri(itemInfo.filePath), TempDirectories.download + toolStripLabelFileName.Text);
                }
                else
                {
                    this.send(itemInfo.to, itemInfo.folderName, itemInfo.fileDescription, itemInfo.filePath);
                }
            }
            catch (Exception error)
            {
                // Catches synchronous failures, such as a bad URI, before any callback is pending.
                MessageBox.Show("发送文件 " + toolStripLabelFileName.Text + " 时发生错误。\n详细信息：" + error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Status = MailStatus.Error;
            }
        }

        // 发送
        private void send(string to, string subject, string body, string attachment)
        {
            try
            {
                // SendAsync reports no progress, so the timer animates the bar until the
                // completion handler turns it off.
                this.timerSending.Enabled = true;
                sendClient = new SmtpClient(Settings.Default.SMTPAddress, Settings.Default.Port);
                sendClient.UseDefaultCredentials = false;
                sendClient.Credentials = new NetworkCredential(Settings.Default.EMail, TempPassword.password);
                sendClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                // The sender is the configured login address. A comma-separated To string adds
                // several recipients, as the tooltip asks.
                MailMessage sendData = new MailMessage(Settings.Default.EMail, to, subject, body);
                sendData.Attachments.Add(new Attachment(attachment));
                sendData.BodyEncoding = System.Text.Encoding.UTF8;
                sendData.IsBodyHtml = true;
                sendClient.SendCompleted += new SendCompletedEventHandler(this.sendClient_SendCompleted);
                // The message is passed as the user state so that the completion handler can
                // dispose it.
                sendClient.SendAsync(sendData, sendData);
            }
            catch (Exception error)
            {
                MessageBox.Show("发送文件 " + toolStripLabelFileName.Text + " 时发生错误。\n详细信息：" + error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Status = MailStatus.Error;
            }
        }

        // 下载附件时显示下载进度
        private void downloadClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, which matches the bar's default range.
            try
            {
                this.labelSendingStatus.Text = "正在发送";
                this.progressBarSendingStatus.Value = e.ProgressPercentage;
            }
            catch (Exception error)
            {
                MessageBox.Show("发送文件 " + toolStripLabelFileName.Text + " 时发生错误。\n详细信息：" + error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Status = MailStatus.Error;
            }
        }

        // 下载完成事件
        private void downloadClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // A failed download is reported as an error instead of mailing what it left behind.
                if (e.Error != null) throw e.Error;
                // Attaches the copy at the same path the download was written to.
                this.send(itemInfo.to, itemInfo.folderName, itemInfo.fileDescription, TempDirectories.download + toolStripLabelFileName.Text);
            }
            catch (Exception error)
            {
                MessageBox.Show("发送文件 " + toolStripLabelFileName.Text + " 时发生错误。\n详细信息：" + error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Status = MailStatus.Error;
            }
        }

        // 发送完成事件
        private void sendClient_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // Releases the attachment file and the connection.
                ((MailMessage)e.UserState).Dispose();
                sendClient.Dispose();
                // An error shows a message and sets Error; the Finished step below is then skipped
                // because Status is no longer Start.
                if (e.Error != null)
                {
                    MessageBox.Show("发送文件 " + toolStripLabelFileName.Text + " 时发生错误。\n详细信息：" + e.Error.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Status = MailStatus.Error;
                }
                if (this.Status != MailStatus.Error)
                {
                    // Finished records the mail in finishedList and disposes this control.
                    this.Status = MailStatus.Finished;
                }
                this.timerSending.Enabled = false;
            }
            catch { }
        }

        // 发送状态，正在发送时显示进度动画
        private void timerSending_Tick(object sender, EventArgs e)
        {
            // Steps by 10 and wraps, so 90 becomes 0 and the bar loops from 0 to 90.
            this.progressBarSendingStatus.Value = (this.progressBarSendingStatus.Value + 10) % 100;
        }

        // 刚添加后的呼吸灯
        private int newAddedNotice = 0;     // 刚添加的提示，闪烁的次数
        /// <summary>
        /// Each 500 ms tick toggles black and red, and the count rises on each return to black.
        /// After the third return, at tick 6 or 3 s, the next tick stops the timer and leaves the
        /// text black.
        /// </summary>
        private void timerNewAdded_Tick(object sender, EventArgs e)
        {
            if (newAddedNotice < 3)
            {
                this.ForeColor = this.ForeColor == Color.Black ? Color.Red : Color.Black;
                if (this.ForeColor == Color.Black)
                {
                    newAddedNotice++;
                }
            }
            else
            {
                this.timerNewAdded.Enabled = false;
            }
        }
        #endregion 主要方法
    }
}
