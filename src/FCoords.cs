/*
 * Lets the user open a picture and click on it. Each click appends the point to a read-only text
 * box, and getCoords returns that text. Opening another picture clears the list. OK only sets
 * RetCode and closes, so the caller tells OK from cancel by RetCode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// Shows a picture file and collects the points clicked on it, in the picture's pixels.
    /// getCoords() gives them as "x1,y1,x2,y2,…", the form of an area's coords attribute; RetCode
    /// is true on OK.
    /// </summary>
    public class FCoords : Form
    {
        private Button BnOpen;
        private Panel pPicture;
        private PictureBox pbPicture;
        private TextBox tCoords;
        private Button BnOk;
        private Button BnCancel;

        private bool bRetCode = false;

        public bool RetCode
        {
            get { return bRetCode; }
        }

        public string getCoords()
        {
            return tCoords.Text;
        }

        private void InitializeComponent()
        {
            this.BnOpen = new System.Windows.Forms.Button();
            this.pPicture = new System.Windows.Forms.Panel();
            this.pbPicture = new System.Windows.Forms.PictureBox();
            this.tCoords = new System.Windows.Forms.TextBox();
            this.BnOk = new System.Windows.Forms.Button();
            this.BnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbPicture)).BeginInit();
            this.pPicture.SuspendLayout();
            this.SuspendLayout();
            // 
            // BnOpen
            // 
            this.BnOpen.Location = new System.Drawing.Point(12, 12);
            this.BnOpen.Name = "BnOpen";
            this.BnOpen.Size = new System.Drawing.Size(130, 27);
            this.BnOpen.TabIndex = 0;
            this.BnOpen.Text = "&Bild öffnen...";
            this.BnOpen.Click += new System.EventHandler(this.BnOpen_Click);
            // 
            // pPicture
            // 
            this.pPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pPicture.AutoScroll = true;
            this.pPicture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pPicture.Controls.Add(this.pbPicture);
            this.pPicture.Location = new System.Drawing.Point(12, 45);
            this.pPicture.Name = "pPicture";
            this.pPicture.Size = new System.Drawing.Size(560, 360);
            this.pPicture.TabIndex = 1;
            // 
            // pbPicture
            // 
            this.pbPicture.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pbPicture.Location = new System.Drawing.Point(0, 0);
            this.pbPicture.Name = "pbPicture";
            this.pbPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbPicture.TabStop = false;
            this.pbPicture.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbPicture_MouseClick);
            // 
            // tCoords
            // 
            this.tCoords.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tCoords.Location = new System.Drawing.Point(12, 415);
            this.tCoords.Name = "tCoords";
            this.tCoords.ReadOnly = true;
            this.tCoords.Size = new System.Drawing.Size(560, 22);
            this.tCoords.TabIndex = 2;
            // 
            // BnOk
            // 
            this.BnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BnOk.Location = new System.Drawing.Point(382, 447);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(90, 27);
            this.BnOk.TabIndex = 3;
            this.BnOk.Text = "&OK";
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // BnCancel
            // 
            this.BnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BnCancel.Location = new System.Drawing.Point(482, 447);
            this.BnCancel.Name = "BnCancel";
            this.BnCancel.Size = new System.Drawing.Size(90, 27);
            this.BnCancel.TabIndex = 4;
            this.BnCancel.Text = "&Abbrechen";
            // 
            // FCoords
            // 
            this.CancelButton = this.BnCancel;
            this.ClientSize = new System.Drawing.Size(584, 486);
            this.Controls.Add(this.BnOpen);
            this.Controls.Add(this.pPicture);
            this.Controls.Add(this.tCoords);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.BnCancel);
            this.Name = "FCoords";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Koordinaten aus einem Bild";
            ((System.ComponentModel.ISupportInitialize)(this.pbPicture)).EndInit();
            this.pPicture.ResumeLayout(false);
            this.pPicture.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public FCoords()
        {
            InitializeComponent();
        }

        private void BnOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Environment.CurrentDirectory;
            dlg.Filter = "Bilddateien (*.bmp;*.jpg;*.jpeg;*.gif;*.png)|*.bmp;*.jpg;*.jpeg;*.gif;*.png|Alle Dateien (*.*)|*.*";
            dlg.Title = "Bildatei Öffnen";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                pbPicture.Image = Image.FromFile(dlg.FileName);
                tCoords.Text = "";
            }
        }

        private void pbPicture_MouseClick(object sender, MouseEventArgs e)
        {
            // e.X and e.Y are relative to the picture box, which AutoSize fits to the image, so
            // they are image pixels even when the panel is scrolled. Clicks at (10,20) then
            // (30,40) give "10,20,30,40".
            if (tCoords.Text != "") tCoords.Text += ",";
            tCoords.Text += e.X + "," + e.Y;
        }

        private void BnOk_Click(object sender, EventArgs e)
        {
            bRetCode = true;
            Close();
        }
    }
}
