/*
 * About box: the label shows the application's product name and version, and OK, also the accept
 * button, closes it.
 */
using System;
using System.Windows.Forms;

namespace Draw_For_Kid
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblProduct.Text = Application.ProductName + " " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
