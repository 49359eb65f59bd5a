/*
 * Equipment window whose controls are built by InitializeComponent; the text boxes, arrow images
 * and Søg button have no code behind them, so the window only shows its layout and navigates. The
 * four buttons in the lower group open the guest, stay, goods and room windows without closing
 * this one, and Luk closes it.
 */
using System;
using System.Windows.Forms;
using Alteza.Properties;

namespace Alteza
{
    /// <summary>
    /// Summary description for frmUdstyr.
    /// </summary>
    public class frmUdstyr : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the navigation buttons and Luk have click handlers; the other fields only hold the
        /// equipment form's layout.
        /// </summary>
        private System.Windows.Forms.GroupBox grb_udstyr;
        private System.Windows.Forms.Label lbl_nedlagt;
        private System.Windows.Forms.Label lbl_oprette;
        private System.Windows.Forms.Label lbl_indkøbspris;
        private System.Windows.Forms.Label lbl_lejepris;
        private System.Windows.Forms.Label lbl_betegnelse;
        private System.Windows.Forms.Label lbl_nr;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txt_nedlagt;
        private System.Windows.Forms.TextBox txt_oprette;
        private System.Windows.Forms.TextBox txt_betegnelse;
        private System.Windows.Forms.TextBox txt_nr;
        private System.Windows.Forms.Button btn_vaerelse;
        private System.Windows.Forms.Button btn_gaester;
        private System.Windows.Forms.Button btn_varer;
        private System.Windows.Forms.Button btn_ophold;
        private System.Windows.Forms.TextBox txt_lejepris;
        private System.Windows.Forms.TextBox txt_indkoebspris;
        private System.Windows.Forms.PictureBox pil_v;
        private System.Windows.Forms.Button btn_luk;
        private System.Windows.Forms.Button btn_soeg;
        private System.Windows.Forms.PictureBox pil_h;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any control field is used, since it creates every
        /// control and attaches the click and Enter handlers.
        /// </summary>
        public frmUdstyr()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// disposing is true for an explicit Dispose or Close; otherwise only the base cleanup
        /// runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // InitializeComponent never assigns components, so this check keeps it from being
                // dereferenced while null.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUdstyr));
            this.grb_udstyr = new System.Windows.Forms.GroupBox();
            this.pil_h = new System.Windows.Forms.PictureBox();
            this.pil_v = new System.Windows.Forms.PictureBox();
            this.btn_luk = new System.Windows.Forms.Button();
            this.btn_soeg = new System.Windows.Forms.Button();
            this.txt_indkoebspris = new System.Windows.Forms.TextBox();
            this.txt_lejepris = new System.Windows.Forms.TextBox();
            this.txt_betegnelse = new System.Windows.Forms.TextBox();
            this.txt_nr = new System.Windows.Forms.TextBox();
            this.txt_nedlagt = new System.Windows.Forms.TextBox();
            this.txt_oprette = new System.Windows.Forms.TextBox();
            this.lbl_indkøbspris = new System.Windows.Forms.Label();
            this.lbl_lejepris = new System.Windows.Forms.Label();
            this.lbl_betegnelse = new System.Windows.Forms.Label();
            this.lbl_nr = new System.Windows.Forms.Label();
            this.lbl_nedlagt = new System.Windows.Forms.Label();
            this.lbl_oprette = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_varer = new System.Windows.Forms.Button();
            this.btn_ophold = new System.Windows.Forms.Button();
            this.btn_gaester = new System.Windows.Forms.Button();
            this.btn_vaerelse = new System.Windows.Forms.Button();
            this.grb_udstyr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pil_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pil_v)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grb_udstyr
            // 
            this.grb_udstyr.Controls.Add(this.pil_h);
            this.grb_udstyr.Controls.Add(this.pil_v);
            this.grb_udstyr.Controls.Add(this.btn_luk);
            this.grb_udstyr.Controls.Add(this.btn_soeg);
            this.grb_udstyr.Controls.Add(this.txt_indkoebspris);
            this.grb_udstyr.Controls.Add(this.txt_lejepris);
            this.grb_udstyr.Controls.Add(this.txt_betegnelse);
            this.grb_udstyr.Controls.Add(this.txt_nr);
            this.grb_udstyr.Controls.Add(this.txt_nedlagt);
            this.grb_udstyr.Controls.Add(this.txt_oprette);
            this.grb_udstyr.Controls.Add(this.lbl_indkøbspris);
            this.grb_udstyr.Controls.Add(this.lbl_lejepris);
            this.grb_udstyr.Controls.Add(this.lbl_betegnelse);
            this.grb_udstyr.Controls.Add(this.lbl_nr);
            this.grb_udstyr.Controls.Add(this.lbl_nedlagt);
            this.grb_udstyr.Controls.Add(this.lbl_oprette);
            this.grb_udstyr.Location = new System.Drawing.Point(12, 12);
            this.grb_udstyr.Name = "grb_udstyr";
            this.grb_udstyr.Size = new System.Drawing.Size(548, 289);
            this.grb_udstyr.TabIndex = 6;
            this.grb_udstyr.TabStop = false;
            this.grb_udstyr.Enter += new System.EventHandler(this.grb_udstyr_Enter);
            // 
            // pil_h
            // 
            this.pil_h.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.pil_h.Image = ((System.Drawing.Image)(resources.GetObject("pil_h.Image")));
            this.pil_h.Location = new System.Drawing.Point(393, 118);
            this.pil_h.Name = "pil_h";
            this.pil_h.Size = new System.Drawing.Size(42, 18);
            this.pil_h.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pil_h.TabIndex = 30;
            this.pil_h.TabStop = false;
            // 
            // pil_v
            // 
            this.pil_v.Image = ((System.Drawing.Image)(resources.GetObject("pil_v.Image")));
            this.pil_v.Location = new System.Drawing.Point(348, 118);
            this.pil_v.Name = "pil_v";
            this.pil_v.Size = new System.Drawing.Size(39, 18);
            this.pil_v.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pil_v.TabIndex = 29;
            this.pil_v.TabStop = false;
            // 
            // btn_luk
            // 
            this.btn_luk.Location = new System.Drawing.Point(360, 246);
            this.btn_luk.Name = "btn_luk";
            this.btn_luk.Size = new System.Drawing.Size(83, 25);
            this.btn_luk.TabIndex = 28;
            this.btn_luk.Text = "Luk";
            this.btn_luk.UseVisualStyleBackColor = true;
            this.btn_luk.Click += new System.EventHandler(this.btn_luk_Click);
            // 
            // btn_soeg
            // 
            this.btn_soeg.Location = new System.Drawing.Point(348, 90);
            this.btn_soeg.Name = "btn_soeg";
            this.btn_soeg.Size = new System.Drawing.Size(96, 22);
            this.btn_soeg.TabIndex = 27;
            this.btn_soeg.Text = "Søg";
            this.btn_soeg.UseVisualStyleBackColor = true;
            // 
            // txt_indkoebspris
            // 
            this.txt_indkoebspris.Location = new System.Drawing.Point(114, 219);
            this.txt_indkoebspris.Name = "txt_indkoebspris";
            this.txt_indkoebspris.Size = new System.Drawing.Size(83, 20);
            this.txt_indkoebspris.TabIndex = 26;
            // 
            // txt_lejepris
            // 
            this.txt_lejepris.Location = new System.Drawing.Point(114, 182);
            this.txt_lejepris.Name = "txt_lejepris";
            this.txt_lejepris.Size = new System.Drawing.Size(83, 20);
            this.txt_lejepris.TabIndex = 25;
            // 
            // txt_betegnelse
            // 
            this.txt_betegnelse.Location = new System.Drawing.Point(114, 139);
            this.txt_betegnelse.Name = "txt_betegnelse";
            this.txt_betegnelse.Size = new System.Drawing.Size(83, 20);
            this.txt_betegnelse.TabIndex = 24;
            // 
            // txt_nr
            // 
            this.txt_nr.Location = new System.Drawing.Point(114, 93);
            this.txt_nr.Name = "txt_nr";
            this.txt_nr.Size = new System.Drawing.Size(83, 20);
            this.txt_nr.TabIndex = 23;
            // 
            // txt_nedlagt
            // 
            this.txt_nedlagt.Location = new System.Drawing.Point(114, 56);
            this.txt_nedlagt.Name = "txt_nedlagt";
            this.txt_nedlagt.Size = new System.Drawing.Size(83, 20);
            this.txt_nedlagt.TabIndex = 22;
            // 
            // txt_oprette
            // 
            this.txt_oprette.Location = new System.Drawing.Point(114, 19);
            this.txt_oprette.Name = "txt_oprette";
            this.txt_oprette.Size = new System.Drawing.Size(83, 20);
            this.txt_oprette.TabIndex = 21;
            // 
            // lbl_indkøbspris
            // 
            this.lbl_indkøbspris.AutoSize = true;
            this.lbl_indkøbspris.Location = new System.Drawing.Point(32, 219);
            this.lbl_indkøbspris.Name = "lbl_indkøbspris";
            this.lbl_indkøbspris.Size = new System.Drawing.Size(61, 13);
            this.lbl_indkøbspris.TabIndex = 20;
            this.lbl_indkøbspris.Text = "Indkøbspris";
            // 
            // lbl_lejepris
            // 
            this.lbl_lejepris.AutoSize = true;
            this.lbl_lejepris.Location = new System.Drawing.Point(33, 179);
            this.lbl_lejepris.Name = "lbl_lejepris";
            this.lbl_lejepris.Size = new System.Drawing.Size(43, 13);
            this.lbl_lejepris.TabIndex = 19;
            this.lbl_lejepris.Text = "Lejepris";
            // 
            // lbl_betegnelse
            // 
            this.lbl_betegnelse.AutoSize = true;
            this.lbl_betegnelse.Location = new System.Drawing.Point(33, 139);
            this.lbl_betegnelse.Name = "lbl_betegnelse";
            this.lbl_betegnelse.Size = new System.Drawing.Size(60, 13);
            this.lbl_betegnelse.TabIndex = 17;
            this.lbl_betegnelse.Text = "Betegnelse";
            // 
            // lbl_nr
            // 
            this.lbl_nr.AutoSize = true;
            this.lbl_nr.Location = new System.Drawing.Point(33, 99);
            this.lbl_nr.Name = "lbl_nr";
            this.lbl_nr.Size = new System.Drawing.Size(18, 13);
            this.lbl_nr.TabIndex = 16;
            this.lbl_nr.Text = "Nr";
            // 
            // lbl_nedlagt
            // 
            this.lbl_nedlagt.AutoSize = true;
            this.lbl_nedlagt.Location = new System.Drawing.Point(33, 59);
            this.lbl_nedlagt.Name = "lbl_nedlagt";
            this.lbl_nedlagt.Size = new System.Drawing.Size(44, 13);
            this.lbl_nedlagt.TabIndex = 7;
            this.lbl_nedlagt.Text = "Nedlagt";
            // 
            // lbl_oprette
            // 
            this.lbl_oprette.AutoSize = true;
            this.lbl_oprette.Location = new System.Drawing.Point(33, 19);
            this.lbl_oprette.Name = "lbl_oprette";
            this.lbl_oprette.Size = new System.Drawing.Size(42, 13);
            this.lbl_oprette.TabIndex = 6;
            this.lbl_oprette.Text = "Oprette";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_varer);
            this.groupBox2.Controls.Add(this.btn_ophold);
            this.groupBox2.Controls.Add(this.btn_gaester);
            this.groupBox2.Controls.Add(this.btn_vaerelse);
            this.groupBox2.Location = new System.Drawing.Point(58, 367);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(538, 100);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // btn_varer
            // 
            this.btn_varer.Location = new System.Drawing.Point(234, 41);
            this.btn_varer.Name = "btn_varer";
            this.btn_varer.Size = new System.Drawing.Size(93, 26);
            this.btn_varer.TabIndex = 3;
            this.btn_varer.Text = "Varer";
            this.btn_varer.UseVisualStyleBackColor = true;
            this.btn_varer.Click += new System.EventHandler(this.btn_varer_Click);
            // 
            // btn_ophold
            // 
            this.btn_ophold.Location = new System.Drawing.Point(135, 41);
            this.btn_ophold.Name = "btn_ophold";
            this.btn_ophold.Size = new System.Drawing.Size(93, 26);
            this.btn_ophold.TabIndex = 2;
            this.btn_ophold.Text = "Ophold";
            this.btn_ophold.UseVisualStyleBackColor = true;
            this.btn_ophold.Click += new System.EventHandler(this.btn_ophold_Click);
            // 
            // btn_gaester
            // 
            this.btn_gaester.Location = new System.Drawing.Point(5, 41);
            this.btn_gaester.Name = "btn_gaester";
            this.btn_gaester.Size = new System.Drawing.Size(93, 26);
            this.btn_gaester.TabIndex = 1;
            this.btn_gaester.Text = "Gæster";
            this.btn_gaester.UseVisualStyleBackColor = true;
            this.btn_gaester.Click += new System.EventHandler(this.btn_gaester_Click);
            // 
            // btn_vaerelse
            // 
            this.btn_vaerelse.Location = new System.Drawing.Point(329, 41);
            this.btn_vaerelse.Name = "btn_vaerelse";
            this.btn_vaerelse.Size = new System.Drawing.Size(93, 26);
            this.btn_vaerelse.TabIndex = 0;
            this.btn_vaerelse.Text = "Værelse";
            this.btn_vaerelse.UseVisualStyleBackColor = true;
            this.btn_vaerelse.Click += new System.EventHandler(this.btn_vaerelse_Click);
            // 
            // frmUdstyr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 479);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grb_udstyr);
            this.Name = "frmUdstyr";
            this.Text = "Udstyr";
            this.grb_udstyr.ResumeLayout(false);
            this.grb_udstyr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pil_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pil_v)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private void lbl_oprette_Click(object sender, System.EventArgs e)
        {
        }

        private void grb_udstyr_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Each navigation button opens a new window of its kind with Show, as in frmOphold.
        /// </summary>
        private void btn_gaester_Click(object sender, System.EventArgs e)
        {
            // Show is modeless, so the handler returns at once and repeated clicks open further
            // copies beside this window.
            frmGaester f = new frmGaester();
            f.Show();
        }

        private void btn_ophold_Click(object sender, System.EventArgs e)
        {
            frmOphold f = new frmOphold();
            f.Show();
        }

        private void btn_varer_Click(object sender, System.EventArgs e)
        {
            frmVarer f = new frmVarer();
            f.Show();
        }

        private void btn_vaerelse_Click(object sender, System.EventArgs e)
        {
            frmVaerelser f = new frmVaerelser();
            f.Show();
        }

        private void btn_luk_Click(object sender, System.EventArgs e)
        {
            // Closing a form opened with Show also disposes it; the windows it opened stay open,
            // as none were given this form as owner.
            this.Close();
        }
    }
}
