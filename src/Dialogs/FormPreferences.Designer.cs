namespace TOOVW.Dialogs
{
    partial class FormPreferences
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPreferences));
            this.panelOperations = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonDone = new System.Windows.Forms.Button();
            this.tabControlPreferences = new System.Windows.Forms.TabControl();
            this.tabPageAccount = new System.Windows.Forms.TabPage();
            this.labelAccount = new System.Windows.Forms.Label();
            this.labelEmailTip = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.labelEmail = new System.Windows.Forms.Label();
            this.labelPortTip = new System.Windows.Forms.Label();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.labelSMTPAddress = new System.Windows.Forms.Label();
            this.labelPort = new System.Windows.Forms.Label();
            this.textBoxSMTPAddress = new System.Windows.Forms.TextBox();
            this.labelSMTPAddressTip = new System.Windows.Forms.Label();
            this.tabPageDefaultMailProperties = new System.Windows.Forms.TabPage();
            this.checkBoxRememberLast = new System.Windows.Forms.CheckBox();
            this.groupBoxDescription = new System.Windows.Forms.GroupBox();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.textBoxFolderName = new System.Windows.Forms.TextBox();
            this.labelTo = new System.Windows.Forms.Label();
            this.labelFolderName = new System.Windows.Forms.Label();
            this.textBoxTo = new System.Windows.Forms.TextBox();
            this.errorProviderNotice = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelOperations.SuspendLayout();
            this.tabControlPreferences.SuspendLayout();
            this.tabPageAccount.SuspendLayout();
            this.tabPageDefaultMailProperties.SuspendLayout();
            this.groupBoxDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // panelOperations
            // 
            this.panelOperations.Controls.Add(this.buttonCancel);
            this.panelOperations.Controls.Add(this.buttonDone);
            this.panelOperations.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelOperations.Location = new System.Drawing.Point(0, 197);
            this.panelOperations.Name = "panelOperations";
            this.panelOperations.Size = new System.Drawing.Size(294, 29);
            this.panelOperations.TabIndex = 1;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Image = global::TOOVW.Properties.Resources.Cancel16;
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.Location = new System.Drawing.Point(215, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "取消(&C)";
            this.buttonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonDone
            // 
            this.buttonDone.Image = global::TOOVW.Properties.Resources.Done16;
            this.buttonDone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDone.Location = new System.Drawing.Point(4, 3);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 0;
            this.buttonDone.Text = "确定(&D)";
            this.buttonDone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // tabControlPreferences
            // 
            this.tabControlPreferences.Controls.Add(this.tabPageAccount);
            this.tabControlPreferences.Controls.Add(this.tabPageDefaultMailProperties);
            this.tabControlPreferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPreferences.Location = new System.Drawing.Point(0, 0);
            this.tabControlPreferences.Name = "tabControlPreferences";
            this.tabControlPreferences.SelectedIndex = 0;
            this.tabControlPreferences.Size = new System.Drawing.Size(294, 197);
            this.tabControlPreferences.TabIndex = 2;
            // 
            // tabPageAccount
            // 
            this.tabPageAccount.Controls.Add(this.labelAccount);
            this.tabPageAccount.Controls.Add(this.labelEmailTip);
            this.tabPageAccount.Controls.Add(this.textBoxEmail);
            this.tabPageAccount.Controls.Add(this.labelEmail);
            this.tabPageAccount.Controls.Add(this.labelPortTip);
            this.tabPageAccount.Controls.Add(this.textBoxPort);
            this.tabPageAccount.Controls.Add(this.labelSMTPAddress);
            this.tabPageAccount.Controls.Add(this.labelPort);
            this.tabPageAccount.Controls.Add(this.textBoxSMTPAddress);
            this.tabPageAccount.Controls.Add(this.labelSMTPAddressTip);
            this.tabPageAccount.Location = new System.Drawing.Point(4, 21);
            this.tabPageAccount.Name = "tabPageAccount";
            this.tabPageAccount.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAccount.Size = new System.Drawing.Size(286, 172);
            this.tabPageAccount.TabIndex = 0;
            this.tabPageAccount.Text = "SMTP帐户";
            this.tabPageAccount.UseVisualStyleBackColor = true;
            // 
            // labelAccount
            // 
            this.labelAccount.AutoSize = true;
            this.labelAccount.ForeColor = System.Drawing.Color.Red;
            this.labelAccount.Location = new System.Drawing.Point(15, 20);
            this.labelAccount.Name = "labelAccount";
            this.labelAccount.Size = new System.Drawing.Size(257, 12);
            this.labelAccount.TabIndex = 5;
            this.labelAccount.Text = "本页设置是成功发送邮件的前提，请正确填写。";
            // 
            // labelEmailTip
            // 
            this.labelEmailTip.AutoSize = true;
            this.labelEmailTip.Location = new System.Drawing.Point(101, 59);
            this.labelEmailTip.Name = "labelEmailTip";
            this.labelEmailTip.Size = new System.Drawing.Size(161, 12);
            this.labelEmailTip.TabIndex = 0;
            this.labelEmailTip.Text = "（如“someone@163.com”等）";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(110, 35);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(152, 21);
            this.textBoxEmail.TabIndex = 1;
            this.textBoxEmail.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxEmail_Validating);
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Location = new System.Drawing.Point(15, 39);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(89, 12);
            this.labelEmail.TabIndex = 0;
            this.labelEmail.Text = "电子邮件地址：";
            // 
            // labelPortTip
            // 
            this.labelPortTip.AutoSize = true;
            this.labelPortTip.Location = new System.Drawing.Point(161, 141);
            this.labelPortTip.Name = "labelPortTip";
            this.labelPortTip.Size = new System.Drawing.Size(101, 12);
            this.labelPortTip.TabIndex = 0;
            this.labelPortTip.Text = "（默认为“25”）";
            // 
            // textBoxPort
            // 
            this.textBoxPort.Location = new System.Drawing.Point(134, 117);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.Size = new System.Drawing.Size(128, 21);
            this.textBoxPort.TabIndex = 3;
            this.textBoxPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPort.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxPort_Validating);
            // 
            // labelSMTPAddress
            // 
            this.labelSMTPAddress.AutoSize = true;
            this.labelSMTPAddress.Location = new System.Drawing.Point(15, 81);
            this.labelSMTPAddress.Name = "labelSMTPAddress";
            this.labelSMTPAddress.Size = new System.Drawing.Size(101, 12);
            this.labelSMTPAddress.TabIndex = 0;
            this.labelSMTPAddress.Text = "发送服务器地址：";
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(15, 121);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(113, 12);
            this.labelPort.TabIndex = 0;
            this.labelPort.Text = "发送服务器端口号：";
            // 
            // textBoxSMTPAddress
            // 
            this.textBoxSMTPAddress.Location = new System.Drawing.Point(122, 77);
            this.textBoxSMTPAddress.Name = "textBoxSMTPAddress";
            this.textBoxSMTPAddress.Size = new System.Drawing.Size(140, 21);
            this.textBoxSMTPAddress.TabIndex = 2;
            this.textBoxSMTPAddress.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxSMTPAddress_Validating);
            // 
            // labelSMTPAddressTip
            // 
            this.labelSMTPAddressTip.AutoSize = true;
            this.labelSMTPAddressTip.Location = new System.Drawing.Point(113, 101);
            this.labelSMTPAddressTip.Name = "labelSMTPAddressTip";
            this.labelSMTPAddressTip.Size = new System.Drawing.Size(149, 12);
            this.labelSMTPAddressTip.TabIndex = 0;
            this.labelSMTPAddressTip.Text = "（如“smtp.163.com”等）";
            // 
            // tabPageDefaultMailProperties
            // 
            this.tabPageDefaultMailProperties.Controls.Add(this.checkBoxRememberLast);
            this.tabPageDefaultMailProperties.Controls.Add(this.groupBoxDescription);
            this.tabPageDefaultMailProperties.Controls.Add(this.textBoxFolderName);
            this.tabPageDefaultMailProperties.Controls.Add(this.labelTo);
            this.tabPageDefaultMailProperties.Controls.Add(this.labelFolderName);
            this.tabPageDefaultMailProperties.Controls.Add(this.textBoxTo);
            this.tabPageDefaultMailProperties.Location = new System.Drawing.Point(4, 21);
            this.tabPageDefaultMailProperties.Name = "tabPageDefaultMailProperties";
            this.tabPageDefaultMailProperties.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDefaultMailProperties.Size = new System.Drawing.Size(286, 172);
            this.tabPageDefaultMailProperties.TabIndex = 1;
            this.tabPageDefaultMailProperties.Text = "默认邮件属性";
            this.tabPageDefaultMailProperties.UseVisualStyleBackColor = true;
            // 
            // checkBoxRememberLast
            // 
            this.checkBoxRememberLast.AutoSize = true;
            this.checkBoxRememberLast.Checked = true;
            this.checkBoxRememberLast.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRememberLast.Location = new System.Drawing.Point(146, 150);
            this.checkBoxRememberLast.Name = "checkBoxRememberLast";
            this.checkBoxRememberLast.Size = new System.Drawing.Size(132, 16);
            this.checkBoxRememberLast.TabIndex = 11;
            this.checkBoxRememberLast.Text = "记录最后一次的设置";
            this.checkBoxRememberLast.UseVisualStyleBackColor = true;
            // 
            // groupBoxDescription
            // 
            this.groupBoxDescription.Controls.Add(this.textBoxDescription);
            this.groupBoxDescription.Location = new System.Drawing.Point(3, 60);
            this.groupBoxDescription.Name = "groupBoxDescription";
            this.groupBoxDescription.Size = new System.Drawing.Size(280, 84);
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
            this.textBoxDescription.Size = new System.Drawing.Size(274, 64);
            this.textBoxDescription.TabIndex = 3;
            // 
            // textBoxFolderName
            // 
            this.textBoxFolderName.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxFolderName.Location = new System.Drawing.Point(66, 33);
            this.textBoxFolderName.Name = "textBoxFolderName";
            this.textBoxFolderName.Size = new System.Drawing.Size(217, 21);
            this.textBoxFolderName.TabIndex = 2;
            // 
            // labelTo
            // 
            this.labelTo.AutoSize = true;
            this.labelTo.Location = new System.Drawing.Point(7, 10);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(41, 12);
            this.labelTo.TabIndex = 0;
            this.labelTo.Text = "收件人";
            // 
            // labelFolderName
            // 
            this.labelFolderName.AutoSize = true;
            this.labelFolderName.Location = new System.Drawing.Point(7, 37);
            this.labelFolderName.Name = "labelFolderName";
            this.labelFolderName.Size = new System.Drawing.Size(53, 12);
            this.labelFolderName.TabIndex = 0;
            this.labelFolderName.Text = "文件集名";
            // 
            // textBoxTo
            // 
            this.textBoxTo.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTo.Location = new System.Drawing.Point(54, 6);
            this.textBoxTo.Name = "textBoxTo";
            this.textBoxTo.Size = new System.Drawing.Size(229, 21);
            this.textBoxTo.TabIndex = 1;
            // 
            // errorProviderNotice
            // 
            this.errorProviderNotice.ContainerControl = this;
            // 
            // FormPreferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(294, 226);
            this.Controls.Add(this.tabControlPreferences);
            this.Controls.Add(this.panelOperations);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPreferences";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "参数设置";
            this.Load += new System.EventHandler(this.FormPreferences_Load);
            this.panelOperations.ResumeLayout(false);
            this.tabControlPreferences.ResumeLayout(false);
            this.tabPageAccount.ResumeLayout(false);
            this.tabPageAccount.PerformLayout();
            this.tabPageDefaultMailProperties.ResumeLayout(false);
            this.tabPageDefaultMailProperties.PerformLayout();
            this.groupBoxDescription.ResumeLayout(false);
            this.groupBoxDescription.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNotice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelOperations;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.TabControl tabControlPreferences;
        private System.Windows.Forms.TabPage tabPageAccount;
        private System.Windows.Forms.TabPage tabPageDefaultMailProperties;
        private System.Windows.Forms.Label labelPortTip;
        private System.Windows.Forms.TextBox textBoxPort;
        private System.Windows.Forms.Label labelSMTPAddress;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.TextBox textBoxSMTPAddress;
        private System.Windows.Forms.Label labelSMTPAddressTip;
        private System.Windows.Forms.GroupBox groupBoxDescription;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.TextBox textBoxFolderName;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.Label labelFolderName;
        private System.Windows.Forms.TextBox textBoxTo;
        private System.Windows.Forms.ErrorProvider errorProviderNotice;
        private System.Windows.Forms.Label labelEmailTip;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.CheckBox checkBoxRememberLast;
        private System.Windows.Forms.Label labelAccount;
    }
}
