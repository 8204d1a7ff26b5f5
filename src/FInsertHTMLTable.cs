/*
 * A modal dialog whose public properties read the controls directly. The caller reads them after
 * the dialog closes, and only when Retcode is true. The up-down boxes limit rows and columns to 1
 * to 100, starting at 3 rows and 2 columns.
 */
using System;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// The choices for a new table: rows, columns, header row and column, thead, tfoot, tbody,
    /// cell spacing, colgroup and the frame (0 to 7: none, above, below, vsides, lhs, rhs, box,
    /// border). Retcode is true on OK.
    /// </summary>
    public class FInsertHTMLTable : Form
    {
        private Label lRows;
        private NumericUpDown nRows;
        private Label lCols;
        private NumericUpDown nCols;
        private CheckBox cbHeaderInFirstRow;
        private CheckBox cbHeaderInFirstCol;
        private CheckBox cbHead;
        private CheckBox cbBody;
        private CheckBox cbFoot;
        private CheckBox cbCellSpacing;
        private CheckBox cbColgroup;
        private Label lFrame;
        private ComboBox cbFrame;
        private Button BnOk;
        private Button BnCancel;

        private bool bRetcode = false;

        public bool Retcode { get { return bRetcode; } }
        public int AnzRow { get { return (int)nRows.Value; } }
        public int AnzCol { get { return (int)nCols.Value; } }
        public bool HeaderInFirstRow { get { return cbHeaderInFirstRow.Checked; } }
        public bool HeaderInFirstCol { get { return cbHeaderInFirstCol.Checked; } }
        public bool Head { get { return cbHead.Checked; } }
        public bool Foot { get { return cbFoot.Checked; } }
        public bool Body { get { return cbBody.Checked; } }
        public bool CellSpacing { get { return cbCellSpacing.Checked; } }
        public bool Colgroup { get { return cbColgroup.Checked; } }
        /// <summary>
        /// The index follows the item order, from 0 "kein" to 7 "border". The drop-down list style
        /// admits no typed text, so the index always names one of these items.
        /// </summary>
        public int CellFrame { get { return cbFrame.SelectedIndex; } }

        private void InitializeComponent()
        {
            this.lRows = new System.Windows.Forms.Label();
            this.nRows = new System.Windows.Forms.NumericUpDown();
            this.lCols = new System.Windows.Forms.Label();
            this.nCols = new System.Windows.Forms.NumericUpDown();
            this.cbHeaderInFirstRow = new System.Windows.Forms.CheckBox();
            this.cbHeaderInFirstCol = new System.Windows.Forms.CheckBox();
            this.cbHead = new System.Windows.Forms.CheckBox();
            this.cbBody = new System.Windows.Forms.CheckBox();
            this.cbFoot = new System.Windows.Forms.CheckBox();
            this.cbCellSpacing = new System.Windows.Forms.CheckBox();
            this.cbColgroup = new System.Windows.Forms.CheckBox();
            this.lFrame = new System.Windows.Forms.Label();
            this.cbFrame = new System.Windows.Forms.ComboBox();
            this.BnOk = new System.Windows.Forms.Button();
            this.BnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nCols)).BeginInit();
            this.SuspendLayout();
            // 
            // lRows
            // 
            this.lRows.AutoSize = true;
            this.lRows.Location = new System.Drawing.Point(15, 17);
            this.lRows.Name = "lRows";
            this.lRows.TabIndex = 0;
            this.lRows.Text = "Zeilen:";
            // 
            // nRows
            // 
            this.nRows.Location = new System.Drawing.Point(110, 15);
            this.nRows.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nRows.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nRows.Name = "nRows";
            this.nRows.Size = new System.Drawing.Size(60, 22);
            this.nRows.TabIndex = 1;
            this.nRows.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // lCols
            // 
            this.lCols.AutoSize = true;
            this.lCols.Location = new System.Drawing.Point(15, 47);
            this.lCols.Name = "lCols";
            this.lCols.TabIndex = 2;
            this.lCols.Text = "Spalten:";
            // 
            // nCols
            // 
            this.nCols.Location = new System.Drawing.Point(110, 45);
            this.nCols.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nCols.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nCols.Name = "nCols";
            this.nCols.Size = new System.Drawing.Size(60, 22);
            this.nCols.TabIndex = 3;
            this.nCols.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // cbHeaderInFirstRow
            // 
            this.cbHeaderInFirstRow.Location = new System.Drawing.Point(15, 80);
            this.cbHeaderInFirstRow.Name = "cbHeaderInFirstRow";
            this.cbHeaderInFirstRow.Size = new System.Drawing.Size(280, 24);
            this.cbHeaderInFirstRow.TabIndex = 4;
            this.cbHeaderInFirstRow.Text = "Überschriften in der ersten Zeile";
            // 
            // cbHeaderInFirstCol
            // 
            this.cbHeaderInFirstCol.Location = new System.Drawing.Point(15, 105);
            this.cbHeaderInFirstCol.Name = "cbHeaderInFirstCol";
            this.cbHeaderInFirstCol.Size = new System.Drawing.Size(280, 24);
            this.cbHeaderInFirstCol.TabIndex = 5;
            this.cbHeaderInFirstCol.Text = "Überschriften in der ersten Spalte";
            // 
            // cbHead
            // 
            this.cbHead.Location = new System.Drawing.Point(15, 130);
            this.cbHead.Name = "cbHead";
            this.cbHead.Size = new System.Drawing.Size(280, 24);
            this.cbHead.TabIndex = 6;
            this.cbHead.Text = "Kopfbereich (thead)";
            // 
            // cbBody
            // 
            this.cbBody.Location = new System.Drawing.Point(15, 155);
            this.cbBody.Name = "cbBody";
            this.cbBody.Size = new System.Drawing.Size(280, 24);
            this.cbBody.TabIndex = 7;
            this.cbBody.Text = "Datenbereich (tbody)";
            // 
            // cbFoot
            // 
            this.cbFoot.Location = new System.Drawing.Point(15, 180);
            this.cbFoot.Name = "cbFoot";
            this.cbFoot.Size = new System.Drawing.Size(280, 24);
            this.cbFoot.TabIndex = 8;
            this.cbFoot.Text = "Fußbereich (tfoot)";
            // 
            // cbCellSpacing
            // 
            this.cbCellSpacing.Location = new System.Drawing.Point(15, 205);
            this.cbCellSpacing.Name = "cbCellSpacing";
            this.cbCellSpacing.Size = new System.Drawing.Size(280, 24);
            this.cbCellSpacing.TabIndex = 9;
            this.cbCellSpacing.Text = "Zellabstand und Innenabstand";
            // 
            // cbColgroup
            // 
            this.cbColgroup.Location = new System.Drawing.Point(15, 230);
            this.cbColgroup.Name = "cbColgroup";
            this.cbColgroup.Size = new System.Drawing.Size(280, 24);
            this.cbColgroup.TabIndex = 10;
            this.cbColgroup.Text = "Spaltengruppe (colgroup)";
            // 
            // lFrame
            // 
            this.lFrame.AutoSize = true;
            this.lFrame.Location = new System.Drawing.Point(15, 267);
            this.lFrame.Name = "lFrame";
            this.lFrame.TabIndex = 11;
            this.lFrame.Text = "Rahmen:";
            // 
            // cbFrame
            // 
            this.cbFrame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFrame.Items.AddRange(new object[] {
            "kein", "above", "below", "vsides", "lhs", "rhs", "box", "border"});
            this.cbFrame.Location = new System.Drawing.Point(110, 264);
            this.cbFrame.Name = "cbFrame";
            this.cbFrame.Size = new System.Drawing.Size(120, 24);
            this.cbFrame.TabIndex = 12;
            // 
            // BnOk
            // 
            this.BnOk.Location = new System.Drawing.Point(105, 305);
            this.BnOk.Name = "BnOk";
            this.BnOk.Size = new System.Drawing.Size(90, 27);
            this.BnOk.TabIndex = 13;
            this.BnOk.Text = "&OK";
            this.BnOk.Click += new System.EventHandler(this.BnOk_Click);
            // 
            // BnCancel
            // 
            this.BnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BnCancel.Location = new System.Drawing.Point(205, 305);
            this.BnCancel.Name = "BnCancel";
            this.BnCancel.Size = new System.Drawing.Size(90, 27);
            this.BnCancel.TabIndex = 14;
            this.BnCancel.Text = "&Abbrechen";
            // 
            // FInsertHTMLTable
            // 
            this.AcceptButton = this.BnOk;
            this.CancelButton = this.BnCancel;
            this.ClientSize = new System.Drawing.Size(310, 345);
            this.Controls.Add(this.lRows);
            this.Controls.Add(this.nRows);
            this.Controls.Add(this.lCols);
            this.Controls.Add(this.nCols);
            this.Controls.Add(this.cbHeaderInFirstRow);
            this.Controls.Add(this.cbHeaderInFirstCol);
            this.Controls.Add(this.cbHead);
            this.Controls.Add(this.cbBody);
            this.Controls.Add(this.cbFoot);
            this.Controls.Add(this.cbCellSpacing);
            this.Controls.Add(this.cbColgroup);
            this.Controls.Add(this.lFrame);
            this.Controls.Add(this.cbFrame);
            this.Controls.Add(this.BnOk);
            this.Controls.Add(this.BnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FInsertHTMLTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tabelle einfügen";
            ((System.ComponentModel.ISupportInitialize)(this.nRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nCols)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public FInsertHTMLTable()
        {
            InitializeComponent();
            // Selecting the first item here keeps CellFrame from being -1 when the user never
            // touches the list.
            cbFrame.SelectedIndex = 0;
        }

        private void BnOk_Click(object sender, EventArgs e)
        {
            bRetcode = true;
            Close();
        }
    }
}
