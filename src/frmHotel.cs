/*
 * Main menu of the hotel program. The designer wires each of the five buttons to one handler here.
 * Each handler creates a new instance of another form and shows it modelessly. Repeated clicks
 * therefore open several copies, and the menu stays usable while they are open.
 */
namespace Alteza
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Class til Alteza hovedmenu
    /// </summary>
    public partial class frmHotel : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="frmHotel"/> class
        /// </summary>
        public frmHotel()
        {
            // This lays out the buttons and attaches their Click handlers, so none of the handlers
            // below can fire before it runs.
            this.InitializeComponent();
        }

        private void frmHotel_Load(object sender, EventArgs e)
        {
        }

        private void btnVarer_Click(object sender, EventArgs e)
        {
            frmVarer formVarer = new frmVarer();
            // Show returns at once, unlike ShowDialog, so the menu and the new form run side by
            // side on the same message loop.
            formVarer.Show();
        }

        private void btnVaerelser_Click(object sender, EventArgs e)
        {
            frmVaerelser formVaerelse = new frmVaerelser();
            formVaerelse.Show();
        }

        private void btnOphold_Click(object sender, EventArgs e)
        {
            frmOphold formOphold = new frmOphold();
            formOphold.Show();
        }

        private void btnGæster_Click(object sender, EventArgs e)
        {
            frmGaester formgaester = new frmGaester();
            formgaester.Show();
        }

        private void btnUdstyr_Click(object sender, EventArgs e)
        {
            frmUdstyr formUdstyr = new frmUdstyr();
            formUdstyr.Show();
        }
    }
}
