/*
 * Edits the tab length and two browser programs held by the SingVar instance. The constructor
 * loads them into the controls, and OK writes them back.
 */
using System;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// Options kept by SingVar: the tab length and the programs of the 5th and 6th browser. OK
    /// stores them through SingVar and sets RetCode; Abbrechen stores nothing.
    /// </summary>
    public class FOptions : Form
    {
        private Label lTabLength;
        private NumericUpDown nTabLength;
        private Label lBrowser5;
        private TextBox tBrowser5;
        private Label lBrowser6;
        private TextBox tBrowser6;
        private Button BnOk;
        private Button BnCancel;

        private bool bRetCode = false;

        public bool RetCode
        {
            get { return bRetCode; }
        }

        private void InitializeComponent()
        {
            this.lTabLength = new System.Windows.Forms.Label();
            this.nTabLength = new System.Windows.Forms.NumericUpDown();
            this.lBrowser5 = new System.Windows.Forms.Label();
            this.tBrowser5 = new System.Windows.Forms.TextBox();
            this.lBrowser6 = new System.Windows.Forms.Label();
            this.tBrowser6 = new System.Windows.Forms.TextBox();
            this.BnOk = new System.Windows.Forms.Button();
            this.BnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nTabLength)).BeginInit();
            this.SuspendLayout();
            // 
            // lTabLength
            // 
            this.lTabLength.AutoSize = true;
            this.lTabLength.Location = new System.Drawing.Point(15, 17);
            this.lTabLength.Name = "lTabLength";
            this.lTabLength.TabIndex = 0;
            this.lTabLength.Text = "Tabulatorlänge:";
            // 
            // nTabLength
            // 
            this.nTabLength.Location = new System.Drawing.Point(150, 15);
            this.nTabLength.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.nTabLength.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nTabLength.Name = "nTabLength";
            this.nTabLength.Size = new System.Drawing.Size(60, 22);
            this.nTabLength.TabIndex = 1;
            this.nTabLength.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lBrowser5
            // 
            this.lBrowser5.AutoSize = true;
            this.lBrowser5.Location = new System.Drawing.Point(15, 55);
            this.lBrowser5.Name = "lBrowser5";
            this.lBrowser5.TabIndex = 2;
            this.lBrowser5.Text = "Programm des 5. Browsers:";
            // 
            // tBrowser5
            // 
            this.tBrowser5.Location = new System.Drawing.Point(15, 78);
            this.tBrowser5.Name = "tBrowser5";
            this.tBrowser5.Size = new System.Drawing.Size(400, 22);
            this.tBrowser5.TabIndex = 3;
            // 
            // lBrowser6
            // 
            this.lBrowser6.AutoSize = true;
            this.lBrowser6.Location = new System.Drawing.Point(15, 113);
            this.lBrowser6.Name = "lBrowser6";
            this.lBrowser6.TabIndex = 4;
            this.lBrowser6.Text = "Programm des 6. Browsers:";
            // 
            // tBrowser6
            // 
            this.tBrowser6.Location = new System.Drawing.Point(15, 136);
            this.tBrowser6.Name = "tBrowser6";
            this.tBrowser6.Size = new System.Drawing.Size(400, 22);
            this.tBrowser6.TabIndex = 5;
            // 
            // BnOk
            // 
            this.BnOk.Location = new System.Drawing.Point(225, 180);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(90, 27);
            this.BnOk.TabIndex = 6;
            this.BnOk.Text = "&OK";
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // BnCancel
            // 
            this.BnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BnCancel.Location = new System.Drawing.Point(325, 180);
            this.BnCancel.Name = "BnCancel";
            this.BnCancel.Size = new System.Drawing.Size(90, 27);
            this.BnCancel.TabIndex = 7;
            this.BnCancel.Text = "&Abbrechen";
            // 
            // FOptions
            // 
            this.AcceptButton = this.BnOk;
            this.CancelButton = this.BnCancel;
            this.ClientSize = new System.Drawing.Size(430, 225);
            this.Controls.Add(this.lTabLength);
            this.Controls.Add(this.nTabLength);
            this.Controls.Add(this.lBrowser5);
            this.Controls.Add(this.tBrowser5);
            this.Controls.Add(this.lBrowser6);
            this.Controls.Add(this.tBrowser6);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.BnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Optionen";
            ((System.ComponentModel.ISupportInitialize)(this.nTabLength)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public FOptions()
        {
            InitializeComponent();
            SingVar sv = SingVar.getInstance();
            // Setting Value outside Minimum and Maximum throws, so the stored length is first
            // clamped to 1..16: 0 shows as 1, and 20 as 16.
            nTabLength.Value = Math.Max(nTabLength.Minimum, Math.Min(nTabLength.Maximum, sv.TabLength));
            tBrowser5.Text = sv.Broswer5;
            tBrowser6.Text = sv.Broswer6;
        }

        private void BnOk_Click(object sender, EventArgs e)
        {
            SingVar sv = SingVar.getInstance();
            // Nothing is written before this point, so cancelling leaves the stored options
            // unchanged.
            sv.TabLength = (int)nTabLength.Value;
            sv.Broswer5 = tBrowser5.Text;
            sv.Broswer6 = tBrowser6.Text;
            bRetCode = true;
            Close();
        }
    }
}
