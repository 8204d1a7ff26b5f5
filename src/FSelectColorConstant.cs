/*
 * A dialog lists sixteen fixed colour names. OK, Enter or a double-click stores the highlighted
 * name and closes the form, while Escape or the cancel button closes it without storing anything.
 */
using System;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// Picks one of the 16 basic colour names of HTML. SelectedColor is the chosen name, "" when
    /// cancelled.
    /// </summary>
    public class FSelectColorConstant : Form
    {
        private ListBox lbColors;
        private Button BnOk;
        private Button BnCancel;

        private string sSelectedColor = "";

        public string SelectedColor
        {
            get { return sSelectedColor; }
        }

        private void InitializeComponent()
        {
            this.lbColors = new System.Windows.Forms.ListBox();
            this.BnOk = new System.Windows.Forms.Button();
            this.BnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbColors
            // 
            this.lbColors.Items.AddRange(new object[] {
            "aqua", "black", "blue", "fuchsia", "gray", "green", "lime", "maroon",
            "navy", "olive", "purple", "red", "silver", "teal", "white", "yellow"});
            this.lbColors.Location = new System.Drawing.Point(15, 15);
            this.lbColors.Name = "lbColors";
            this.lbColors.Size = new System.Drawing.Size(190, 260);
            this.lbColors.TabIndex = 0;
            this.lbColors.DoubleClick += new System.EventHandler(this.BnOk_Click);
            // 
            // BnOk
            // 
            this.BnOk.Location = new System.Drawing.Point(15, 285);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(90, 27);
            this.BnOk.TabIndex = 1;
            this.BnOk.Text = "&OK";
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // BnCancel
            // 
            this.BnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BnCancel.Location = new System.Drawing.Point(115, 285);
            this.BnCancel.Name = "BnCancel";
            this.BnCancel.Size = new System.Drawing.Size(90, 27);
            this.BnCancel.TabIndex = 2;
            this.BnCancel.Text = "&Abbrechen";
            // 
            // FSelectColorConstant
            // 
            this.AcceptButton = this.BnOk;
            this.CancelButton = this.BnCancel;
            this.ClientSize = new System.Drawing.Size(220, 325);
            this.Controls.Add(this.lbColors);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.BnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FSelectColorConstant";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Farbkonstante";
            this.ResumeLayout(false);
        }

        public FSelectColorConstant()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pressing OK with nothing highlighted still closes the form, and SelectedColor keeps its
        /// initial empty value.
        /// </summary>
        private void BnOk_Click(object sender, EventArgs e)
        {
            if (lbColors.SelectedItem != null)
                sSelectedColor = (string)lbColors.SelectedItem;
            Close();
        }
    }
}
