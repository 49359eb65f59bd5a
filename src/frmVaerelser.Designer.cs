namespace Alteza
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Det er her knapper strenge etc kommer
    /// </summary>
    public partial class frmVaerelser
    {
        // <summary>
        // Required designer variable.
        // </summary>
        private System.ComponentModel.IContainer components = null;

        // <summary>
        // Clean up any resources being used.
        // </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Værelsesnummer = new System.Windows.Forms.CheckedListBox();
            this.butPris = new System.Windows.Forms.Button();
            this.butType = new System.Windows.Forms.Button();
            this.butNedlæggelse = new System.Windows.Forms.Button();
            this.butOprettelse = new System.Windows.Forms.Button();
            this.txtPris = new System.Windows.Forms.TextBox();
            this.txtType = new System.Windows.Forms.TextBox();
            this.txtNr = new System.Windows.Forms.TextBox();
            this.txtNedlæggelse = new System.Windows.Forms.TextBox();
            this.txtOprettelse = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.butOk = new System.Windows.Forms.Button();
            this.butNedlæg = new System.Windows.Forms.Button();
            this.butAktiv = new System.Windows.Forms.Button();
            this.butOpret = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.butVarer = new System.Windows.Forms.Button();
            this.butUdstyr = new System.Windows.Forms.Button();
            this.butOphold = new System.Windows.Forms.Button();
            this.butGæster = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Værelsesnummer);
            this.groupBox1.Controls.Add(this.butPris);
            this.groupBox1.Controls.Add(this.butType);
            this.groupBox1.Controls.Add(this.butNedlæggelse);
            this.groupBox1.Controls.Add(this.butOprettelse);
            this.groupBox1.Controls.Add(this.txtPris);
            this.groupBox1.Controls.Add(this.txtType);
            this.groupBox1.Controls.Add(this.txtNr);
            this.groupBox1.Controls.Add(this.txtNedlæggelse);
            this.groupBox1.Controls.Add(this.txtOprettelse);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(246, 176);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter_1);
            // 
            // Værelsesnummer
            // 
            this.Værelsesnummer.FormattingEnabled = true;
            this.Værelsesnummer.Location = new System.Drawing.Point(113, 80);
            this.Værelsesnummer.Name = "Værelsesnummer";
            this.Værelsesnummer.Size = new System.Drawing.Size(112, 19);
            this.Værelsesnummer.TabIndex = 10;
            // 
            // butPris
            // 
            this.butPris.Location = new System.Drawing.Point(146, 132);
            this.butPris.Name = "butPris";
            this.butPris.Size = new System.Drawing.Size(79, 20);
            this.butPris.TabIndex = 9;
            this.butPris.Text = "Pris";
            this.butPris.UseVisualStyleBackColor = true;
            // 
            // butType
            // 
            this.butType.Location = new System.Drawing.Point(146, 106);
            this.butType.Name = "butType";
            this.butType.Size = new System.Drawing.Size(79, 20);
            this.butType.TabIndex = 8;
            this.butType.Text = "Type";
            this.butType.UseVisualStyleBackColor = true;
            // 
            // butNedlæggelse
            // 
            this.butNedlæggelse.Location = new System.Drawing.Point(146, 44);
            this.butNedlæggelse.Name = "butNedlæggelse";
            this.butNedlæggelse.Size = new System.Drawing.Size(79, 20);
            this.butNedlæggelse.TabIndex = 6;
            this.butNedlæggelse.Text = "Nedlæggelse";
            this.butNedlæggelse.UseVisualStyleBackColor = true;
            // 
            // butOprettelse
            // 
            this.butOprettelse.Location = new System.Drawing.Point(146, 18);
            this.butOprettelse.Name = "butOprettelse";
            this.butOprettelse.Size = new System.Drawing.Size(79, 20);
            this.butOprettelse.TabIndex = 5;
            this.butOprettelse.Text = "Oprettelse";
            this.butOprettelse.UseVisualStyleBackColor = true;
            // 
            // txtPris
            // 
            this.txtPris.Location = new System.Drawing.Point(6, 132);
            this.txtPris.Name = "txtPris";
            this.txtPris.Size = new System.Drawing.Size(78, 20);
            this.txtPris.TabIndex = 4;
            this.txtPris.Text = "Pris:";
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(6, 106);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(78, 20);
            this.txtType.TabIndex = 3;
            this.txtType.Text = "Type:";
            // 
            // txtNr
            // 
            this.txtNr.Location = new System.Drawing.Point(6, 80);
            this.txtNr.Name = "txtNr";
            this.txtNr.Size = new System.Drawing.Size(78, 20);
            this.txtNr.TabIndex = 2;
            this.txtNr.Text = "Nr:";
            // 
            // txtNedlæggelse
            // 
            this.txtNedlæggelse.Location = new System.Drawing.Point(6, 45);
            this.txtNedlæggelse.Name = "txtNedlæggelse";
            this.txtNedlæggelse.Size = new System.Drawing.Size(78, 20);
            this.txtNedlæggelse.TabIndex = 1;
            this.txtNedlæggelse.Text = "Nedlæggelse:";
            // 
            // txtOprettelse
            // 
            this.txtOprettelse.Location = new System.Drawing.Point(6, 19);
            this.txtOprettelse.Name = "txtOprettelse";
            this.txtOprettelse.Size = new System.Drawing.Size(78, 20);
            this.txtOprettelse.TabIndex = 0;
            this.txtOprettelse.Text = "Oprettelse:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.butOk);
            this.groupBox2.Controls.Add(this.butNedlæg);
            this.groupBox2.Controls.Add(this.butAktiv);
            this.groupBox2.Controls.Add(this.butOpret);
            this.groupBox2.Location = new System.Drawing.Point(278, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(188, 176);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // butOk
            // 
            this.butOk.Location = new System.Drawing.Point(92, 80);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(69, 19);
            this.butOk.TabIndex = 3;
            this.butOk.Text = "OK";
            this.butOk.UseVisualStyleBackColor = true;
            // 
            // butNedlæg
            // 
            this.butNedlæg.Location = new System.Drawing.Point(92, 12);
            this.butNedlæg.Name = "butNedlæg";
            this.butNedlæg.Size = new System.Drawing.Size(69, 27);
            this.butNedlæg.TabIndex = 2;
            this.butNedlæg.Text = "Nedlæg";
            this.butNedlæg.UseVisualStyleBackColor = true;
            // 
            // butAktiv
            // 
            this.butAktiv.Location = new System.Drawing.Point(6, 80);
            this.butAktiv.Name = "butAktiv";
            this.butAktiv.Size = new System.Drawing.Size(69, 19);
            this.butAktiv.TabIndex = 1;
            this.butAktiv.Text = "Aktiv";
            this.butAktiv.UseVisualStyleBackColor = true;
            // 
            // butOpret
            // 
            this.butOpret.Location = new System.Drawing.Point(6, 12);
            this.butOpret.Name = "butOpret";
            this.butOpret.Size = new System.Drawing.Size(69, 27);
            this.butOpret.TabIndex = 0;
            this.butOpret.Text = "Opret";
            this.butOpret.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.butVarer);
            this.groupBox3.Controls.Add(this.butUdstyr);
            this.groupBox3.Controls.Add(this.butOphold);
            this.groupBox3.Controls.Add(this.butGæster);
            this.groupBox3.Location = new System.Drawing.Point(12, 194);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(454, 85);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            // 
            // butVarer
            // 
            this.butVarer.Location = new System.Drawing.Point(364, 16);
            this.butVarer.Name = "butVarer";
            this.butVarer.Size = new System.Drawing.Size(84, 31);
            this.butVarer.TabIndex = 3;
            this.butVarer.Text = "Varer";
            this.butVarer.UseVisualStyleBackColor = true;
            this.butVarer.Click += new System.EventHandler(this.btnVarer_Click);
            // 
            // butUdstyr
            // 
            this.butUdstyr.Location = new System.Drawing.Point(246, 16);
            this.butUdstyr.Name = "butUdstyr";
            this.butUdstyr.Size = new System.Drawing.Size(84, 31);
            this.butUdstyr.TabIndex = 2;
            this.butUdstyr.Text = "Udstyr";
            this.butUdstyr.UseVisualStyleBackColor = true;
            this.butUdstyr.Click += new System.EventHandler(this.btnUdstyr_Click);
            // 
            // butOphold
            // 
            this.butOphold.Location = new System.Drawing.Point(132, 16);
            this.butOphold.Name = "butOphold";
            this.butOphold.Size = new System.Drawing.Size(84, 31);
            this.butOphold.TabIndex = 1;
            this.butOphold.Text = "Ophold";
            this.butOphold.UseVisualStyleBackColor = true;
            this.butOphold.Click += new System.EventHandler(this.btnOphold_Click);
            // 
            // butGæster
            // 
            this.butGæster.Location = new System.Drawing.Point(10, 16);
            this.butGæster.Name = "butGæster";
            this.butGæster.Size = new System.Drawing.Size(84, 31);
            this.butGæster.TabIndex = 0;
            this.butGæster.Text = "Gæster";
            this.butGæster.UseVisualStyleBackColor = true;
            this.butGæster.Click += new System.EventHandler(this.btnGaester_Click);
            // 
            // frmVaerelser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 304);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmVaerelser";
            this.Text = "Værelser";
            this.Load += new System.EventHandler(this.frmVærelser_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtNedlæggelse;
        private System.Windows.Forms.TextBox txtOprettelse;
        private System.Windows.Forms.Button butPris;
        private System.Windows.Forms.Button butType;
        private System.Windows.Forms.Button butNedlæggelse;
        private System.Windows.Forms.Button butOprettelse;
        private System.Windows.Forms.TextBox txtPris;
        private System.Windows.Forms.TextBox txtType;
        private System.Windows.Forms.TextBox txtNr;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button butNedlæg;
        private System.Windows.Forms.Button butAktiv;
        private System.Windows.Forms.Button butOpret;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button butGæster;
        private System.Windows.Forms.CheckedListBox Værelsesnummer;
        private System.Windows.Forms.Button butVarer;
        private System.Windows.Forms.Button butUdstyr;
        private System.Windows.Forms.Button butOphold;
    }
}
