/*
 * Room form. Its code opens other forms from the navigation row: each button in the bottom group
 * creates and shows a new, non-modal instance of the stays, guests, equipment or goods form. The
 * designer also attaches the first group box's Enter event and the form's Load event to handlers
 * here that do nothing.
 */
namespace Alteza
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Class til oprettelse af Værelses formular
    /// </summary>
    public partial class frmVaerelser : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="frmVaerelser"/> class
        /// </summary>
        public frmVaerelser()
        {
            // This creates the controls and attaches the navigation handlers and the empty Enter
            // and Load handlers, so it must run before the form is shown.
            this.InitializeComponent();
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }
        
        private void frmVaerelser_Load(object sender, EventArgs e)
        {
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void grpMenu_Enter(object sender, EventArgs e)
        {
        }

        private void grpKommandoKnapper_Enter(object sender, EventArgs e)
        {
        }

        private void btnOphold_Click(object sender, EventArgs e)
        {
            frmOphold f = new frmOphold();
            f.Show();
        }

        /// <summary>
        /// The designer's butGæster button calls this, so the but-prefixed button names map to
        /// these btn-prefixed handlers.
        /// </summary>
        private void btnGaester_Click(object sender, EventArgs e)
        {
            frmGaester f = new frmGaester();
            f.Show();
        }

        private void btnUdstyr_Click(object sender, EventArgs e)
        {
            frmUdstyr f = new frmUdstyr();
            f.Show();
        }

        private void btnVarer_Click(object sender, EventArgs e)
        {
            frmVarer f = new frmVarer();
            f.Show();
        }

        /// <summary>
        /// This is the handler attached to the first group box's Enter event, which fires when
        /// focus moves into any control inside the box.
        /// </summary>
        private void groupBox1_Enter_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer attaches this handler, spelled with æ, to Load, and not frmVaerelser_Load
        /// above.
        /// </summary>
        private void frmVærelser_Load(object sender, EventArgs e)
        {
        }
    }
}
