/*
 * Backs the about dialog: the constructor builds the designer layout, and the two link-click
 * handlers pass fixed addresses to Process.Start, which opens the shell's default handler.
 */
using System.Windows.Forms;

namespace InternetTV
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
        }

        private void lblMail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:author@mail.example");
        }

        private void lblIndex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://homepage.example/blog/index.entry");
        }

    }
}
