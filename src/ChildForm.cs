/*
 * Wraps a ScintillaNET editor in a form that loads a file into it, tracks whether the text has
 * changed, and writes it back to disk. The editor control and the status strip are built in the
 * Load handler rather than in InitializeComponent, so the public scintilla field and the status
 * label exist only once the form has loaded. Most public methods pass straight through to
 * Scintilla features such as search, markers, folding, clipboard and printing, so code outside the
 * form can drive them. On save, each line goes through ChangeUmlaute, which turns German umlauts
 * and ß into numeric HTML entities except inside a JavaScript alert call. Closing a modified
 * document asks whether to save it and can cancel the close.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using ScintillaNET;

namespace html
{
    public class ChildForm : Form
    {
        /// <summary>
        /// Null until ChildForm_Load creates it; every method below dereferences it, so none of
        /// them may be called before the form has loaded.
        /// </summary>
        public Scintilla scintilla;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Timer timer1;
        private ToolStripContainer toolStripContainer1;
        /// <summary>
        /// Returns the path the form was opened with or last saved as, or SingVar.C_NONAME for an
        /// untitled document.
        /// </summary>
        public string Filename
        {
            get { return sFilename; }
        }

        public bool isModify()
        {
            return scintilla.Modified;
        }

        public void setModify(bool value)
        {
            scintilla.Modified = value;
        }

        /// <summary>
        /// SingVar.C_NONAME marks an untitled document; Load, FormClosing and the window title all
        /// compare against this exact value.
        /// </summary>
        private string sFilename = SingVar.C_NONAME;

        private IContainer components = null;

        /// <summary>
        /// Stores the path only; the file is read in Load, because the editor does not exist yet at
        /// this point.
        /// </summary>
        public ChildForm(string sFilename)
        {
            InitializeComponent();
            this.sFilename = sFilename;
        }

        public ChildForm()
        {
            InitializeComponent();
            sFilename = SingVar.C_NONAME;
        }

        protected void ChildForm_Load(object sender, EventArgs e)
        {
            // The editor is created here so that initSci can configure it before it is docked into
            // the container's content panel.
            scintilla = new Scintilla();
            scintilla.Location = new System.Drawing.Point(59, 90);

            Sci_Middleware.initSci(ref scintilla);

            scintilla.Name = "scintilla1";
            scintilla.Size = new System.Drawing.Size(379, 224);
            scintilla.TabIndex = 0;
            scintilla.Dock = DockStyle.Fill;

            this.toolStripContainer1.ContentPanel.Controls.Add(scintilla);

            // A named document takes its language from the path via setLanguage_intern. A path
            // that does not exist yet opens an empty editor but keeps the name, so the first save
            // creates the file.
            if (sFilename != SingVar.C_NONAME)
            {
                this.Text = sFilename;
                if (File.Exists(sFilename))
                {
                    scintilla.Text = File.ReadAllText(sFilename);
                }
                Sci_Middleware.setLanguage_intern(ref scintilla, sFilename);
            }
            else
            {
                this.Text = SingVar.C_NONAME;
                // An untitled document starts with the html language configuration.
                scintilla.ConfigurationManager.Language = "html";
            }

            // Reset after the text is loaded so the freshly read file does not count as a change.
            // The handlers are attached afterwards, so this reset does not fire
            // scintilla_ModifiedChanged.
            scintilla.Modified = false;
            scintilla.ModifiedChanged += new EventHandler(scintilla_ModifiedChanged);
            scintilla.StyleNeeded += new EventHandler<StyleNeededEventArgs>(scintilla_StyleNeeded);
            // initGUI creates toolStripStatusLabel1, which both handlers above and save write to.
            initGUI();
        }

        void scintilla_ModifiedChanged(object sender, EventArgs e)
        {
            // Runs on every change of the flag in either direction; save sets the label back to a
            // blank afterwards.
            toolStripStatusLabel1.Text = " modify";
        }

        private void scintilla_StyleNeeded(object sender, StyleNeededEventArgs e)
        {
            // Styling of the requested range is handed to IniLexer each time the control raises
            // StyleNeeded.
            IniLexer.StyleNeeded((Scintilla)sender, e.Range);
            toolStripStatusLabel1.Text = " IniLexer";
        }

        private void initGUI()
        {
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            statusStrip1.SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.Dock = DockStyle.Bottom;
            statusStrip1.GripStyle = ToolStripGripStyle.Visible;
            statusStrip1.Items.AddRange(new ToolStripItem[] {
            toolStripStatusLabel1});
            statusStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            statusStrip1.Location = new System.Drawing.Point(0, 0);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.ShowItemToolTips = true;
            statusStrip1.Size = new System.Drawing.Size(292, 22);
            statusStrip1.SizingGrip = false;
            statusStrip1.Stretch = false;
            statusStrip1.TabIndex = 0;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new System.Drawing.Size(109, 17);
            toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // ChildForm
            // 
            Controls.Add(statusStrip1);
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
        }

        public void CloseWindow()
        {

        }

        /// <summary>
        /// Datei im Editor abspeichern
        /// </summary>
        public void save()
        {
            LineCollection lines = scintilla.Lines;
            // FileMode.Create makes a new file or truncates an existing one, and the StreamWriter
            // uses its default UTF-8 encoding.
            FileStream fs = new FileStream(sFilename, FileMode.Create);
            StreamWriter s = new StreamWriter(fs);
            // Each line is converted on its own, so ChangeUmlaut's alert protection covers only an
            // alert whose closing parenthesis is on the same line.
            foreach (Line line in lines)
            {
                string sLine = line.Text;
                s.Write(ChangeUmlaute(sLine));
            }
            s.Close();
            fs.Close();

            // Clearing the flag fires scintilla_ModifiedChanged, so the label is blanked right
            // after that handler runs.
            scintilla.Modified = false;
            toolStripStatusLabel1.Text = " ";
        }

        /// <summary>
        /// Applies seven replacements in turn. Each entity is plain ASCII, so a later pass never
        /// finds a character that an earlier pass inserted.
        /// </summary>
        private string ChangeUmlaute(string sText)
        {
            sText = ChangeUmlaut("Ä", "&#196;", sText);
            sText = ChangeUmlaut("ä", "&#228;", sText);
            sText = ChangeUmlaut("Ö", "&#214;", sText);
            sText = ChangeUmlaut("ö", "&#246;", sText);
            sText = ChangeUmlaut("Ü", "&#220;", sText);
            sText = ChangeUmlaut("ü", "&#252;", sText);
            sText = ChangeUmlaut("ß", "&#223;", sText);
            return sText;
        }

        /// <summary>
        /// Replaces every sChar in sText with sNewChar, except between the first "alert" and the
        /// first ")" found when searching from iAlert + 4. With no ")" after it, iEnd stays -1 and
        /// nothing is protected. Example with ä: "äx alert(ä)" gives iAlert 3 and iEnd 10. The ä at
        /// 0 becomes &amp;#228;, which shifts iAlert to 8 and iEnd to 15. The ä now at 14 lies
        /// inside that range and is left alone, so the result is "&amp;#228;x alert(ä)".
        /// </summary>
        private string ChangeUmlaut(string sChar, string sNewChar, string sText)
        {
            int index, iAlert, iEnd;
            int start = 0;
            // Ab welcher Stelle soll in einem JS-Alert nichts geändert werden ?
            iAlert = sText.IndexOf("alert", StringComparison.Ordinal);
            if (iAlert >= 0)
                iEnd = sText.IndexOf(")", iAlert + 4, StringComparison.Ordinal);
            else
                iEnd = -1;

            index = sText.IndexOf(sChar, StringComparison.Ordinal);
            while (index >= 0)
            {
                // A hit inside the protected range is skipped by moving start one past it.
                if ((iAlert >= 0) && (index >= iAlert) && index <= iEnd)
                    start = index + 1;
                else
                {
                    sText = sText.Substring(0, index) + sNewChar + sText.Substring(index + 1);
                    // An entity before the alert moves the alert and its ")" on by its extra length.
                    if (index < iAlert)
                    {
                        iAlert += sNewChar.Length - 1;
                        if (iEnd >= 0) iEnd += sNewChar.Length - 1;
                    }
                    // Searching resumes one character into the inserted entity; the entity
                    // contains no sChar, so the rest of it cannot match.
                    start = index + 1;
                }
                index = sText.IndexOf(sChar, start, StringComparison.Ordinal);
            }
            return sText;
        }

        /// <summary>
        /// Jetzt geöffnete Datei im Editor neu abspeichern
        /// </summary>
        /// <param name="sFilename">Neuer Filename</param>
        public void saveAs(string sFilename)
        {
            // The new path is stored before save so that save writes to it, and the window title
            // follows the new path.
            this.sFilename = sFilename;
            this.Text = sFilename;
            save();
        }

        public void setLanguage(string lang)
        {
            scintilla.ConfigurationManager.Language = lang;
            // Update redraws the control after its language configuration is switched.
            scintilla.Update();
        }

        /// <summary>
        /// Cancel keeps the window open. Yes saves, asking for a path first if the document is
        /// untitled, and returns before the SingVar.saveFile call at the end. No clears Modified
        /// and falls through to that call.
        /// </summary>
        private void ChildForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Soll das Fenster geschlossen werden ?
            if (scintilla.Modified)
            {
                DialogResult result = Basis.readYesNoCancel("Die Änderung speichern?\r\n" + sFilename, "Fenster schließen");
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (result == DialogResult.Yes)
                {
                    // An untitled window asks for its path first; cancelling that keeps it open.
                    if (sFilename == SingVar.C_NONAME)
                    {
                        SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                        if (saveFileDialog1.ShowDialog(this) != DialogResult.OK)
                        {
                            e.Cancel = true;
                            return;
                        }
                        saveAs(saveFileDialog1.FileName);
                    }
                    else save();
                    e.Cancel = false;
                    return;
                }
                scintilla.Modified = false;
            }

            e.Cancel = false;
            // Reached when the document was unmodified or the user chose No; the name passed to
            // saveFile can be SingVar.C_NONAME.
            SingVar gv = SingVar.getInstance();
            gv.saveFile(sFilename);
        }

        /// <summary>
        /// Leerzeichen anzeigen
        /// </summary>
        /// <param name="bWhitespace">Leerzeichen sichtbar</param>
        public void setWhiteSpace(bool bWhitespace)
        {
            if (bWhitespace) 
                scintilla.Whitespace.Mode = WhitespaceMode.VisibleAlways;
            else
                scintilla.Whitespace.Mode = WhitespaceMode.Invisible;
        }

        public void setMnEndOfLine(bool bEndOfLine)
        {
            scintilla.EndOfLine.IsVisible = bEndOfLine;
        }

        public void setLineNumbers(bool bLineNumbers)
        {
            // A width of 35 pixels shows the line-number margin; a width of 0 hides it.
            if (bLineNumbers)
                scintilla.Margins.Margin0.Width = 35;
            else
                scintilla.Margins.Margin0.Width = 0;
        }

        public void setWordWrap(bool bWordWrap)
        {
            if (bWordWrap)
                scintilla.LineWrapping.Mode = LineWrappingMode.Word;
            else
                scintilla.LineWrapping.Mode = LineWrappingMode.None;
        }

        /// <summary>
        /// The margin is resized only while line wrapping is on. zoomLevel/2 is integer division:
        /// zoom 5 gives 40 + 2 = 42, zoom 12 gives (int)(40 + 27 / 1.7) = 55, and zoom 20 gives
        /// (int)(40 + 45 / 1.7) = 66.
        /// </summary>
        public void setZoom(int zoomLevel)
        {
            scintilla.Zoom = zoomLevel;
            if (scintilla.LineWrapping.Mode != LineWrappingMode.None)
            {
                if (zoomLevel < 10)
                    scintilla.Margins.Margin0.Width = 40 + (zoomLevel/2);
                else
                {
                    if (zoomLevel < 18)
                        scintilla.Margins.Margin0.Width = (int)(40.0 + (zoomLevel+15)/1.7);
                    else
                        scintilla.Margins.Margin0.Width = (int)(40.0 + (zoomLevel+25)/ 1.7);
                }
            }
        }

        public void setTabLength(int tabLength)
        {
            scintilla.Indentation.TabWidth  = tabLength;
        }

        public void search()
        {
            scintilla.FindReplace.ShowFind();
        }

        public void searchreplace()
        {
            scintilla.FindReplace.ShowReplace();
        }

        public void MakeUpper()
        {
            scintilla.Commands.Execute(BindableCommand.SelectionUpperCase);
        }

        public void MakeLower()
        {
            scintilla.Commands.Execute(BindableCommand.SelectionLowerCase);
        }

        public void CommentRange()
        {
            scintilla.Commands.Execute(BindableCommand.CommentBlock);
        }

        public void CommentLine()
        {
            scintilla.Commands.Execute(BindableCommand.LineComment);
        }

        public void UnCommentLine()
        {
            scintilla.Commands.Execute(BindableCommand.LineUncomment);
        }

        public void AutoComplete()
        {
            scintilla.AutoComplete.Show();
        }

        public void InsertSnippet()
        {
            scintilla.Snippets.ShowSnippetList();
        }

        public void SurroundWithSnippets()
        {
            scintilla.Snippets.ShowSurroundWithList();
        }

        public void ShowGoto()
        {
            scintilla.GoTo.ShowGoToDialog();
        }

        /// <summary>
        /// GetMarkerMask is zero only when the line carries no marker of any number. A line holding
        /// only some other marker therefore has marker 0 deleted, which changes nothing, instead of
        /// added.
        /// </summary>
        public void ToggleBookmarks()
        {
            Line line = scintilla.Lines.Current;

            if (scintilla.Markers.GetMarkerMask(line) == 0)
            {
                line.AddMarker(0);
            }
            else
            {
                line.DeleteMarker(0);
            }
        }

        public void PreviousMarker()
        {
            // Mask 1 selects marker 0 only, the bookmark that ToggleBookmarks sets. A null result
            // means there is none in that direction, and the caret stays where it is.
            Line prevMarkerLine = scintilla.Lines.Current.FindPreviousMarker(1);
            if (prevMarkerLine != null) prevMarkerLine.Goto();
        }

        public void NextMarker()
        {
            Line nextMarkerLine = scintilla.Lines.Current.FindNextMarker(1);
            if (nextMarkerLine != null) nextMarkerLine.Goto();
        }

        public void ClearMarker()
        {
            // Removes marker 0 from every line and leaves other marker numbers in place.
            scintilla.Markers.DeleteAll(0);
        }

        public void DropMarker()
        {
            scintilla.DropMarkers.Drop();
        }

        public void CollectMarker()
        {
            scintilla.DropMarkers.Collect();
        }

        public void undo()
        {
            scintilla.UndoRedo.Undo();
        }

        public void redo()
        {
            scintilla.UndoRedo.Redo();
        }

        public void cut()
        {
            scintilla.Clipboard.Cut();
        }

        public void copy()
        {
            scintilla.Clipboard.Copy();
        }

        public void paste()
        {
            scintilla.Clipboard.Paste();
        }

        public void selectAll()
        {
             scintilla.Selection.SelectAll();
        }

        public void PrintPreview()
        {
            scintilla.Printing.PrintPreview();
        }

        public void Print()
        {
            scintilla.Printing.Print();
        }

        public void FoldLevel()
        {
            // FoldLevel sets FoldExpanded to false and UnfoldLevel sets it to true; FoldAll and
            // UnfoldAll do the same for every line.
            scintilla.Lines.Current.FoldExpanded = false;
        }

        public void UnfoldLevel()
        {
            scintilla.Lines.Current.FoldExpanded = true;
        }

        public void FoldAll()
        {
            foreach (Line line in scintilla.Lines)
            {
                line.FoldExpanded = false;
            }
        }

        public void UnfoldAll()
        {
            foreach (Line line in scintilla.Lines)
            {
                line.FoldExpanded = true;
            }
        }

        public void NavigateForward()
        {
            scintilla.DocumentNavigation.NavigateForward();
        }

        public void NavigateBackward()
        {
            scintilla.DocumentNavigation.NavigateBackward();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components holds only timer1 in this form; the editor and status strip are child
        /// controls and are disposed along with the form by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds only the timer and the fill-docked ToolStripContainer, and hooks Load and
        /// FormClosing; the editor and status strip are added later by ChildForm_Load and initGUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStripContainer1 = new ToolStripContainer();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            // 
            // ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(538, 363);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(538, 388);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // ChildForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 388);
            this.Controls.Add(this.toolStripContainer1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ChildForm";
            this.Text = "ChildForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChildForm_FormClosing);
            this.Load += new System.EventHandler(this.ChildForm_Load);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
