namespace TOOVW
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroupFinishedLocal = new System.Windows.Forms.ListViewGroup("本地文件", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroupFinishedURL = new System.Windows.Forms.ListViewGroup("网络文件", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroupDeletedLocal = new System.Windows.Forms.ListViewGroup("本地文件", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroupDeletedURL = new System.Windows.Forms.ListViewGroup("网络文件", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.toolStripContainerMain = new System.Windows.Forms.ToolStripContainer();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageSending = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelQueue = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageFinished = new System.Windows.Forms.TabPage();
            this.listViewFinished = new System.Windows.Forms.ListView();
            this.columnHeaderFilePath = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderFolder = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDescription = new System.Windows.Forms.ColumnHeader();
            this.tabPageDeleted = new System.Windows.Forms.TabPage();
            this.listViewDeleted = new System.Windows.Forms.ListView();
            this.columnHeaderDeletedFilePath = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDeletedTo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDeletedFolder = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDeletedDescription = new System.Windows.Forms.ColumnHeader();
            this.imageListMainTab = new System.Windows.Forms.ImageList(this.components);
            this.toolStripHistory = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButtonResend = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItemResend = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReedit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClearD = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCancelSelectAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSelectAll = new System.Windows.Forms.ToolStripButton();
            this.panelOptions = new System.Windows.Forms.Panel();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemOperations = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorClearAndStartAll = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemStartAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemStopAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorStopAllAndShowOrHideM = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemShowOrHideM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBasicOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAboutTOOVWM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorAboutAndTOOVWM = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTOOVWM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemIxvaroM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemObdezaM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorObdezaAndDonationM = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDonationM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorClearAndStart = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonStartAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonStopAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorStopAndAbout = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButtonAbout = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenuItemAboutTOOVW = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorAboutAndTOOVW = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemTOOVW = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemIxvaro = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemObdeza = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorObdezaAndDonation = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDonation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipNotice = new System.Windows.Forms.ToolTip(this.components);
            this.notifyIconMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripNotify = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemNewC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemClearC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorClearAndStartAllC = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemStartAllC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemStopAllC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorStopAndShowOrHideC = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemShowOrHide = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExitC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainerMain.ContentPanel.SuspendLayout();
            this.toolStripContainerMain.TopToolStripPanel.SuspendLayout();
            this.toolStripContainerMain.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageSending.SuspendLayout();
            this.tabPageFinished.SuspendLayout();
            this.tabPageDeleted.SuspendLayout();
            this.toolStripHistory.SuspendLayout();
            this.panelOptions.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.contextMenuStripNotify.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainerMain
            // 
            this.toolStripContainerMain.ContentPanel.Controls.Add(this.tabControlMain);
            this.toolStripContainerMain.ContentPanel.Controls.Add(this.toolStripHistory);
            this.toolStripContainerMain.ContentPanel.Controls.Add(this.panelOptions);
            this.toolStripContainerMain.ContentPanel.Size = new System.Drawing.Size(442, 487);
            this.toolStripContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainerMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainerMain.Name = "toolStripContainerMain";
            this.toolStripContainerMain.Size = new System.Drawing.Size(442, 566);
            this.toolStripContainerMain.TabIndex = 0;
            this.toolStripContainerMain.Text = "toolStripContainer1";
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.menuStripMain);
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.toolStripMain);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageSending);
            this.tabControlMain.Controls.Add(this.tabPageFinished);
            this.tabControlMain.Controls.Add(this.tabPageDeleted);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.ImageList = this.imageListMainTab;
            this.tabControlMain.Location = new System.Drawing.Point(0, 56);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(442, 431);
            this.tabControlMain.TabIndex = 5;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            // 
            // tabPageSending
            // 
            this.tabPageSending.Controls.Add(this.flowLayoutPanelQueue);
            this.tabPageSending.ImageIndex = 0;
            this.tabPageSending.Location = new System.Drawing.Point(4, 23);
            this.tabPageSending.Name = "tabPageSending";
            this.tabPageSending.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSending.Size = new System.Drawing.Size(434, 404);
            this.tabPageSending.TabIndex = 0;
            this.tabPageSending.Text = "正在发送";
            this.tabPageSending.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelQueue
            // 
            this.flowLayoutPanelQueue.AllowDrop = true;
            this.flowLayoutPanelQueue.AutoScroll = true;
            this.flowLayoutPanelQueue.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanelQueue.BackgroundImage = global::TOOVW.Properties.Resources.SendBack;
            this.flowLayoutPanelQueue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.flowLayoutPanelQueue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelQueue.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanelQueue.Name = "flowLayoutPanelQueue";
            this.flowLayoutPanelQueue.Size = new System.Drawing.Size(428, 398);
            this.flowLayoutPanelQueue.TabIndex = 4;
            this.flowLayoutPanelQueue.DragDrop += new System.Windows.Forms.DragEventHandler(this.flowLayoutPanelQueue_DragDrop);
            this.flowLayoutPanelQueue.DragEnter += new System.Windows.Forms.DragEventHandler(this.flowLayoutPanelQueue_DragEnter);
            // 
            // tabPageFinished
            // 
            this.tabPageFinished.Controls.Add(this.listViewFinished);
            this.tabPageFinished.ImageIndex = 1;
            this.tabPageFinished.Location = new System.Drawing.Point(4, 23);
            this.tabPageFinished.Name = "tabPageFinished";
            this.tabPageFinished.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFinished.Size = new System.Drawing.Size(434, 429);
            this.tabPageFinished.TabIndex = 1;
            this.tabPageFinished.Text = "已发送";
            this.tabPageFinished.UseVisualStyleBackColor = true;
            // 
            // listViewFinished
            // 
            this.listViewFinished.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFilePath,
            this.columnHeaderTo,
            this.columnHeaderFolder,
            this.columnHeaderDescription});
            this.listViewFinished.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroupFinishedLocal.Header = "本地文件";
            listViewGroupFinishedLocal.Name = "listViewGroupLocal";
            listViewGroupFinishedURL.Header = "网络文件";
            listViewGroupFinishedURL.Name = "listViewGroupURL";
            this.listViewFinished.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroupFinishedLocal,
            listViewGroupFinishedURL});
            this.listViewFinished.Location = new System.Drawing.Point(3, 3);
            this.listViewFinished.Name = "listViewFinished";
            this.listViewFinished.Size = new System.Drawing.Size(428, 423);
            this.listViewFinished.TabIndex = 8;
            this.listViewFinished.UseCompatibleStateImageBehavior = false;
            this.listViewFinished.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderFilePath
            // 
            this.columnHeaderFilePath.Text = "文件位置";
            this.columnHeaderFilePath.Width = 200;
            // 
            // columnHeaderTo
            // 
            this.columnHeaderTo.Text = "收件人";
            this.columnHeaderTo.Width = 100;
            // 
            // columnHeaderFolder
            // 
            this.columnHeaderFolder.Text = "文件集";
            // 
            // columnHeaderDescription
            // 
            this.columnHeaderDescription.Text = "文件描述";
            this.columnHeaderDescription.Width = 300;
            // 
            // tabPageDeleted
            // 
            this.tabPageDeleted.Controls.Add(this.listViewDeleted);
            this.tabPageDeleted.ImageIndex = 2;
            this.tabPageDeleted.Location = new System.Drawing.Point(4, 23);
            this.tabPageDeleted.Name = "tabPageDeleted";
            this.tabPageDeleted.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDeleted.Size = new System.Drawing.Size(434, 429);
            this.tabPageDeleted.TabIndex = 2;
            this.tabPageDeleted.Text = "已删除";
            this.tabPageDeleted.UseVisualStyleBackColor = true;
            // 
            // listViewDeleted
            // 
            this.listViewDeleted.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDeletedFilePath,
            this.columnHeaderDeletedTo,
            this.columnHeaderDeletedFolder,
            this.columnHeaderDeletedDescription});
            this.listViewDeleted.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroupDeletedLocal.Header = "本地文件";
            listViewGroupDeletedLocal.Name = "listViewGroupLocal";
            listViewGroupDeletedURL.Header = "网络文件";
            listViewGroupDeletedURL.Name = "listViewGroupURL";
            this.listViewDeleted.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroupDeletedLocal,
            listViewGroupDeletedURL});
            this.listViewDeleted.Location = new System.Drawing.Point(3, 3);
            this.listViewDeleted.Name = "listViewDeleted";
            this.listViewDeleted.Size = new System.Drawing.Size(428, 423);
            this.listViewDeleted.TabIndex = 10;
            this.listViewDeleted.UseCompatibleStateImageBehavior = false;
            this.listViewDeleted.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderDeletedFilePath
            // 
            this.columnHeaderDeletedFilePath.Text = "文件位置";
            this.columnHeaderDeletedFilePath.Width = 200;
            // 
            // columnHeaderDeletedTo
            // 
            this.columnHeaderDeletedTo.Text = "收件人";
            this.columnHeaderDeletedTo.Width = 100;
            // 
            // columnHeaderDeletedFolder
            // 
            this.columnHeaderDeletedFolder.Text = "文件集";
            // 
            // columnHeaderDeletedDescription
            // 
            this.columnHeaderDeletedDescription.Text = "文件描述";
            this.columnHeaderDeletedDescription.Width = 300;
            // 
            // imageListMainTab
            // 
            this.imageListMainTab.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListMainTab.ImageStream")));
            this.imageListMainTab.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListMainTab.Images.SetKeyName(0, "");
            this.imageListMainTab.Images.SetKeyName(1, "");
            this.imageListMainTab.Images.SetKeyName(2, "Error16.png");
            // 
            // toolStripHistory
            // 
            this.toolStripHistory.BackColor = System.Drawing.Color.LightSkyBlue;
            this.toolStripHistory.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripHistory.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButtonResend,
            this.toolStripButtonRemove,
            this.toolStripButtonClearD,
            this.toolStripButtonCancelSelectAll,
            this.toolStripButtonSelectAll});
            this.toolStripHistory.Location = new System.Drawing.Point(0, 31);
            this.toolStripHistory.Name = "toolStripHistory";
            this.toolStripHistory.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripHistory.ShowItemToolTips = false;
            this.toolStripHistory.Size = new System.Drawing.Size(442, 25);
            this.toolStripHistory.Stretch = true;
            this.toolStripHistory.TabIndex = 9;
            this.toolStripHistory.Text = "文件列表操作";
            this.toolStripHistory.Visible = false;
            // 
            // toolStripDropDownButtonResend
            // 
            this.toolStripDropDownButtonResend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButtonResend.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemResend,
            this.toolStripMenuItemReedit});
            this.toolStripDropDownButtonResend.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButtonResend.Image")));
            this.toolStripDropDownButtonResend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButtonResend.Name = "toolStripDropDownButtonResend";
            this.toolStripDropDownButtonResend.Size = new System.Drawing.Size(66, 22);
            this.toolStripDropDownButtonResend.Text = "重新发送";
            // 
            // toolStripMenuItemResend
            // 
            this.toolStripMenuItemResend.Name = "toolStripMenuItemResend";
            this.toolStripMenuItemResend.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItemResend.Text = "重新发送选中的文件(&R)";
            this.toolStripMenuItemResend.Click += new System.EventHandler(this.toolStripMenuItemResend_Click);
            // 
            // toolStripMenuItemReedit
            // 
            this.toolStripMenuItemReedit.Name = "toolStripMenuItemReedit";
            this.toolStripMenuItemReedit.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItemReedit.Text = "重新编辑邮件属性并发送选中的文件(&S)";
            this.toolStripMenuItemReedit.Click += new System.EventHandler(this.toolStripMenuItemReedit_Click);
            // 
            // toolStripButtonRemove
            // 
            this.toolStripButtonRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonRemove.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRemove.Image")));
            this.toolStripButtonRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRemove.Name = "toolStripButtonRemove";
            this.toolStripButtonRemove.Size = new System.Drawing.Size(33, 22);
            this.toolStripButtonRemove.Text = "移除";
            this.toolStripButtonRemove.ToolTipText = "移除选中项";
            this.toolStripButtonRemove.Click += new System.EventHandler(this.toolStripButtonRemoveD_Click);
            // 
            // toolStripButtonClearD
            // 
            this.toolStripButtonClearD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonClearD.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonClearD.Image")));
            this.toolStripButtonClearD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonClearD.Name = "toolStripButtonClearD";
            this.toolStripButtonClearD.Size = new System.Drawing.Size(33, 22);
            this.toolStripButtonClearD.Text = "清空";
            this.toolStripButtonClearD.ToolTipText = "清空所有项";
            this.toolStripButtonClearD.Click += new System.EventHandler(this.toolStripButtonClearD_Click);
            // 
            // toolStripButtonCancelSelectAll
            // 
            this.toolStripButtonCancelSelectAll.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButtonCancelSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonCancelSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCancelSelectAll.Image")));
            this.toolStripButtonCancelSelectAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCancelSelectAll.Name = "toolStripButtonCancelSelectAll";
            this.toolStripButtonCancelSelectAll.Size = new System.Drawing.Size(57, 22);
            this.toolStripButtonCancelSelectAll.Text = "取消全选";
            this.toolStripButtonCancelSelectAll.Click += new System.EventHandler(this.toolStripButtonCancelSelectAll_Click);
            // 
            // toolStripButtonSelectAll
            // 
            this.toolStripButtonSelectAll.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButtonSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSelectAll.Image")));
            this.toolStripButtonSelectAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSelectAll.Name = "toolStripButtonSelectAll";
            this.toolStripButtonSelectAll.Size = new System.Drawing.Size(33, 22);
            this.toolStripButtonSelectAll.Text = "全选";
            this.toolStripButtonSelectAll.Click += new System.EventHandler(this.toolStripButtonSelectAll_Click);
            // 
            // panelOptions
            // 
            this.panelOptions.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panelOptions.Controls.Add(this.textBoxPassword);
            this.panelOptions.Controls.Add(this.labelPassword);
            this.panelOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOptions.Location = new System.Drawing.Point(0, 0);
            this.panelOptions.Name = "panelOptions";
            this.panelOptions.Size = new System.Drawing.Size(442, 31);
            this.panelOptions.TabIndex = 0;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxPassword.Location = new System.Drawing.Point(82, 4);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(349, 21);
            this.textBoxPassword.TabIndex = 23;
            this.textBoxPassword.TextChanged += new System.EventHandler(this.textBoxPassword_TextChanged);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(11, 8);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(65, 12);
            this.labelPassword.TabIndex = 24;
            this.labelPassword.Text = "登入口令：";
            // 
            // menuStripMain
            // 
            this.menuStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOperations,
            this.toolStripMenuItemOptions,
            this.toolStripMenuItemHelp});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(442, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // toolStripMenuItemOperations
            // 
            this.toolStripMenuItemOperations.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNew,
            this.toolStripMenuItemClear,
            this.toolStripSeparatorClearAndStartAll,
            this.toolStripMenuItemStartAll,
            this.toolStripMenuItemStopAll,
            this.toolStripSeparatorStopAllAndShowOrHideM,
            this.toolStripMenuItemShowOrHideM,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemOperations.Name = "toolStripMenuItemOperations";
            this.toolStripMenuItemOperations.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemOperations.Text = "操作(&O)";
            // 
            // toolStripMenuItemNew
            // 
            this.toolStripMenuItemNew.Image = global::TOOVW.Properties.Resources.New16;
            this.toolStripMenuItemNew.Name = "toolStripMenuItemNew";
            this.toolStripMenuItemNew.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.toolStripMenuItemNew.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemNew.Text = "新建发送任务(&N)";
            this.toolStripMenuItemNew.Click += new System.EventHandler(this.toolStripButtonNew_Click);
            // 
            // toolStripMenuItemClear
            // 
            this.toolStripMenuItemClear.Image = global::TOOVW.Properties.Resources.Delete16;
            this.toolStripMenuItemClear.Name = "toolStripMenuItemClear";
            this.toolStripMenuItemClear.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E;
            this.toolStripMenuItemClear.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemClear.Text = "清空邮件列表(&E)";
            this.toolStripMenuItemClear.Click += new System.EventHandler(this.toolStripButtonClear_Click);
            // 
            // toolStripSeparatorClearAndStartAll
            // 
            this.toolStripSeparatorClearAndStartAll.Name = "toolStripSeparatorClearAndStartAll";
            this.toolStripSeparatorClearAndStartAll.Size = new System.Drawing.Size(198, 6);
            // 
            // toolStripMenuItemStartAll
            // 
            this.toolStripMenuItemStartAll.Image = global::TOOVW.Properties.Resources.Start16;
            this.toolStripMenuItemStartAll.Name = "toolStripMenuItemStartAll";
            this.toolStripMenuItemStartAll.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.toolStripMenuItemStartAll.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemStartAll.Text = "全部开始(&R)";
            this.toolStripMenuItemStartAll.Click += new System.EventHandler(this.toolStripButtonStartAll_Click);
            // 
            // toolStripMenuItemStopAll
            // 
            this.toolStripMenuItemStopAll.Image = global::TOOVW.Properties.Resources.Stop16;
            this.toolStripMenuItemStopAll.Name = "toolStripMenuItemStopAll";
            this.toolStripMenuItemStopAll.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.toolStripMenuItemStopAll.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemStopAll.Text = "全部停止(&S)";
            this.toolStripMenuItemStopAll.Click += new System.EventHandler(this.toolStripButtonStopAll_Click);
            // 
            // toolStripSeparatorStopAllAndShowOrHideM
            // 
            this.toolStripSeparatorStopAllAndShowOrHideM.Name = "toolStripSeparatorStopAllAndShowOrHideM";
            this.toolStripSeparatorStopAllAndShowOrHideM.Size = new System.Drawing.Size(198, 6);
            // 
            // toolStripMenuItemShowOrHideM
            // 
            this.toolStripMenuItemShowOrHideM.Name = "toolStripMenuItemShowOrHideM";
            this.toolStripMenuItemShowOrHideM.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemShowOrHideM.Text = "显示/隐藏(&H)";
            this.toolStripMenuItemShowOrHideM.Click += new System.EventHandler(this.toolStripMenuItemShowOrHideM_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemExit.Text = "退出(&X)";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemOptions
            // 
            this.toolStripMenuItemOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemBasicOptions});
            this.toolStripMenuItemOptions.Name = "toolStripMenuItemOptions";
            this.toolStripMenuItemOptions.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemOptions.Text = "设置(&O)";
            // 
            // toolStripMenuItemBasicOptions
            // 
            this.toolStripMenuItemBasicOptions.Name = "toolStripMenuItemBasicOptions";
            this.toolStripMenuItemBasicOptions.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.toolStripMenuItemBasicOptions.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemBasicOptions.Text = "参数设置(&P)...";
            this.toolStripMenuItemBasicOptions.Click += new System.EventHandler(this.toolStripMenuItemBasicOptions_Click);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAboutTOOVWM,
            this.toolStripSeparatorAboutAndTOOVWM,
            this.toolStripMenuItemTOOVWM,
            this.toolStripMenuItemIxvaroM,
            this.toolStripMenuItemObdezaM,
            this.toolStripSeparatorObdezaAndDonationM,
            this.toolStripMenuItemDonationM});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemHelp.Text = "帮助(&H)";
            // 
            // toolStripMenuItemAboutTOOVWM
            // 
            this.toolStripMenuItemAboutTOOVWM.Name = "toolStripMenuItemAboutTOOVWM";
            this.toolStripMenuItemAboutTOOVWM.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemAboutTOOVWM.Text = "关于 洞中邮(&A)...";
            this.toolStripMenuItemAboutTOOVWM.Click += new System.EventHandler(this.toolStripSplitButtonAbout_ButtonClick);
            // 
            // toolStripSeparatorAboutAndTOOVWM
            // 
            this.toolStripSeparatorAboutAndTOOVWM.Name = "toolStripSeparatorAboutAndTOOVWM";
            this.toolStripSeparatorAboutAndTOOVWM.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItemTOOVWM
            // 
            this.toolStripMenuItemTOOVWM.Name = "toolStripMenuItemTOOVWM";
            this.toolStripMenuItemTOOVWM.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemTOOVWM.Text = "洞中邮 主页(&T)";
            this.toolStripMenuItemTOOVWM.Click += new System.EventHandler(this.toolStripMenuItemTOOVW_Click);
            // 
            // toolStripMenuItemIxvaroM
            // 
            this.toolStripMenuItemIxvaroM.Name = "toolStripMenuItemIxvaroM";
            this.toolStripMenuItemIxvaroM.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemIxvaroM.Text = "范例工作室 主页(&S)";
            this.toolStripMenuItemIxvaroM.Click += new System.EventHandler(this.toolStripMenuItemIxvaro_Click);
            // 
            // toolStripMenuItemObdezaM
            // 
            this.toolStripMenuItemObdezaM.Name = "toolStripMenuItemObdezaM";
            this.toolStripMenuItemObdezaM.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemObdezaM.Text = "示例工作室 主页(&K)";
            this.toolStripMenuItemObdezaM.Click += new System.EventHandler(this.toolStripMenuItemObdeza_Click);
            // 
            // toolStripSeparatorObdezaAndDonationM
            // 
            this.toolStripSeparatorObdezaAndDonationM.Name = "toolStripSeparatorObdezaAndDonationM";
            this.toolStripSeparatorObdezaAndDonationM.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItemDonationM
            // 
            this.toolStripMenuItemDonationM.Name = "toolStripMenuItemDonationM";
            this.toolStripMenuItemDonationM.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemDonationM.Text = "捐助 洞中邮(&D)";
            this.toolStripMenuItemDonationM.Click += new System.EventHandler(this.toolStripMenuItemDonation_Click);
            // 
            // toolStripMain
            // 
            this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripMain.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonNew,
            this.toolStripButtonClear,
            this.toolStripSeparatorClearAndStart,
            this.toolStripButtonStartAll,
            this.toolStripButtonStopAll,
            this.toolStripSeparatorStopAndAbout,
            this.toolStripSplitButtonAbout});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(442, 55);
            this.toolStripMain.Stretch = true;
            this.toolStripMain.TabIndex = 1;
            // 
            // toolStripButtonNew
            // 
            this.toolStripButtonNew.Image = global::TOOVW.Properties.Resources.New;
            this.toolStripButtonNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Size = new System.Drawing.Size(129, 52);
            this.toolStripButtonNew.Text = "新建发送任务";
            this.toolStripButtonNew.Click += new System.EventHandler(this.toolStripButtonNew_Click);
            // 
            // toolStripButtonClear
            // 
            this.toolStripButtonClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClear.Image = global::TOOVW.Properties.Resources.Delete48;
            this.toolStripButtonClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonClear.Name = "toolStripButtonClear";
            this.toolStripButtonClear.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonClear.Text = "清空“正在发送”列表";
            this.toolStripButtonClear.Click += new System.EventHandler(this.toolStripButtonClear_Click);
            // 
            // toolStripSeparatorClearAndStart
            // 
            this.toolStripSeparatorClearAndStart.Name = "toolStripSeparatorClearAndStart";
            this.toolStripSeparatorClearAndStart.Size = new System.Drawing.Size(6, 55);
            // 
            // toolStripButtonStartAll
            // 
            this.toolStripButtonStartAll.Image = global::TOOVW.Properties.Resources.Start48;
            this.toolStripButtonStartAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonStartAll.Name = "toolStripButtonStartAll";
            this.toolStripButtonStartAll.Size = new System.Drawing.Size(105, 52);
            this.toolStripButtonStartAll.Text = "全部开始";
            this.toolStripButtonStartAll.Click += new System.EventHandler(this.toolStripButtonStartAll_Click);
            // 
            // toolStripButtonStopAll
            // 
            this.toolStripButtonStopAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonStopAll.Image = global::TOOVW.Properties.Resources.Stop48;
            this.toolStripButtonStopAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonStopAll.Name = "toolStripButtonStopAll";
            this.toolStripButtonStopAll.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonStopAll.Text = "全部停止";
            this.toolStripButtonStopAll.Click += new System.EventHandler(this.toolStripButtonStopAll_Click);
            // 
            // toolStripSeparatorStopAndAbout
            // 
            this.toolStripSeparatorStopAndAbout.Name = "toolStripSeparatorStopAndAbout";
            this.toolStripSeparatorStopAndAbout.Size = new System.Drawing.Size(6, 55);
            // 
            // toolStripSplitButtonAbout
            // 
            this.toolStripSplitButtonAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButtonAbout.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAboutTOOVW,
            this.toolStripSeparatorAboutAndTOOVW,
            this.toolStripMenuItemTOOVW,
            this.toolStripMenuItemIxvaro,
            this.toolStripMenuItemObdeza,
            this.toolStripSeparatorObdezaAndDonation,
            this.toolStripMenuItemDonation});
            this.toolStripSplitButtonAbout.Image = global::TOOVW.Properties.Resources.TOOVW48;
            this.toolStripSplitButtonAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonAbout.Name = "toolStripSplitButtonAbout";
            this.toolStripSplitButtonAbout.Size = new System.Drawing.Size(64, 52);
            this.toolStripSplitButtonAbout.Text = "关于 洞中邮";
            this.toolStripSplitButtonAbout.ButtonClick += new System.EventHandler(this.toolStripSplitButtonAbout_ButtonClick);
            // 
            // toolStripMenuItemAboutTOOVW
            // 
            this.toolStripMenuItemAboutTOOVW.Name = "toolStripMenuItemAboutTOOVW";
            this.toolStripMenuItemAboutTOOVW.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemAboutTOOVW.Text = "关于 洞中邮(&A)...";
            this.toolStripMenuItemAboutTOOVW.Click += new System.EventHandler(this.toolStripSplitButtonAbout_ButtonClick);
            // 
            // toolStripSeparatorAboutAndTOOVW
            // 
            this.toolStripSeparatorAboutAndTOOVW.Name = "toolStripSeparatorAboutAndTOOVW";
            this.toolStripSeparatorAboutAndTOOVW.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItemTOOVW
            // 
            this.toolStripMenuItemTOOVW.Name = "toolStripMenuItemTOOVW";
            this.toolStripMenuItemTOOVW.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemTOOVW.Text = "洞中邮 主页(&T)";
            this.toolStripMenuItemTOOVW.Click += new System.EventHandler(this.toolStripMenuItemTOOVW_Click);
            // 
            // toolStripMenuItemIxvaro
            // 
            this.toolStripMenuItemIxvaro.Name = "toolStripMenuItemIxvaro";
            this.toolStripMenuItemIxvaro.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemIxvaro.Text = "范例工作室 主页(&S)";
            this.toolStripMenuItemIxvaro.Click += new System.EventHandler(this.toolStripMenuItemIxvaro_Click);
            // 
            // toolStripMenuItemObdeza
            // 
            this.toolStripMenuItemObdeza.Name = "toolStripMenuItemObdeza";
            this.toolStripMenuItemObdeza.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemObdeza.Text = "示例工作室 主页(&K)";
            this.toolStripMenuItemObdeza.Click += new System.EventHandler(this.toolStripMenuItemObdeza_Click);
            // 
            // toolStripSeparatorObdezaAndDonation
            // 
            this.toolStripSeparatorObdezaAndDonation.Name = "toolStripSeparatorObdezaAndDonation";
            this.toolStripSeparatorObdezaAndDonation.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItemDonation
            // 
            this.toolStripMenuItemDonation.Name = "toolStripMenuItemDonation";
            this.toolStripMenuItemDonation.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemDonation.Text = "捐助 洞中邮(&D)";
            this.toolStripMenuItemDonation.Click += new System.EventHandler(this.toolStripMenuItemDonation_Click);
            // 
            // notifyIconMain
            // 
            this.notifyIconMain.ContextMenuStrip = this.contextMenuStripNotify;
            this.notifyIconMain.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconMain.Icon")));
            this.notifyIconMain.Text = "洞中邮";
            this.notifyIconMain.Visible = true;
            this.notifyIconMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIconMain_MouseDoubleClick);
            // 
            // contextMenuStripNotify
            // 
            this.contextMenuStripNotify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNewC,
            this.toolStripMenuItemClearC,
            this.toolStripSeparatorClearAndStartAllC,
            this.toolStripMenuItemStartAllC,
            this.toolStripMenuItemStopAllC,
            this.toolStripSeparatorStopAndShowOrHideC,
            this.toolStripMenuItemShowOrHide,
            this.toolStripMenuItemExitC});
            this.contextMenuStripNotify.Name = "contextMenuStripNotify";
            this.contextMenuStripNotify.Size = new System.Drawing.Size(161, 148);
            // 
            // toolStripMenuItemNewC
            // 
            this.toolStripMenuItemNewC.Image = global::TOOVW.Properties.Resources.New16;
            this.toolStripMenuItemNewC.Name = "toolStripMenuItemNewC";
            this.toolStripMenuItemNewC.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemNewC.Text = "新建发送任务(&N)";
            this.toolStripMenuItemNewC.Click += new System.EventHandler(this.toolStripButtonNew_Click);
            // 
            // toolStripMenuItemClearC
            // 
            this.toolStripMenuItemClearC.Image = global::TOOVW.Properties.Resources.Delete16;
            this.toolStripMenuItemClearC.Name = "toolStripMenuItemClearC";
            this.toolStripMenuItemClearC.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemClearC.Text = "清空邮件列表(&E)";
            this.toolStripMenuItemClearC.Click += new System.EventHandler(this.toolStripButtonClear_Click);
            // 
            // toolStripSeparatorClearAndStartAllC
            // 
            this.toolStripSeparatorClearAndStartAllC.Name = "toolStripSeparatorClearAndStartAllC";
            this.toolStripSeparatorClearAndStartAllC.Size = new System.Drawing.Size(157, 6);
            // 
            // toolStripMenuItemStartAllC
            // 
            this.toolStripMenuItemStartAllC.Image = global::TOOVW.Properties.Resources.Start16;
            this.toolStripMenuItemStartAllC.Name = "toolStripMenuItemStartAllC";
            this.toolStripMenuItemStartAllC.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemStartAllC.Text = "全部开始(&R)";
            this.toolStripMenuItemStartAllC.Click += new System.EventHandler(this.toolStripButtonStartAll_Click);
            // 
            // toolStripMenuItemStopAllC
            // 
            this.toolStripMenuItemStopAllC.Image = global::TOOVW.Properties.Resources.Stop16;
            this.toolStripMenuItemStopAllC.Name = "toolStripMenuItemStopAllC";
            this.toolStripMenuItemStopAllC.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemStopAllC.Text = "全部停止(&S)";
            this.toolStripMenuItemStopAllC.Click += new System.EventHandler(this.toolStripButtonStopAll_Click);
            // 
            // toolStripSeparatorStopAndShowOrHideC
            // 
            this.toolStripSeparatorStopAndShowOrHideC.Name = "toolStripSeparatorStopAndShowOrHideC";
            this.toolStripSeparatorStopAndShowOrHideC.Size = new System.Drawing.Size(157, 6);
            // 
            // toolStripMenuItemShowOrHide
            // 
            this.toolStripMenuItemShowOrHide.Name = "toolStripMenuItemShowOrHide";
            this.toolStripMenuItemShowOrHide.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemShowOrHide.Text = "显示/隐藏(&H)";
            this.toolStripMenuItemShowOrHide.Click += new System.EventHandler(this.toolStripMenuItemShowOrHideM_Click);
            // 
            // toolStripMenuItemExitC
            // 
            this.toolStripMenuItemExitC.Name = "toolStripMenuItemExitC";
            this.toolStripMenuItemExitC.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemExitC.Text = "退出(&X)";
            this.toolStripMenuItemExitC.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 566);
            this.Controls.Add(this.toolStripContainerMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "洞中邮";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.SizeChanged += new System.EventHandler(this.FormMain_SizeChanged);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.toolStripContainerMain.ContentPanel.ResumeLayout(false);
            this.toolStripContainerMain.ContentPanel.PerformLayout();
            this.toolStripContainerMain.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainerMain.TopToolStripPanel.PerformLayout();
            this.toolStripContainerMain.ResumeLayout(false);
            this.toolStripContainerMain.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageSending.ResumeLayout(false);
            this.tabPageFinished.ResumeLayout(false);
            this.tabPageDeleted.ResumeLayout(false);
            this.toolStripHistory.ResumeLayout(false);
            this.toolStripHistory.PerformLayout();
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.contextMenuStripNotify.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStripContainer toolStripContainerMain;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton toolStripButtonNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonStartAll;
        private System.Windows.Forms.ToolStripButton toolStripButtonStopAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorClearAndStart;
        private System.Windows.Forms.ToolStripButton toolStripButtonClear;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelQueue;
        private System.Windows.Forms.Panel panelOptions;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorStopAndAbout;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButtonAbout;
        private System.Windows.Forms.ToolTip toolTipNotice;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAboutTOOVW;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorAboutAndTOOVW;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTOOVW;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIxvaro;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObdeza;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorObdezaAndDonation;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDonation;
        private System.Windows.Forms.NotifyIcon notifyIconMain;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOperations;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNew;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorClearAndStartAll;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemStartAll;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemStopAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorStopAllAndShowOrHideM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOptions;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBasicOptions;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAboutTOOVWM;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorAboutAndTOOVWM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTOOVWM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIxvaroM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemObdezaM;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorObdezaAndDonationM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDonationM;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNotify;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNewC;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClearC;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorClearAndStartAllC;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemStartAllC;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemStopAllC;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorStopAndShowOrHideC;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemShowOrHide;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExitC;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemShowOrHideM;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageSending;
        private System.Windows.Forms.TabPage tabPageFinished;
        private System.Windows.Forms.ImageList imageListMainTab;
        private System.Windows.Forms.TabPage tabPageDeleted;
        private System.Windows.Forms.ListView listViewFinished;
        private System.Windows.Forms.ColumnHeader columnHeaderFilePath;
        private System.Windows.Forms.ColumnHeader columnHeaderTo;
        private System.Windows.Forms.ColumnHeader columnHeaderFolder;
        private System.Windows.Forms.ColumnHeader columnHeaderDescription;
        private System.Windows.Forms.ListView listViewDeleted;
        private System.Windows.Forms.ColumnHeader columnHeaderDeletedFilePath;
        private System.Windows.Forms.ColumnHeader columnHeaderDeletedTo;
        private System.Windows.Forms.ColumnHeader columnHeaderDeletedFolder;
        private System.Windows.Forms.ColumnHeader columnHeaderDeletedDescription;
        private System.Windows.Forms.ToolStrip toolStripHistory;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonResend;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemResend;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReedit;
        private System.Windows.Forms.ToolStripButton toolStripButtonRemove;
        private System.Windows.Forms.ToolStripButton toolStripButtonClearD;
        private System.Windows.Forms.ToolStripButton toolStripButtonCancelSelectAll;
        private System.Windows.Forms.ToolStripButton toolStripButtonSelectAll;
    }
}
