namespace Alteza
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Class til Gæster formular; programmet har endnu ingen gæstemodel, så den er tom
    /// </summary>
    public partial class frmGaester : Form
    {
        public frmGaester()
        {
            this.InitializeComponent();
        }
    }
}
