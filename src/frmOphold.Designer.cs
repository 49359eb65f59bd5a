namespace Alteza
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public partial class frmOphold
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnVærelser = new System.Windows.Forms.Button();
            this.btnUdstyr = new System.Windows.Forms.Button();
            this.btnVarer = new System.Windows.Forms.Button();
            this.btnGæster = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnNyGæst = new System.Windows.Forms.Button();
            this.btnSøgGæst = new System.Windows.Forms.Button();
            this.btnSøgGæstPrev = new System.Windows.Forms.Button();
            this.btnSøgGæstNext = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGæstNr = new System.Windows.Forms.TextBox();
            this.txtFornavn = new System.Windows.Forms.TextBox();
            this.txtEfternavn = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnVærelser);
            this.groupBox3.Controls.Add(this.btnUdstyr);
            this.groupBox3.Controls.Add(this.btnVarer);
            this.groupBox3.Controls.Add(this.btnGæster);
            this.groupBox3.Location = new System.Drawing.Point(12, 399);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(398, 57);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Navigation";
            // 
            // btnVærelser
            // 
            this.btnVærelser.Location = new System.Drawing.Point(286, 19);
            this.btnVærelser.Name = "btnVærelser";
            this.btnVærelser.Size = new System.Drawing.Size(75, 23);
            this.btnVærelser.TabIndex = 3;
            this.btnVærelser.Text = "Værelser";
            this.btnVærelser.UseVisualStyleBackColor = true;
            this.btnVærelser.Click += new System.EventHandler(this.btnVærelser_Click);
            // 
            // btnUdstyr
            // 
            this.btnUdstyr.Location = new System.Drawing.Point(192, 19);
            this.btnUdstyr.Name = "btnUdstyr";
            this.btnUdstyr.Size = new System.Drawing.Size(75, 23);
            this.btnUdstyr.TabIndex = 2;
            this.btnUdstyr.Text = "Udstyr";
            this.btnUdstyr.UseVisualStyleBackColor = true;
            this.btnUdstyr.Click += new System.EventHandler(this.btnUdstyr_Click);
            // 
            // btnVarer
            // 
            this.btnVarer.Location = new System.Drawing.Point(100, 19);
            this.btnVarer.Name = "btnVarer";
            this.btnVarer.Size = new System.Drawing.Size(75, 23);
            this.btnVarer.TabIndex = 1;
            this.btnVarer.Text = "Varer";
            this.btnVarer.UseVisualStyleBackColor = true;
            this.btnVarer.Click += new System.EventHandler(this.btnVarer_Click);
            // 
            // btnGæster
            // 
            this.btnGæster.Location = new System.Drawing.Point(9, 19);
            this.btnGæster.Name = "btnGæster";
            this.btnGæster.Size = new System.Drawing.Size(75, 23);
            this.btnGæster.TabIndex = 0;
            this.btnGæster.Text = "Gæster";
            this.btnGæster.UseVisualStyleBackColor = true;
            this.btnGæster.Click += new System.EventHandler(this.btnGæster_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.txtEfternavn);
            this.groupBox1.Controls.Add(this.txtFornavn);
            this.groupBox1.Controls.Add(this.txtGæstNr);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnSøgGæstNext);
            this.groupBox1.Controls.Add(this.btnSøgGæstPrev);
            this.groupBox1.Controls.Add(this.btnSøgGæst);
            this.groupBox1.Controls.Add(this.btnNyGæst);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(398, 113);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gæst";
            // 
            // btnNyGæst
            // 
            this.btnNyGæst.Location = new System.Drawing.Point(9, 19);
            this.btnNyGæst.Name = "btnNyGæst";
            this.btnNyGæst.Size = new System.Drawing.Size(75, 23);
            this.btnNyGæst.TabIndex = 0;
            this.btnNyGæst.Text = "Ny";
            this.btnNyGæst.UseVisualStyleBackColor = true;
            // 
            // btnSøgGæst
            // 
            this.btnSøgGæst.Location = new System.Drawing.Point(9, 48);
            this.btnSøgGæst.Name = "btnSøgGæst";
            this.btnSøgGæst.Size = new System.Drawing.Size(75, 23);
            this.btnSøgGæst.TabIndex = 1;
            this.btnSøgGæst.Text = "Søg";
            this.btnSøgGæst.UseVisualStyleBackColor = true;
            // 
            // btnSøgGæstPrev
            // 
            this.btnSøgGæstPrev.Location = new System.Drawing.Point(9, 77);
            this.btnSøgGæstPrev.Name = "btnSøgGæstPrev";
            this.btnSøgGæstPrev.Size = new System.Drawing.Size(25, 23);
            this.btnSøgGæstPrev.TabIndex = 2;
            this.btnSøgGæstPrev.Text = "<";
            this.btnSøgGæstPrev.UseVisualStyleBackColor = true;
            // 
            // btnSøgGæstNext
            // 
            this.btnSøgGæstNext.Location = new System.Drawing.Point(59, 77);
            this.btnSøgGæstNext.Name = "btnSøgGæstNext";
            this.btnSøgGæstNext.Size = new System.Drawing.Size(25, 23);
            this.btnSøgGæstNext.TabIndex = 3;
            this.btnSøgGæstNext.Text = ">";
            this.btnSøgGæstNext.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Gæst Nr";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Fornavn";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(97, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Efternavn";
            // 
            // txtGæstNr
            // 
            this.txtGæstNr.Location = new System.Drawing.Point(167, 21);
            this.txtGæstNr.Name = "txtGæstNr";
            this.txtGæstNr.Size = new System.Drawing.Size(100, 20);
            this.txtGæstNr.TabIndex = 7;
            // 
            // txtFornavn
            // 
            this.txtFornavn.Location = new System.Drawing.Point(167, 50);
            this.txtFornavn.Name = "txtFornavn";
            this.txtFornavn.Size = new System.Drawing.Size(100, 20);
            this.txtFornavn.TabIndex = 8;
            // 
            // txtEfternavn
            // 
            this.txtEfternavn.Location = new System.Drawing.Point(167, 79);
            this.txtEfternavn.Name = "txtEfternavn";
            this.txtEfternavn.Size = new System.Drawing.Size(100, 20);
            this.txtEfternavn.TabIndex = 9;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(34, 77);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(25, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "-";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // frmOphold
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 468);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmOphold";
            this.Text = "Ophold";
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnVærelser;
        private System.Windows.Forms.Button btnUdstyr;
        private System.Windows.Forms.Button btnVarer;
        private System.Windows.Forms.Button btnGæster;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnNyGæst;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSøgGæstNext;
        private System.Windows.Forms.Button btnSøgGæstPrev;
        private System.Windows.Forms.Button btnSøgGæst;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtEfternavn;
        private System.Windows.Forms.TextBox txtFornavn;
        private System.Windows.Forms.TextBox txtGæstNr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
