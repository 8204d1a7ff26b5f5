/*
 * A dialog that maps the checked radio button to a file-kind number in RetCode.
 */
using System;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// "Neue Datei": the kind of the new file. RetCode is 1 XHTML with CSS, 2 XHTML without CSS,
    /// 3 CSS, 4 PHP, 5 HTML5 with CSS, and -1 when the dialog was cancelled.
    /// </summary>
    public class FRadio5 : Form
    {
        private RadioButton rbXHTML_CSS;
        private RadioButton rbXHTML;
        private RadioButton rbCSS;
        private RadioButton rbPHP;
        private RadioButton rbHTML5_CSS;
        private Button BnOk;
        private Button BnCancel;

        private int iRetCode = -1;

        public int RetCode
        {
            get { return iRetCode; }
        }

        private void InitializeComponent()
        {
            this.rbXHTML_CSS = new System.Windows.Forms.RadioButton();
            this.rbXHTML = new System.Windows.Forms.RadioButton();
            this.rbCSS = new System.Windows.Forms.RadioButton();
            this.rbPHP = new System.Windows.Forms.RadioButton();
            this.rbHTML5_CSS = new System.Windows.Forms.RadioButton();
            this.BnOk = new System.Windows.Forms.Button();
            this.BnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbXHTML_CSS
            // 
            this.rbXHTML_CSS.Checked = true;
            this.rbXHTML_CSS.Location = new System.Drawing.Point(20, 15);
            this.rbXHTML_CSS.Name = "rbXHTML_CSS";
            this.rbXHTML_CSS.Size = new System.Drawing.Size(250, 24);
            this.rbXHTML_CSS.TabIndex = 0;
            this.rbXHTML_CSS.Text = "XHTML-Datei mit CSS-Datei";
            // 
            // rbXHTML
            // 
            this.rbXHTML.Location = new System.Drawing.Point(20, 45);
            this.rbXHTML.Name = "rbXHTML";
            this.rbXHTML.Size = new System.Drawing.Size(250, 24);
            this.rbXHTML.TabIndex = 1;
            this.rbXHTML.Text = "XHTML-Datei ohne CSS-Datei";
            // 
            // rbCSS
            // 
            this.rbCSS.Location = new System.Drawing.Point(20, 75);
            this.rbCSS.Name = "rbCSS";
            this.rbCSS.Size = new System.Drawing.Size(250, 24);
            this.rbCSS.TabIndex = 2;
            this.rbCSS.Text = "CSS-Datei";
            // 
            // rbPHP
            // 
            this.rbPHP.Location = new System.Drawing.Point(20, 105);
            this.rbPHP.Name = "rbPHP";
            this.rbPHP.Size = new System.Drawing.Size(250, 24);
            this.rbPHP.TabIndex = 3;
            this.rbPHP.Text = "PHP-Datei";
            // 
            // rbHTML5_CSS
            // 
            this.rbHTML5_CSS.Location = new System.Drawing.Point(20, 135);
            this.rbHTML5_CSS.Name = "rbHTML5_CSS";
            this.rbHTML5_CSS.Size = new System.Drawing.Size(250, 24);
            this.rbHTML5_CSS.TabIndex = 4;
            this.rbHTML5_CSS.Text = "HTML5-Datei mit CSS-Datei";
            // 
            // BnOk
            // 
            this.BnOk.Location = new System.Drawing.Point(60, 175);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(90, 27);
            this.BnOk.TabIndex = 5;
            this.BnOk.Text = "&OK";
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // BnCancel
            // 
            this.BnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BnCancel.Location = new System.Drawing.Point(160, 175);
            this.BnCancel.Name = "BnCancel";
            this.BnCancel.Size = new System.Drawing.Size(90, 27);
            this.BnCancel.TabIndex = 6;
            this.BnCancel.Text = "&Abbrechen";
            // 
            // FRadio5
            // 
            this.AcceptButton = this.BnOk;
            this.CancelButton = this.BnCancel;
            this.ClientSize = new System.Drawing.Size(300, 220);
            this.Controls.Add(this.rbXHTML_CSS);
            this.Controls.Add(this.rbXHTML);
            this.Controls.Add(this.rbCSS);
            this.Controls.Add(this.rbPHP);
            this.Controls.Add(this.rbHTML5_CSS);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.BnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRadio5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neue Datei";
            this.ResumeLayout(false);
        }

        public FRadio5()
        {
            InitializeComponent();
        }

        private void BnOk_Click(object sender, EventArgs e)
        {
            RadioButton[] buttons = { rbXHTML_CSS, rbXHTML, rbCSS, rbPHP, rbHTML5_CSS };
            for (int i = 0; i < buttons.Length; i++)
            {
                // RetCode is the button's array position plus one, so the array order fixes the
                // numbers: rbPHP at index 3 gives 4. The radio buttons share one container and so
                // exclude each other. rbXHTML_CSS starts checked, so OK yields 1 to 5.
                if (buttons[i].Checked) iRetCode = i + 1;
            }
            Close();
        }
    }
}
