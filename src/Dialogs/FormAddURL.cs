/*
 * A small dialog that collects one address; callers read URL and Finished after it closes to learn
 * whether it was confirmed.
 */
using System;
using System.Windows.Forms;

namespace TOOVW.Dialogs
{
    public partial class FormAddURL : Form
    {
        private bool finished = false;

        public FormAddURL()
        {
            InitializeComponent();
        }

        /// <summary> 输入的 URL </summary>
        public string URL
        {
            // Trimmed on each read, so surrounding spaces never reach the caller; an empty box
            // yields an empty string.
            get { return this.textBoxURL.Text.Trim(); }
        }

        /// <summary> True only when the address was confirmed with OK. </summary>
        public bool Finished
        {
            get { return finished; }
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            finished = true;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            finished = false;
            Close();
        }
    }
}
