/*
 * Shows the about dialog, filling its product name and version labels from the running
 * application's details.
 */
using System.Windows.Forms;

namespace TOOVW.Dialogs
{
    public partial class AboutBoxTOOVW : Form
    {
        public AboutBoxTOOVW()
        {
            InitializeComponent();
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = "版本 " + Application.ProductVersion;
        }
    }
}
