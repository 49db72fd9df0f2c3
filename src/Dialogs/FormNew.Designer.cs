namespace TOOVW.Dialogs
{
	partial class FormNew
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNew));
			this.groupBoxFileList = new System.Windows.Forms.GroupBox();
			this.listBoxFileList = new System.Windows.Forms.ListBox();
			this.toolStripFileList = new System.Windows.Forms.ToolStrip();
			this.toolStripDropDownButtonAdd = new System.Windows.Forms.ToolStripDropDownButton();
			this.toolStripMenuItemAddFiles = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemAddURL = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripButtonRemove = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonClear = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonCancelSelectAll = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonSelectAll = new System.Windows.Forms.ToolStripButton();
			this.groupBoxMailProperties = new System.Windows.Forms.GroupBox();
			this.linkLabelSMTP = new System.Windows.Forms.LinkLabel();
			this.checkBoxRememberLast = new System.Windows.Forms.CheckBox();
			this.groupBoxDescription = new System.Windows.Forms.GroupBox();
			this.textBoxDescription = new System.Windows.Forms.TextBox();
			this.textBoxFolderName = new System.Windows.Forms.TextBox();
			this.labelTo = new System.Windows.Forms.Label();
			this.labelFolderName = new System.Windows.Forms.Label();
			this.textBoxTo = new System.Windows.Forms.TextBox();
			this.buttonSending = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonSendLater = new System.Windows.Forms.Button();
			this.openFileDialogAdd = new System.Windows.Forms.OpenFileDialog();
			this.toolTipNotice = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxFileList.SuspendLayout();
			this.toolStripFileList.SuspendLayout();
			this.groupBoxMailProperties.SuspendLayout();
			this.groupBoxDescription.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxFileList
			// 
			this.groupBoxFileList.Controls.Add(this.listBoxFileList);
			this.groupBoxFileList.Controls.Add(this.toolStripFileList);
			this.groupBoxFileList.Location = new System.Drawing.Point(11, 12);
			this.groupBoxFileList.Name = "groupBoxFileList";
			this.groupBoxFileList.Size = new System.Drawing.Size(269, 205);
			this.groupBoxFileList.TabIndex = 0;
			this.groupBoxFileList.TabStop = false;
			this.groupBoxFileList.Text = "文件列表";
			// 
			// listBoxFileList
			// 
			this.listBoxFileList.AllowDrop = true;
			this.listBoxFileList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxFileList.FormattingEnabled = true;
			this.listBoxFileList.HorizontalScrollbar = true;
			this.listBoxFileList.ItemHeight = 12;
			this.listBoxFileList.Location = new System.Drawing.Point(3, 42);
			this.listBoxFileList.Name = "listBoxFileList";
			this.listBoxFileList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.listBoxFileList.Size = new System.Drawing.Size(263, 160);
			this.listBoxFileList.TabIndex = 1;
			this.toolTipNotice.SetToolTip(this.listBoxFileList, "选中需要发送的文件");
			this.listBoxFileList.DragEnter += new System.Windows.Forms.DragEventHandler(this.listBoxFileList_DragEnter);
			this.listBoxFileList.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBoxFileList_DragDrop);
			// 
			// toolStripFileList
			// 
			this.toolStripFileList.BackColor = System.Drawing.Color.LightSkyBlue;
			this.toolStripFileList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripFileList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripDropDownButtonAdd,
			this.toolStripButtonRemove,
			this.toolStripButtonClear,
			this.toolStripButtonCancelSelectAll,
			this.toolStripButtonSelectAll});
			this.toolStripFileList.Location = new System.Drawing.Point(3, 17);
			this.toolStripFileList.Name = "toolStripFileList";
			this.toolStripFileList.ShowItemToolTips = false;
			this.toolStripFileList.Size = new System.Drawing.Size(263, 25);
			this.toolStripFileList.Stretch = true;
			this.toolStripFileList.TabIndex = 1;
			this.toolStripFileList.Text = "文件列表操作";
			// 
			// toolStripDropDownButtonAdd
			// 
			this.toolStripDropDownButtonAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButtonAdd.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemAddFiles,
			this.toolStripMenuItemAddURL});
			this.toolStripDropDownButtonAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButtonAdd.Image")));
			this.toolStripDropDownButtonAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButtonAdd.Name = "toolStripDropDownButtonAdd";
			this.toolStripDropDownButtonAdd.Size = new System.Drawing.Size(66, 22);
			this.toolStripDropDownButtonAdd.Text = "添加文件";
			// 
			// toolStripMenuItemAddFiles
			// 
			this.toolStripMenuItemAddFiles.Name = "toolStripMenuItemAddFiles";
			this.toolStripMenuItemAddFiles.Size = new System.Drawing.Size(160, 22);
			this.toolStripMenuItemAddFiles.Text = "添加本地文件(&F)";
			this.toolStripMenuItemAddFiles.Click += new System.EventHandler(this.toolStripMenuItemAddFiles_Click);
			// 
			// toolStripMenuItemAddURL
			// 
			this.toolStripMenuItemAddURL.Name = "toolStripMenuItemAddURL";
			this.toolStripMenuItemAddURL.Size = new System.Drawing.Size(160, 22);
			this.toolStripMenuItemAddURL.Text = "添加 URL(&U)";
			this.toolStripMenuItemAddURL.Click += new System.EventHandler(this.toolStripMenuItemAddURL_Click);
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
			this.toolStripButtonRemove.Click += new System.EventHandler(this.toolStripButtonRemove_Click);
			// 
			// toolStripButtonClear
			// 
			this.toolStripButtonClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonClear.Image")));
			this.toolStripButtonClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonClear.Name = "toolStripButtonClear";
			this.toolStripButtonClear.Size = new System.Drawing.Size(33, 22);
			this.toolStripButtonClear.Text = "清空";
			this.toolStripButtonClear.ToolTipText = "清空所有项";
			this.toolStripButtonClear.Click += new System.EventHandler(this.toolStripButtonClear_Click);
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
			// groupBoxMailProperties
			// 
			this.groupBoxMailProperties.Controls.Add(this.linkLabelSMTP);
			this.groupBoxMailProperties.Controls.Add(this.checkBoxRememberLast);
			this.groupBoxMailProperties.Controls.Add(this.groupBoxDescription);
			this.groupBoxMailProperties.Controls.Add(this.textBoxFolderName);
			this.groupBoxMailProperties.Controls.Add(this.labelTo);
			this.groupBoxMailProperties.Controls.Add(this.labelFolderName);
			this.groupBoxMailProperties.Controls.Add(this.textBoxTo);
			this.groupBoxMailProperties.Location = new System.Drawing.Point(286, 21);
			this.groupBoxMailProperties.Name = "groupBoxMailProperties";
			this.groupBoxMailProperties.Size = new System.Drawing.Size(269, 196);
			this.groupBoxMailProperties.TabIndex = 0;
			this.groupBoxMailProperties.TabStop = false;
			this.groupBoxMailProperties.Text = "邮件属性";
			// 
			// linkLabelSMTP
			// 
			this.linkLabelSMTP.AutoSize = true;
			this.linkLabelSMTP.Location = new System.Drawing.Point(4, 175);
			this.linkLabelSMTP.Name = "linkLabelSMTP";
			this.linkLabelSMTP.Size = new System.Drawing.Size(95, 12);
			this.linkLabelSMTP.TabIndex = 5;
			this.linkLabelSMTP.TabStop = true;
			this.linkLabelSMTP.Text = "SMTP帐户设置...";
			this.linkLabelSMTP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSMTP_LinkClicked);
			// 
			// checkBoxRememberLast
			// 
			this.checkBoxRememberLast.AutoSize = true;
			this.checkBoxRememberLast.Checked = true;
			this.checkBoxRememberLast.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxRememberLast.Location = new System.Drawing.Point(131, 174);
			this.checkBoxRememberLast.Name = "checkBoxRememberLast";
			this.checkBoxRememberLast.Size = new System.Drawing.Size(132, 16);
			this.checkBoxRememberLast.TabIndex = 6;
			this.checkBoxRememberLast.Text = "记录最后一次的设置";
			this.checkBoxRememberLast.UseVisualStyleBackColor = true;
			// 
			// groupBoxDescription
			// 
			this.groupBoxDescription.Controls.Add(this.textBoxDescription);
			this.groupBoxDescription.Location = new System.Drawing.Point(6, 68);
			this.groupBoxDescription.Name = "groupBoxDescription";
			this.groupBoxDescription.Size = new System.Drawing.Size(257, 100);
			this.groupBoxDescription.TabIndex = 0;
			this.groupBoxDescription.TabStop = false;
			this.groupBoxDescription.Text = "文件说明";
			// 
			// textBoxDescription
			// 
			this.textBoxDescription.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxDescription.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxDescription.Location = new System.Drawing.Point(3, 17);
			this.textBoxDescription.Multiline = true;
			this.textBoxDescription.Name = "textBoxDescription";
			this.textBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxDescription.Size = new System.Drawing.Size(251, 80);
			this.textBoxDescription.TabIndex = 4;
			this.toolTipNotice.SetToolTip(this.textBoxDescription, "输入文件说明，作为邮件正文");
			// 
			// textBoxFolderName
			// 
			this.textBoxFolderName.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxFolderName.Location = new System.Drawing.Point(65, 41);
			this.textBoxFolderName.Name = "textBoxFolderName";
			this.textBoxFolderName.Size = new System.Drawing.Size(198, 21);
			this.textBoxFolderName.TabIndex = 3;
			this.toolTipNotice.SetToolTip(this.textBoxFolderName, "输入文件集名，作为邮件主题");
			// 
			// labelTo
			// 
			this.labelTo.AutoSize = true;
			this.labelTo.Location = new System.Drawing.Point(4, 18);
			this.labelTo.Name = "labelTo";
			this.labelTo.Size = new System.Drawing.Size(41, 12);
			this.labelTo.TabIndex = 3;
			this.labelTo.Text = "收件人";
			// 
			// labelFolderName
			// 
			this.labelFolderName.AutoSize = true;
			this.labelFolderName.Location = new System.Drawing.Point(6, 45);
			this.labelFolderName.Name = "labelFolderName";
			this.labelFolderName.Size = new System.Drawing.Size(53, 12);
			this.labelFolderName.TabIndex = 4;
			this.labelFolderName.Text = "文件集名";
			// 
			// textBoxTo
			// 
			this.textBoxTo.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxTo.Location = new System.Drawing.Point(51, 14);
			this.textBoxTo.Name = "textBoxTo";
			this.textBoxTo.Size = new System.Drawing.Size(212, 21);
			this.textBoxTo.TabIndex = 2;
			this.toolTipNotice.SetToolTip(this.textBoxTo, "输入邮件地址，多个地址用逗号隔开");
			// 
			// buttonSending
			// 
			this.buttonSending.Location = new System.Drawing.Point(11, 223);
			this.buttonSending.Name = "buttonSending";
			this.buttonSending.Size = new System.Drawing.Size(80, 23);
			this.buttonSending.TabIndex = 7;
			this.buttonSending.Text = "立即发送(&S)";
			this.buttonSending.UseVisualStyleBackColor = true;
			this.buttonSending.Click += new System.EventHandler(this.buttonSending_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(480, 223);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 9;
			this.buttonCancel.Text = "取消(&C)";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonSendLater
			// 
			this.buttonSendLater.Location = new System.Drawing.Point(97, 223);
			this.buttonSendLater.Name = "buttonSendLater";
			this.buttonSendLater.Size = new System.Drawing.Size(80, 23);
			this.buttonSendLater.TabIndex = 8;
			this.buttonSendLater.Text = "以后发送(&S)";
			this.buttonSendLater.UseVisualStyleBackColor = true;
			this.buttonSendLater.Click += new System.EventHandler(this.buttonSendLater_Click);
			// 
			// openFileDialogAdd
			// 
			this.openFileDialogAdd.Filter = "所有文件|*.*";
			this.openFileDialogAdd.Multiselect = true;
			this.openFileDialogAdd.Title = "添加需要发送的文件";
			// 
			// FormNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(566, 253);
			this.Controls.Add(this.buttonSendLater);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonSending);
			this.Controls.Add(this.groupBoxMailProperties);
			this.Controls.Add(this.groupBoxFileList);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormNew";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "新建发送任务";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormNew_FormClosed);
			this.Load += new System.EventHandler(this.FormNew_Load);
			this.groupBoxFileList.ResumeLayout(false);
			this.groupBoxFileList.PerformLayout();
			this.toolStripFileList.ResumeLayout(false);
			this.toolStripFileList.PerformLayout();
			this.groupBoxMailProperties.ResumeLayout(false);
			this.groupBoxMailProperties.PerformLayout();
			this.groupBoxDescription.ResumeLayout(false);
			this.groupBoxDescription.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox groupBoxFileList;
		private System.Windows.Forms.GroupBox groupBoxMailProperties;
		private System.Windows.Forms.Button buttonSending;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.GroupBox groupBoxDescription;
		private System.Windows.Forms.TextBox textBoxDescription;
		private System.Windows.Forms.TextBox textBoxFolderName;
		private System.Windows.Forms.Label labelTo;
		private System.Windows.Forms.Label labelFolderName;
		private System.Windows.Forms.TextBox textBoxTo;
		private System.Windows.Forms.Button buttonSendLater;
		private System.Windows.Forms.ToolStrip toolStripFileList;
		private System.Windows.Forms.ListBox listBoxFileList;
		private System.Windows.Forms.ToolStripButton toolStripButtonSelectAll;
		private System.Windows.Forms.ToolStripButton toolStripButtonCancelSelectAll;
		private System.Windows.Forms.ToolStripButton toolStripButtonClear;
		private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonAdd;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAddFiles;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAddURL;
		private System.Windows.Forms.ToolStripButton toolStripButtonRemove;
		private System.Windows.Forms.OpenFileDialog openFileDialogAdd;
		private System.Windows.Forms.CheckBox checkBoxRememberLast;
		private System.Windows.Forms.LinkLabel linkLabelSMTP;
		private System.Windows.Forms.ToolTip toolTipNotice;
	}
}
