/*
 * Stay form whose code handles only the four navigation buttons. Each button opens a fresh,
 * non-modal instance of the guests, goods, equipment or rooms form.
 */
namespace Alteza
{
    using System;
    using System.Windows.Forms;

    public partial class frmOphold : Form
    {
        public frmOphold()
        {
            // This builds the guest fields and navigation group and attaches the four click
            // handlers below.
            InitializeComponent();
        }

        private void btnGæster_Click(object sender, EventArgs e)
        {
            frmGaester f = new frmGaester();
            f.Show();
        }

        private void btnVarer_Click(object sender, EventArgs e)
        {
            frmVarer f = new frmVarer();
            f.Show();
        }

        private void btnUdstyr_Click(object sender, EventArgs e)
        {
            frmUdstyr f = new frmUdstyr();
            f.Show();
        }

        private void btnVærelser_Click(object sender, EventArgs e)
        {
            frmVaerelser f = new frmVaerelser();
            f.Show();
        }
    }
}
