/*
 * Collects the entries to send, either local file paths or URLs, along with a recipient, folder
 * name and description, and records which button closed the dialog. Entries arrive through the
 * constructor, the file picker, the URL dialog or drag-and-drop, and each path adds the newest
 * entry at the top. After the dialog closes, the caller reads FileCount and the indexer, which
 * cover only selected entries, plus To, Folder, Description, Finished and Status. Load fills the
 * text fields from Settings, and FormClosed writes them back when the checkbox is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using TOOVW.Options;
using TOOVW.Properties;

namespace TOOVW.Dialogs
{
    public partial class FormNew : Form
    {
		public MailStatus Status
		{
			get {
				return status;
			}
		}

		public bool Finished
		{
			get {
				return finished;
			}
		}

		//收件人
		public string To
		{
			get {
				return textBoxTo.Text;
			}
		}

		//文件集名
		public string Folder
		{
			get {
				return textBoxFolderName.Text;
			}
		}

		//文件说明
		public string Description
		{
			get {
				return textBoxDescription.Text;
			}
		}

		/// <summary>
		/// Together with status, these defaults apply when the form is closed without any button,
		/// for example from the title bar, so that path reads as not finished with
		/// MailStatus.Error.
		/// </summary>
		private bool finished = false;
		private MailStatus status = MailStatus.Error;

		public FormNew()
        {
			InitializeComponent();
		}

		/// <summary>
		/// Every passed path is added in array order and then selected, so FileCount starts equal
		/// to files.Length, duplicates included.
		/// </summary>
		public FormNew(string[] files)
			: this()
		{
			foreach(string file in files)
			{
				listBoxFileList.Items.Add(file);
			}
			// 全选
			for(int i = 0; i < listBoxFileList.Items.Count; ++i)
			{
				listBoxFileList.SetSelected(i, true);
			}
		}

		public int FileCount
		{
			get {
				// Unselected entries are ignored, so an item that is listed but not selected is
				// not sent to the caller.
				return listBoxFileList.SelectedItems.Count;
			}
		}

		public string this[int index]
		{
			get {
				// The index runs over selected items in list order, not over all items; with items
				// A, B, C and only B and C selected, this[0] is B.
				return listBoxFileList.SelectedItems[index].ToString();
			}
		}

		/// <summary> 移除选中的项 </summary>
		private void toolStripButtonRemove_Click(object sender, EventArgs e)
		{
			if(MessageBox.Show("确实要移除选中项吗？",
				Application.ProductName,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Each Remove drops the first selected item, which shrinks SelectedItems, so the
				// loop ends once nothing is left selected.
				while(listBoxFileList.SelectedItems.Count > 0)
				{
					listBoxFileList.Items.Remove(listBoxFileList.SelectedItem);
				}
			}
		}

		/// <summary> 清空列表 </summary>
		private void toolStripButtonClear_Click(object sender, EventArgs e)
		{
			if(MessageBox.Show("确实要清空所有项吗？",
				Application.ProductName,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question) == DialogResult.Yes)
			{
				listBoxFileList.Items.Clear();
			}
		}

		/// <summary> 全选 </summary>
		private void toolStripButtonSelectAll_Click(object sender, EventArgs e)
		{
			for(int i = 0; i < listBoxFileList.Items.Count; ++i)
			{
				listBoxFileList.SetSelected(i, true);
			}
		}

		/// <summary> 取消全选 </summary>
		private void toolStripButtonCancelSelectAll_Click(object sender, EventArgs e)
		{
			for(int i = 0; i < listBoxFileList.Items.Count; ++i)
			{
				listBoxFileList.SetSelected(i, false);
			}
		}

		/// <summary> 添加本地文件 </summary>
		private void toolStripMenuItemAddFiles_Click(object sender, EventArgs e)
		{
			if(openFileDialogAdd.ShowDialog() == DialogResult.OK)
			{
				foreach(string file in openFileDialogAdd.FileNames)
				{
					bool add = true;
					// Duplicates are found with ordinal, case-sensitive string equality, so
					// C:\a.txt and c:\a.txt count as two entries.
					foreach(string item in listBoxFileList.Items)
					{
						if(item == file)
						{
							add = false;
							break;
						}
					}
					if(false == add)
					{
						MessageBox.Show("文件 " + file + " 已经添加。", 
							Application.ProductName, 
							MessageBoxButtons.OK, 
							MessageBoxIcon.Asterisk);
					}
					else
					{
						// New entries go to the top and are selected, so they count toward
						// FileCount right away.
						listBoxFileList.Items.Insert(0, file);
						listBoxFileList.SetSelected(0, true);
					}
				}
			}
		}

		/// <summary> 添加 URL </summary>
		private void toolStripMenuItemAddURL_Click(object sender, EventArgs e)
		{
			FormAddURL frm = new FormAddURL();
			frm.ShowDialog();
			// The URL is read only when the add dialog reports Finished; otherwise nothing is
			// added.
			if(frm.Finished)
			{
				bool add = true;
				foreach(string item in listBoxFileList.Items)
				{
					if(item == frm.URL)
					{
						add = false;
						break;
					}
				}
				if(false == add)
				{
					MessageBox.Show("URL " + frm.URL + " 已经添加。", 
						Application.ProductName, 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Asterisk);
				}
				else
				{
					listBoxFileList.Items.Insert(0, frm.URL);
					listBoxFileList.SetSelected(0, true);
				}
			}
			// The dialog is disposed only after its URL has been read.
			frm.Dispose();
		}

		/// <summary> 载入最后一次记录的邮件属性 </summary>
		private void FormNew_Load(object sender, EventArgs e)
		{
			// Load last record.
			textBoxDescription.Text = Settings.Default.Description;
			textBoxFolderName.Text = Settings.Default.Folder;
			textBoxTo.Text = Settings.Default.To;
			checkBoxRememberLast.Checked = Settings.Default.RememberLastMailProperties;
		}

		/// <summary> SMTP帐户设置 </summary>
		private void linkLabelSMTP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using(FormPreferences preferences = new FormPreferences())
			{
				preferences.ShowDialog();
			}
		}

		/// <summary> 用户拖拽文件或文件夹时处理 </summary>
		private void listBoxFileList_DragDrop(object sender, DragEventArgs e)
		{
			// FileDrop data is an array of dropped paths, and each element is compared as a string
			// against the current list.
			Array items = (Array)e.Data.GetData(DataFormats.FileDrop);
			foreach(object file in items)
			{
				bool add = true;
				foreach(string item in listBoxFileList.Items)
				{
					if(item == file.ToString())
					{
						add = false;
						break;
					}
				}
				if(false == add)
				{
					MessageBox.Show("文件 " + file.ToString() + " 已经添加。",
						Application.ProductName,
						MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk);
				}
				else
				{
					// Unlike the menu paths, dropped entries are left unselected, so FileCount
					// ignores them until the user selects them.
					listBoxFileList.Items.Insert(0, file.ToString());
				}
			}
		}

		/// <summary>
		/// Only drags that carry FileDrop data get the Link effect; any other drag is refused, so
		/// DragDrop never receives them.
		/// </summary>
		private void listBoxFileList_DragEnter(object sender, DragEventArgs e)
		{
			// Allowed to drop file(s).
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Link;
			else
				e.Effect = DragDropEffects.None;
		}

		/// <summary> 立即发送 </summary>
		private void buttonSending_Click(object sender, EventArgs e)
		{
			finished = true;
			// Start means send now, Stop means queue it for later, and Error together with
			// Finished set to false means cancelled.
			status = MailStatus.Start;
			Close();
		}

		/// <summary> 以后发送 </summary>
		private void buttonSendLater_Click(object sender, EventArgs e)
		{
			finished = true;
			status = MailStatus.Stop;
			Close();
		}

		/// <summary> 取消 </summary>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			finished = false;
			status = MailStatus.Error;
			Close();
		}

		/// <summary> 关闭时，如果选中了“记录最后一次的设置”复选框，则记录最后一次的邮件属性，否则不记录 </summary>
		private void FormNew_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The assignment stores the checkbox state in the setting and also serves as the test,
			// so the choice is saved even when unchecked, and the fields are stored only when it
			// is checked.
			if(Settings.Default.RememberLastMailProperties = checkBoxRememberLast.Checked)
			{
				Settings.Default.To = textBoxTo.Text;
				Settings.Default.Folder = textBoxFolderName.Text;
				Settings.Default.Description = textBoxDescription.Text;
			}
		}
    }
}
