/*
 * A small dialog that returns a typed function name through Retcode.
 */
using System;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// Asks for the name of a JavaScript function. Retcode is the name on OK, "" when cancelled.
    /// </summary>
    public class FInput : Form
    {
        private Label lName;
        private TextBox tName;
        private Button BnOk;
        private Button BnCancel;

        private string sRetcode = "";

        public string Retcode
        {
            get { return sRetcode; }
        }

        private void InitializeComponent()
        {
            this.lName = new System.Windows.Forms.Label();
            this.tName = new System.Windows.Forms.TextBox();
            this.BnOk = new System.Windows.Forms.Button();
            this.BnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lName
            // 
            this.lName.AutoSize = true;
            this.lName.Location = new System.Drawing.Point(15, 15);
            this.lName.Name = "lName";
            this.lName.TabIndex = 0;
            this.lName.Text = "Name der Funktion:";
            // 
            // tName
            // 
            this.tName.Location = new System.Drawing.Point(15, 40);
            this.tName.Name = "tName";
            this.tName.Size = new System.Drawing.Size(270, 22);
            this.tName.TabIndex = 1;
            // 
            // BnOk
            // 
            this.BnOk.Location = new System.Drawing.Point(95, 80);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(90, 27);
            this.BnOk.TabIndex = 2;
            this.BnOk.Text = "&OK";
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // BnCancel
            // 
            this.BnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BnCancel.Location = new System.Drawing.Point(195, 80);
            this.BnCancel.Name = "BnCancel";
            this.BnCancel.Size = new System.Drawing.Size(90, 27);
            this.BnCancel.TabIndex = 3;
            this.BnCancel.Text = "&Abbrechen";
            // 
            // FInput
            // 
            this.AcceptButton = this.BnOk;
            this.CancelButton = this.BnCancel;
            this.ClientSize = new System.Drawing.Size(300, 125);
            this.Controls.Add(this.lName);
            this.Controls.Add(this.tName);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.BnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "JavaScript-Funktion";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public FInput()
        {
            InitializeComponent();
        }

        private void BnOk_Click(object sender, EventArgs e)
        {
            // The text is taken as typed, untrimmed. An empty box on OK also yields "", the same
            // as cancel. Enter reaches this handler through AcceptButton.
            sRetcode = tName.Text;
            Close();
        }
    }
}
