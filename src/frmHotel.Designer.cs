namespace Alteza
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Class for hoved menu for hotel
    /// </summary>
    public partial class frmHotel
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
            this.btnVarer = new System.Windows.Forms.Button();
            this.btnUdstyr = new System.Windows.Forms.Button();
            this.btnOphold = new System.Windows.Forms.Button();
            this.btnGæster = new System.Windows.Forms.Button();
            this.btnVaerelser = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnVarer);
            this.groupBox1.Controls.Add(this.btnUdstyr);
            this.groupBox1.Controls.Add(this.btnOphold);
            this.groupBox1.Controls.Add(this.btnGæster);
            this.groupBox1.Controls.Add(this.btnVaerelser);
            this.groupBox1.Location = new System.Drawing.Point(12, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(359, 154);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnVarer
            // 
            this.btnVarer.Location = new System.Drawing.Point(233, 97);
            this.btnVarer.Name = "btnVarer";
            this.btnVarer.Size = new System.Drawing.Size(111, 32);
            this.btnVarer.TabIndex = 4;
            this.btnVarer.Text = "Varer";
            this.btnVarer.UseVisualStyleBackColor = true;
            this.btnVarer.Click += new System.EventHandler(this.btnVarer_Click);
            // 
            // btnUdstyr
            // 
            this.btnUdstyr.Location = new System.Drawing.Point(16, 97);
            this.btnUdstyr.Name = "btnUdstyr";
            this.btnUdstyr.Size = new System.Drawing.Size(111, 32);
            this.btnUdstyr.TabIndex = 3;
            this.btnUdstyr.Text = "Udstyr";
            this.btnUdstyr.UseVisualStyleBackColor = true;
            this.btnUdstyr.Click += new System.EventHandler(this.btnUdstyr_Click);
            // 
            // btnOphold
            // 
            this.btnOphold.Location = new System.Drawing.Point(123, 59);
            this.btnOphold.Name = "btnOphold";
            this.btnOphold.Size = new System.Drawing.Size(111, 32);
            this.btnOphold.TabIndex = 2;
            this.btnOphold.Text = "Ophold";
            this.btnOphold.UseVisualStyleBackColor = true;
            this.btnOphold.Click += new System.EventHandler(this.btnOphold_Click);
            // 
            // btnGæster
            // 
            this.btnGæster.Location = new System.Drawing.Point(16, 19);
            this.btnGæster.Name = "btnGæster";
            this.btnGæster.Size = new System.Drawing.Size(111, 32);
            this.btnGæster.TabIndex = 1;
            this.btnGæster.Text = "Gæster";
            this.btnGæster.UseVisualStyleBackColor = true;
            this.btnGæster.Click += new System.EventHandler(this.btnGæster_Click);
            // 
            // btnVaerelser
            // 
            this.btnVaerelser.Location = new System.Drawing.Point(233, 19);
            this.btnVaerelser.Name = "btnVaerelser";
            this.btnVaerelser.Size = new System.Drawing.Size(111, 32);
            this.btnVaerelser.TabIndex = 0;
            this.btnVaerelser.Text = "Værelser";
            this.btnVaerelser.UseVisualStyleBackColor = true;
            this.btnVaerelser.Click += new System.EventHandler(this.btnVaerelser_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(359, 43);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(95, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Alteza";
            // 
            // frmHotel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 230);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmHotel";
            this.Text = "Alteza";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnVarer;
        private System.Windows.Forms.Button btnUdstyr;
        private System.Windows.Forms.Button btnOphold;
        private System.Windows.Forms.Button btnGæster;
        private System.Windows.Forms.Button btnVaerelser;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
    }
}
