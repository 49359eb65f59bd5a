namespace Alteza
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmVarer
    {
        ////Required designer variable.
        private System.ComponentModel.IContainer components = null;

        ////Clean up any resources being used.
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
            this.txtNr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBetegnelse = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPris = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAntal = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNoter = new System.Windows.Forms.TextBox();
            this.btnOpret = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.btnSøg = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMængde = new System.Windows.Forms.TextBox();
            this.btnKøbt = new System.Windows.Forms.Button();
            this.btnSolgt = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lstSalg = new System.Windows.Forms.ListView();
            this.colDato = new System.Windows.Forms.ColumnHeader();
            this.colSalgAntal = new System.Windows.Forms.ColumnHeader();
            this.colSalgPris = new System.Windows.Forms.ColumnHeader();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lstVarer = new System.Windows.Forms.ListView();
            this.colNr = new System.Windows.Forms.ColumnHeader();
            this.colBetegnelse = new System.Windows.Forms.ColumnHeader();
            this.colPris = new System.Windows.Forms.ColumnHeader();
            this.colAntal = new System.Windows.Forms.ColumnHeader();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSøg);
            this.groupBox1.Controls.Add(this.btnRet);
            this.groupBox1.Controls.Add(this.btnOpret);
            this.groupBox1.Controls.Add(this.txtNoter);
            this.groupBox1.Controls.Add(this.txtAntal);
            this.groupBox1.Controls.Add(this.txtPris);
            this.groupBox1.Controls.Add(this.txtBetegnelse);
            this.groupBox1.Controls.Add(this.txtNr);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 210);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Vare";
            // 
            // txtNr
            // 
            this.txtNr.Location = new System.Drawing.Point(80, 19);
            this.txtNr.Name = "txtNr";
            this.txtNr.Size = new System.Drawing.Size(100, 20);
            this.txtNr.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nr";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Betegnelse";
            // 
            // txtBetegnelse
            // 
            this.txtBetegnelse.Location = new System.Drawing.Point(80, 45);
            this.txtBetegnelse.Name = "txtBetegnelse";
            this.txtBetegnelse.Size = new System.Drawing.Size(200, 20);
            this.txtBetegnelse.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Pris";
            // 
            // txtPris
            // 
            this.txtPris.Location = new System.Drawing.Point(80, 71);
            this.txtPris.Name = "txtPris";
            this.txtPris.Size = new System.Drawing.Size(100, 20);
            this.txtPris.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Antal";
            // 
            // txtAntal
            // 
            this.txtAntal.Location = new System.Drawing.Point(80, 97);
            this.txtAntal.Name = "txtAntal";
            this.txtAntal.Size = new System.Drawing.Size(100, 20);
            this.txtAntal.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Noter";
            // 
            // txtNoter
            // 
            this.txtNoter.Location = new System.Drawing.Point(80, 123);
            this.txtNoter.Multiline = true;
            this.txtNoter.Name = "txtNoter";
            this.txtNoter.Size = new System.Drawing.Size(200, 45);
            this.txtNoter.TabIndex = 9;
            // 
            // btnOpret
            // 
            this.btnOpret.Location = new System.Drawing.Point(9, 177);
            this.btnOpret.Name = "btnOpret";
            this.btnOpret.Size = new System.Drawing.Size(75, 23);
            this.btnOpret.TabIndex = 10;
            this.btnOpret.Text = "Opret";
            this.btnOpret.UseVisualStyleBackColor = true;
            this.btnOpret.Click += new System.EventHandler(this.btnOpret_Click);
            // 
            // btnRet
            // 
            this.btnRet.Location = new System.Drawing.Point(90, 177);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(75, 23);
            this.btnRet.TabIndex = 11;
            this.btnRet.Text = "Ret";
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // btnSøg
            // 
            this.btnSøg.Location = new System.Drawing.Point(171, 177);
            this.btnSøg.Name = "btnSøg";
            this.btnSøg.Size = new System.Drawing.Size(75, 23);
            this.btnSøg.TabIndex = 12;
            this.btnSøg.Text = "Søg";
            this.btnSøg.UseVisualStyleBackColor = true;
            this.btnSøg.Click += new System.EventHandler(this.btnSøg_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSolgt);
            this.groupBox2.Controls.Add(this.btnKøbt);
            this.groupBox2.Controls.Add(this.txtMængde);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(318, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(230, 80);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Køb og salg";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Antal";
            // 
            // txtMængde
            // 
            this.txtMængde.Location = new System.Drawing.Point(80, 19);
            this.txtMængde.Name = "txtMængde";
            this.txtMængde.Size = new System.Drawing.Size(70, 20);
            this.txtMængde.TabIndex = 1;
            // 
            // btnKøbt
            // 
            this.btnKøbt.Location = new System.Drawing.Point(9, 45);
            this.btnKøbt.Name = "btnKøbt";
            this.btnKøbt.Size = new System.Drawing.Size(75, 23);
            this.btnKøbt.TabIndex = 2;
            this.btnKøbt.Text = "Købt";
            this.btnKøbt.UseVisualStyleBackColor = true;
            this.btnKøbt.Click += new System.EventHandler(this.btnKøbt_Click);
            // 
            // btnSolgt
            // 
            this.btnSolgt.Location = new System.Drawing.Point(90, 45);
            this.btnSolgt.Name = "btnSolgt";
            this.btnSolgt.Size = new System.Drawing.Size(75, 23);
            this.btnSolgt.TabIndex = 3;
            this.btnSolgt.Text = "Solgt";
            this.btnSolgt.UseVisualStyleBackColor = true;
            this.btnSolgt.Click += new System.EventHandler(this.btnSolgt_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lstSalg);
            this.groupBox4.Location = new System.Drawing.Point(318, 98);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 124);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Salg";
            // 
            // lstSalg
            // 
            this.lstSalg.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colDato,
            this.colSalgAntal,
            this.colSalgPris});
            this.lstSalg.FullRowSelect = true;
            this.lstSalg.HideSelection = false;
            this.lstSalg.Location = new System.Drawing.Point(9, 19);
            this.lstSalg.MultiSelect = false;
            this.lstSalg.Name = "lstSalg";
            this.lstSalg.Size = new System.Drawing.Size(212, 95);
            this.lstSalg.TabIndex = 0;
            this.lstSalg.UseCompatibleStateImageBehavior = false;
            this.lstSalg.View = System.Windows.Forms.View.Details;
            // 
            // colDato
            // 
            this.colDato.Text = "Dato";
            this.colDato.Width = 125;
            // 
            // colSalgAntal
            // 
            this.colSalgAntal.Text = "Antal";
            this.colSalgAntal.Width = 40;
            // 
            // colSalgPris
            // 
            this.colSalgPris.Text = "Pris";
            this.colSalgPris.Width = 45;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lstVarer);
            this.groupBox3.Location = new System.Drawing.Point(12, 228);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(536, 160);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Varer";
            // 
            // lstVarer
            // 
            this.lstVarer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNr,
            this.colBetegnelse,
            this.colPris,
            this.colAntal});
            this.lstVarer.FullRowSelect = true;
            this.lstVarer.HideSelection = false;
            this.lstVarer.Location = new System.Drawing.Point(9, 19);
            this.lstVarer.MultiSelect = false;
            this.lstVarer.Name = "lstVarer";
            this.lstVarer.Size = new System.Drawing.Size(518, 130);
            this.lstVarer.TabIndex = 0;
            this.lstVarer.UseCompatibleStateImageBehavior = false;
            this.lstVarer.View = System.Windows.Forms.View.Details;
            this.lstVarer.SelectedIndexChanged += new System.EventHandler(this.lstVarer_SelectedIndexChanged);
            // 
            // colNr
            // 
            this.colNr.Text = "Nr";
            this.colNr.Width = 50;
            // 
            // colBetegnelse
            // 
            this.colBetegnelse.Text = "Betegnelse";
            this.colBetegnelse.Width = 280;
            // 
            // colPris
            // 
            this.colPris.Text = "Pris";
            this.colPris.Width = 90;
            // 
            // colAntal
            // 
            this.colAntal.Text = "Antal";
            this.colAntal.Width = 80;
            // 
            // frmVarer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmVarer";
            this.Text = "Varer";
            this.Load += new System.EventHandler(this.frmVarer_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtNr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtBetegnelse;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPris;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAntal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNoter;
        private System.Windows.Forms.Button btnOpret;
        private System.Windows.Forms.Button btnRet;
        private System.Windows.Forms.Button btnSøg;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtMængde;
        private System.Windows.Forms.Button btnKøbt;
        private System.Windows.Forms.Button btnSolgt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListView lstSalg;
        private System.Windows.Forms.ColumnHeader colDato;
        private System.Windows.Forms.ColumnHeader colSalgAntal;
        private System.Windows.Forms.ColumnHeader colSalgPris;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListView lstVarer;
        private System.Windows.Forms.ColumnHeader colNr;
        private System.Windows.Forms.ColumnHeader colBetegnelse;
        private System.Windows.Forms.ColumnHeader colPris;
        private System.Windows.Forms.ColumnHeader colAntal;
    }
}
