/*
 * A preferences dialog that copies user settings from Properties.Settings.Default into its text
 * boxes on Load and writes them back when Done is pressed. Each account field has a Validating
 * handler that sets or clears an ErrorProvider message but never cancels focus. So
 * buttonDone_Click repeats the same three checks before assigning anything, and Cancel leaves the
 * settings untouched.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TOOVW.Dialogs
{
    public partial class FormPreferences : Form
    {
        public FormPreferences()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text made only of spaces counts as empty because of Trim; an empty message clears the
        /// icon.
        /// </summary>
        private void textBoxSMTPAddress_Validating(object sender, CancelEventArgs e)
        {
            if(this.textBoxSMTPAddress.Text.Trim() == "")
            {
                this.errorProviderNotice.SetError(this.textBoxSMTPAddress, "请输入发送服务器地址");
            }
            else
            {
                this.errorProviderNotice.SetError(this.textBoxSMTPAddress, "");
            }
        }

        private void textBoxPort_Validating(object sender, CancelEventArgs e)
        {
            string text = this.textBoxPort.Text;
            ushort port;
            // Only digits, with at least one nonzero digit, up to 65535: "25" and "0025" pass,
            // while "", "0", "000" and "65536" fail.
            if(!Regex.IsMatch(text, @"^[0-9]*[1-9][0-9]*$") || !ushort.TryParse(text, out port))
            {
                this.errorProviderNotice.SetError(this.textBoxPort, "请输入一个数字作为发送服务器端口号");
            }
            else
            {
                this.errorProviderNotice.SetError(this.textBoxPort, "");
            }
        }

        private void textBoxEmail_Validating(object sender, CancelEventArgs e)
        {
            string text = this.textBoxEmail.Text;
            if(!Regex.IsMatch(text, @"(?<user>[^@]+)@(?<host>.+)"))
            {
                this.errorProviderNotice.SetError(this.textBoxEmail, "请输入正确的电子邮件地址");
            }
            else
            {
                this.errorProviderNotice.SetError(this.textBoxEmail, "");
            }
        }

        /// <summary>
        /// Port is an int setting, so the default 25 is shown as "25".
        /// </summary>
        private void FormPreferences_Load(object sender, EventArgs e)
        {
            this.checkBoxRememberLast.Checked = Properties.Settings.Default.RememberLastMailProperties;
            this.textBoxDescription.Text = Properties.Settings.Default.Description;
            this.textBoxEmail.Text = Properties.Settings.Default.EMail;
            this.textBoxFolderName.Text = Properties.Settings.Default.Folder;
            this.textBoxPort.Text = Properties.Settings.Default.Port.ToString();
            this.textBoxSMTPAddress.Text = Properties.Settings.Default.SMTPAddress;
            this.textBoxTo.Text = Properties.Settings.Default.To;
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            ushort port;
            // This shows the account tab and moves focus through its fields, so each field that
            // loses focus runs its Validating handler and shows its error icon.
            this.tabControlPreferences.SelectedIndex = 0;
            this.textBoxEmail.Focus();
            this.textBoxSMTPAddress.Focus();
            this.textBoxPort.Focus();
            // These are the Validating checks again; a failing field leaves every setting
            // unchanged and the dialog open.
            if ((this.textBoxSMTPAddress.Text.Trim() == "") || (!Regex.IsMatch(this.textBoxPort.Text, @"^[0-9]*[1-9][0-9]*$")) || (!ushort.TryParse(this.textBoxPort.Text, out port)) || (!Regex.IsMatch(this.textBoxEmail.Text, @"(?<user>[^@]+)@(?<host>.+)")))
            {
                MessageBox.Show("一些必填参数尚未填写，请检查。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                Properties.Settings.Default.RememberLastMailProperties = this.checkBoxRememberLast.Checked;
                Properties.Settings.Default.Description = this.textBoxDescription.Text;
                Properties.Settings.Default.EMail = this.textBoxEmail.Text;
                Properties.Settings.Default.Folder = this.textBoxFolderName.Text;
                // The checks above guarantee digits from 1 to 65535, so this conversion cannot
                // fail.
                Properties.Settings.Default.Port = Convert.ToInt32(this.textBoxPort.Text);
                Properties.Settings.Default.SMTPAddress = this.textBoxSMTPAddress.Text;
                Properties.Settings.Default.To = this.textBoxTo.Text;

                this.Close();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
    }
}
