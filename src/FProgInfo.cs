/*
 * Shows a fixed-size information dialog with caption labels, a version line, a picture from the
 * form's resources and two clickable link labels. The version text set in InitializeComponent is
 * replaced when the form loads, the Ok button closes the dialog, and resizing re-centres that
 * button horizontally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace html
{
    public class FProgInfo : Form
    {
        private Label lCaption1;
        private Label lCaption2;
        private Label LCopyright1;
        private Label labelVersion;
        private Label LCopyright2;
        private Label lWeb;
        private Label LCopyright3;
        private Label lEmail;
        private Button BnOk;
        private PictureBox pictureBox1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FProgInfo));
            this.lCaption1 = new System.Windows.Forms.Label();
            this.lCaption2 = new System.Windows.Forms.Label();
            this.LCopyright1 = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.LCopyright2 = new System.Windows.Forms.Label();
            this.lWeb = new System.Windows.Forms.Label();
            this.LCopyright3 = new System.Windows.Forms.Label();
            this.lEmail = new System.Windows.Forms.Label();
            this.BnOk = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lCaption1
            // 
            this.lCaption1.AutoSize = true;
            this.lCaption1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCaption1.ForeColor = System.Drawing.Color.Blue;
            this.lCaption1.Location = new System.Drawing.Point(225, 33);
            this.lCaption1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lCaption1.Name = "lCaption1";
            this.lCaption1.Size = new System.Drawing.Size(219, 29);
            this.lCaption1.TabIndex = 0;
            this.lCaption1.Text = "HTML-Editor-5000";
            // 
            // lCaption2
            // 
            this.lCaption2.AutoSize = true;
            this.lCaption2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCaption2.ForeColor = System.Drawing.Color.Blue;
            this.lCaption2.Location = new System.Drawing.Point(272, 79);
            this.lCaption2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lCaption2.Name = "lCaption2";
            this.lCaption2.Size = new System.Drawing.Size(117, 29);
            this.lCaption2.TabIndex = 1;
            this.lCaption2.Text = "Freeware";
            // 
            // LCopyright1
            // 
            this.LCopyright1.AutoSize = true;
            this.LCopyright1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LCopyright1.Location = new System.Drawing.Point(100, 195);
            this.LCopyright1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LCopyright1.Name = "LCopyright1";
            this.LCopyright1.Size = new System.Drawing.Size(95, 16);
            this.LCopyright1.TabIndex = 2;
            this.LCopyright1.Text = "Copyright by";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.ForeColor = System.Drawing.Color.Red;
            this.labelVersion.Location = new System.Drawing.Point(100, 154);
            this.labelVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(77, 16);
            this.labelVersion.TabIndex = 3;
            this.labelVersion.Text = "Version 4,0 ";
            // 
            // LCopyright2
            // 
            this.LCopyright2.AutoSize = true;
            this.LCopyright2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LCopyright2.Location = new System.Drawing.Point(100, 223);
            this.LCopyright2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LCopyright2.Name = "LCopyright2";
            this.LCopyright2.Size = new System.Drawing.Size(290, 16);
            this.LCopyright2.TabIndex = 4;
            this.LCopyright2.Text = "Dipl.-Inf., Dipl.-Ing. (FH)  Max Mustermann";
            // 
            // lWeb
            // 
            this.lWeb.AutoSize = true;
            this.lWeb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lWeb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lWeb.Location = new System.Drawing.Point(100, 324);
            this.lWeb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lWeb.Name = "lWeb";
            this.lWeb.Size = new System.Drawing.Size(163, 16);
            this.lWeb.TabIndex = 5;
            this.lWeb.Text = "web: http://www.university.example";
            this.lWeb.Click += new System.EventHandler(this.lWeb_Click);
            // 
            // LCopyright3
            // 
            this.LCopyright3.AutoSize = true;
            this.LCopyright3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LCopyright3.Location = new System.Drawing.Point(100, 250);
            this.LCopyright3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LCopyright3.Name = "LCopyright3";
            this.LCopyright3.Size = new System.Drawing.Size(211, 16);
            this.LCopyright3.TabIndex = 6;
            this.LCopyright3.Text = "Dozent an der Beispiel-Hochschule, FB AI";
            // 
            // lEmail
            // 
            this.lEmail.AutoSize = true;
            this.lEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lEmail.Location = new System.Drawing.Point(100, 350);
            this.lEmail.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lEmail.Name = "lEmail";
            this.lEmail.Size = new System.Drawing.Size(178, 16);
            this.lEmail.TabIndex = 7;
            this.lEmail.Text = "email: lecturer@university.example";
            this.lEmail.Click += new System.EventHandler(this.lEmail_Click);
            // 
            // BnOk
            // 
            this.BnOk.Location = new System.Drawing.Point(198, 437);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(75, 23);
            this.BnOk.TabIndex = 8;
            this.BnOk.Text = "&Ok";
            this.BnOk.UseVisualStyleBackColor = true;
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(28, 21);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(174, 112);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // FProgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 490);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.lEmail);
            this.Controls.Add(this.LCopyright3);
            this.Controls.Add(this.lWeb);
            this.Controls.Add(this.LCopyright2);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.LCopyright1);
            this.Controls.Add(this.lCaption2);
            this.Controls.Add(this.lCaption1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(480, 528);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(480, 528);
            this.Name = "FProgInfo";
            this.Text = "Programm-Info des HTML-Programms";
            this.Load += new System.EventHandler(this.FProgInfo_Load);
            this.Resize += new System.EventHandler(this.FProgInfo_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components = null;

        public FProgInfo()
        {
            InitializeComponent();
        }

        private void FProgInfo_Load(object sender, EventArgs e)
        {
            // Overwrites the version text set by the designer, so this string is the one shown.
            labelVersion.Text = "Version 1,4: Build 562, 22.12.2014";
        }

        private void BnOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FProgInfo_Resize(object sender, EventArgs e)
        {
            // Shifting right by one halves the free width: a 480-pixel form and a 75-pixel button
            // give (480 - 75) >> 1 = 202. Width is the outer form width, including its borders.
            BnOk.Left = (this.Width - BnOk.Width) >> 1;
        }

        private void lWeb_Click(object sender, EventArgs e)
        {
            // The address is passed as the file name, and Process.Start hands it to the shell's
            // registered handler instead of launching a program file.
            System.Diagnostics.Process programm = new System.Diagnostics.Process();
            programm.StartInfo.FileName = "http://lecturer.university.example";
            programm.StartInfo.Arguments = "";

            programm.Start();
        }

        private void lEmail_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process programm = new System.Diagnostics.Process();
            programm.StartInfo.FileName = "mailto:lecturer@university.example";
            programm.StartInfo.Arguments = "";

            programm.Start();
        }
    }
}
