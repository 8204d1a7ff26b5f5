/*
 * Runs the main multi-document window of the editor: it opens HTML and CSS files as child windows,
 * relays menu and toolbar commands to the active child, and starts outside programs and browsers.
 * Settings held by the SingVar singleton flow in at Load: the reopened file list, the view
 * toggles, the zoom level and the window bounds. They flow back out when a toggle changes and when
 * the form closes. Each child is cast to ChildForm, and setOptions applies the current menu check
 * states, tab length and zoom to every window opened. Most handlers fetch the active child through
 * getActiceForm and do nothing when no child is active.
 */
using System;
using System.Windows.Forms;

namespace html
{
    public partial class MDIParent1 : Form
    {
	    #region Private Member
		/// <summary>
		/// Running counter used only to build the "Fenster n" captions of windows created through
		/// MnNew_Click; it is post-incremented, so the first window is titled "Fenster 0".
		/// </summary>
		private int childFormNumber = 0;
		/// <summary>
		/// Zoom value shared by all children; Load overwrites this start value with the stored
		/// SingVar.ZoomLevel, and UpdateAllScintillaZoom writes every change back.
		/// </summary>
		private int _zoomLevel = 2;
		#endregion

        #region Method: MDIParent1
        /// <summary>
        /// InitializeComponent builds the menus and toolbars and wires all handlers below; it must
        /// run before any member control is touched.
        /// </summary>
        public MDIParent1()
        {
            InitializeComponent();
        }
		#endregion
		#region Method: Mdiparent1_Load
		/// <summary>
		/// Restores the previous session: reopens the stored files, labels the two custom browser
		/// entries, copies the stored view toggles into the menu checks, and reapplies the saved
		/// window rectangle.
		/// </summary>
		private void MDIParent1_Load(object sender, EventArgs e)
        {
            SingVar s = SingVar.getInstance();
            // Files are opened directly, without the duplicate check of checkFileopen, so each
            // entry in s.files becomes its own child window.
            foreach (string f in s.files)
            {
                OpenFile(f);
            }
            // Only the file name part of the configured browser path is shown as the menu text;
            // MnBrowser5_Click still checks the full path before starting it.
            MnBrowser5.Text = Basis.getFilename(s.Broswer5);
            MnBrowser6.Text = Basis.getFilename(s.Broswer6);
			// The menu check states must be set before any later window is created, because
			// setOptions reads them back from these menu items rather than from SingVar; windows
			// already opened in the loop above got the designer defaults.
			MnWhitespace.Checked = s.WithWhitespace;
			MnWordWrap.Checked = s.WordWrap;
			MnEndOfLine.Checked = s.EndOfLine;
			MnLineNumbers.Checked = s.LineNumbers;
			// Only the field is set here; windows opened above in this method already received the
			// previous field value via setOptions.
			_zoomLevel = s.ZoomLevel;

			// MDISetting becomes true only once MDIParent1_FormClosed has stored a rectangle, so a
			// first start keeps the designer size of 783 by 532.
			if (s.MDISetting) {
                this.Top = s.MDITop;
                this.Left = s.MDILeft;
                this.Width = s.MDIWidth;
                this.Height = s.MDIHeight;
            }
		}
		#endregion

		#region Menupoint Datei
		#region Method: MnNew_Click
		/// <summary>
		/// Asks FRadio5 for the kind of new document, asks for a target path, writes the template
		/// file(s) and opens them as child windows.
		/// </summary>
		private void MnNew_Click(object sender, EventArgs e)
        {
            FRadio5 f = new FRadio5();
            f.ShowDialog();

			// A RetCode of -1 means the choice dialog was left without a selection, so nothing is
			// created.
			if (f.RetCode != -1)
            {
                // SaveNewFile returns an empty string when the save dialog is cancelled, which
                // ends the command before any file is written.
                string savedfile = SaveNewFile(f.RetCode);
                if (savedfile.Equals("")) return;
                
                // Codes 1 and 5 produce an HTML file plus a CSS file of the same base name, 2 and
                // 4 one HTML window, 3 one CSS window; the numbers follow the inline comments on
                // the cases.
                switch (f.RetCode)
                {
                    // Example: choosing code 5 and saving as "index.xhtml" writes "index.xhtml"
                    // and "index.css", then shows both side by side.
                    case 1:           // xhtml mit css
                    case 5:           // html5 mit css
                        //********** Datei erzeugen
                        String CSSFile = Basis.changeFilenameExt(savedfile, "css");
                        if ( f.RetCode == 1 )
                             SingVar.SaveCSS_Html_BasicXHTML(savedfile, CSSFile);
                        else SingVar.SaveCSS_Html_HTML5(savedfile, CSSFile);

                        // The HTML window is created first and then the CSS window, so with
                        // TileVertical the two appear next to each other and the CSS window ends
                        // up active.
                        HTMLForm h = new HTMLForm(savedfile);
                        h.MdiParent = this;
                        h.Text = "Fenster " + childFormNumber++;
                        h.Show();
                        // setOptions runs after Show, so the child applies the current view
                        // settings once its window exists.
                        setOptions(h);

                        CSSForm c = new CSSForm(CSSFile);
                        c.MdiParent = this;
                        c.Text = "Fenster " + childFormNumber++;
                        c.Show();
                        setOptions(c);

                        //********** Windows anordnen
                        LayoutMdi(MdiLayout.TileVertical);
                        break;
                    case 2:        // xhtml ohne css
                    case 4:        // php
                        HTMLForm h1 = new HTMLForm(savedfile);
                        h1.MdiParent = this;
                        h1.Text = "Fenster " + childFormNumber++;
                        h1.Show();
                        setOptions(h1);
                        break;
                    case 3:        // css
                        CSSForm c1 = new CSSForm(savedfile);
                        c1.MdiParent = this;
                        c1.Text = "Fenster " + childFormNumber++;
                        c1.Show();
                        setOptions(c1);
                        break;
                    // Any code outside 1 to 5 only reports the error; the file path chosen before
                    // already exists as a dialog result but no template is written for it.
                    default:
                        MessageBox.Show("Fehler in Modul NewClick, Falsche Dateiauswahl");
                        break;
                }
            }
		}
		#endregion
		#region private method: SaveNewFile
		// Neue Datei speichern
		private String SaveNewFile(int filetyp)
        {
            // Builds a save dialog whose first filter and default extension match the requested
            // document type, so the user sees the fitting file kind first.
            SaveFileDialog saveFile1 = new SaveFileDialog();
            saveFile1.InitialDirectory = Environment.CurrentDirectory;
            switch (filetyp)
            {
                case 1:       // xhtml
                case 2:       // xhtml ohne css
                case 5:       // html5
                    saveFile1.Filter = "HTML-Dateien (*.xhtml)|*.xhtml|" +
                                       "HTML-Dateien (*.html;*.htm)|*.html;*.html;*.htm|" +
                                       "HTML-Dateien (*.xhtml;*.html;*.htm)|*.xhtml;*.html;*.html;*.htm|" +
                                       "CSS-Dateien (*.css)|*.css|" +
                                       "XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|" +
                                       "PHP-Dateien (*.php)|*.php|" +
                                       "Alle Dateien (*.*)|*.*";
                    saveFile1.DefaultExt = "xhtml";
                    break;
                case 4:       // php
                    saveFile1.Filter = "PHP-Dateien (*.php)|*.php|" +
                                       "HTML-Dateien (*.xhtml)|*.xhtml|" +
                                       "HTML-Dateien (*.html;*.htm)|*.html;*.html;*.htm|" +
                                       "HTML-Dateien (*.xhtml;*.html;*.htm)|*.xhtml;*.html;*.html;*.htm|" +
                                       "Alle Dateien (*.*)|*.*";
                    saveFile1.DefaultExt = "php";
                    break;
                case 3:       // css
                    saveFile1.Filter = "CSS-Dateien (*.css)|*.css|" +
                                       "HTML-Dateien (*.xhtml)|*.xhtml|" +
                                       "HTML-Dateien (*.html;*.htm)|*.html;*.html;*.htm|" +
                                       "HTML-Dateien (*.xhtml;*.html;*.htm)|*.xhtml;*.html;*.html;*.htm|" +
                                       "XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|" +
                                       "PHP-Dateien (*.php)|*.php|" +
                                       "Alle Dateien (*.*)|*.*";
                    saveFile1.DefaultExt = "css";
                    break;
                // An unknown type only shows the message; the dialog below still opens, then
                // without a filter or default extension.
                default:
                    MessageBox.Show("Fehler in Modul SaveNewFile, Falscher Dateityp");
                    break;
            }
            // The dialog is owned by this form so it stays in front of the MDI window.
            if (saveFile1.ShowDialog(this) == DialogResult.OK)
            {
                return saveFile1.FileName;
            }
            else
            {
                return "";
            }
        }
		#endregion
		#region Method: MnOpen_Click
		/// <summary>
		/// Lets the user select several files at once and routes each through checkFileopen, so a
		/// file that is already open is only brought to the front.
		/// </summary>
		private void MnOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = ".XHTML";
            openFileDialog.InitialDirectory = "d:\\cdaten\\html";
            openFileDialog.Filter = "HTML-Dateien (*.xhtml)|*.xhtml|" +
                                    "HTML-Dateien (*.html;*.htm)|*.html;*.htm|" +
                                    "HTML-Dateien (*.xhtml;*.html;*.htm)|*.xhtml;*.html;*.html;*.htm|" +
                                    "CSS-Dateien (*.css)|*.css|" +
                                    "XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|" +
                                    "PHP-Dateien (*.php)|*.php|" +
                                    "Alle Dateien (*.*)|*.*";
            // With Multiselect the loop below walks FileNames in the order returned by the dialog.
            openFileDialog.Multiselect = true;
            openFileDialog.Title = "Datei(en) Öffnen";

            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                foreach(String f in openFileDialog.FileNames)
                {
                    // checkFileopen also handles the CSS sibling, but only when it actually opens
                    // the file; if the file was already open it returns after activating it.
                    checkFileopen(f);

                    String ext = Basis.getFilenameExt(f).ToLower();
                    // The extension is lowered first, so "Page.XHTML" is treated like
                    // "page.xhtml".
                    if (ext.Equals("xhtml"))
                    {
                        // wenn xhtml, dann evtl css-Datei öffnen
                        String CSSFile = Basis.changeFilenameExt(f, "css");
                        bool bfound = false;
                        foreach (String s in openFileDialog.FileNames)
                        {
                            if (s.Equals(CSSFile, StringComparison.OrdinalIgnoreCase)) {
                                bfound = true;
                            }
                        }
                        // This second call covers the case where the .xhtml was already open and
                        // checkFileopen skipped its sibling; if the sibling was just opened, the
                        // call only finds it and activates it.
                        if (!bfound && System.IO.File.Exists(CSSFile)) {
                            checkFileopen(CSSFile);
                        }
                    }
                }
            }
        }
        #endregion
        #region method: checkFileopen
        /// <summary>
        /// Public because MainFile_Click hands it as a callback to the recent files menu, so
        /// entries picked there take the same path as files from the open dialog.
        /// </summary>
        public void checkFileopen(String sFilename)
        {
            // wurde die Datei schon geöffnet, dann nach vorne bringen
            bool bWasOpen = false;
            // Every MDI child is cast to ChildForm here and elsewhere; any child window of another
            // type would throw an InvalidCastException in these loops.
            foreach (Form aForm in MdiChildren)
            {
                string s = ((ChildForm)aForm).Filename;
                // Paths are matched without regard to case, so "C:\A.css" and "c:\a.css" count as
                // the same open file.
                if (sFilename.Equals(((ChildForm)aForm).Filename, StringComparison.OrdinalIgnoreCase))
                {
                    aForm.Activate();
                    bWasOpen = true;
                    break;
                }
            }

            // Datei wurde noch nicht geöffnet
            if (!bWasOpen)
            {
                // Datei öffnen und Datei aus Registry löschen
                OpenFile(sFilename);
                // After opening, the path is removed from the stored old files list held by
                // SingVar, so it is not offered again while open.
                SingVar s = SingVar.getInstance();
                s.deleteFile(sFilename);

                // evtl zugehörige css-Datei auch öffnen
                string sCss = Basis.changeFilenameExt(sFilename, "css");
                // Example: opening "site.xhtml" derives "site.css"; if that is already a child it
                // is activated, otherwise it is opened only when the file exists on disk.
                bool bFound = false;
                foreach (Form aForm in MdiChildren)
                {
                    string s1 = ((ChildForm)aForm).Filename;
                    if (sCss.Equals(((ChildForm)aForm).Filename, StringComparison.OrdinalIgnoreCase))
                    {
                        aForm.Activate();
                        bFound = true;
                        break;
                    }
                }
                // When the file opened is itself a .css, the derived name equals it and was just
                // opened, so this branch is skipped and the window is only activated above.
                if (!bFound && System.IO.File.Exists(sCss))
                {
                    OpenFile(sCss);
                    s.deleteFile(sCss);
                }
            }
        }
        #endregion
		#region private method: OpenFile
		/// <summary>
		/// Picks the editor window type by extension alone: .css gives a CSSForm, every other
		/// extension an HTMLForm. It performs no check whether the file is already open.
		/// </summary>
		private void OpenFile(String sFilename)
        {
            // Lowering the case makes "STYLE.CSS" open in a CSSForm as well.
            String ext = Basis.getFilenameExt(sFilename).ToLower();
            if (ext.Equals("css"))
            {
                CSSForm childForm = new CSSForm(sFilename);
                childForm.MdiParent = this;
                childForm.Show();
                setOptions(childForm);
            }
            else
            {
                HTMLForm childForm = new HTMLForm(sFilename);
                childForm.MdiParent = this;
                childForm.Show();
                setOptions(childForm);
            }
		}
		#endregion
		#region private method: setOptions
		/// <summary>
		/// update child form settings
		/// </summary>
		private void setOptions(ChildForm childForm)
        {
            // Pushes the menu toggle states, the stored tab length and the shared zoom level into
            // one child; every code path that creates a child calls this after Show.
            childForm.setWhiteSpace(MnWhitespace.Checked);
            childForm.setWordWrap(MnWordWrap.Checked);
            childForm.setMnEndOfLine(MnEndOfLine.Checked);
            childForm.setLineNumbers(MnLineNumbers.Checked);
			SingVar s = SingVar.getInstance();
			childForm.setTabLength(s.TabLength);
			// The field value is used, not SingVar, so a window opened mid-session gets the zoom
			// the user set in this run.
			childForm.setZoom(_zoomLevel);
		}
		#endregion
        #region private method: getActiceForm()
        /// <summary>
        /// Returns the active MDI child as ChildForm, or null when no child is open or active;
        /// callers must check for null.
        /// </summary>
        private ChildForm getActiceForm()
        {
            Form aForm = this.ActiveMdiChild;
            if (aForm == null) return null;
            return (ChildForm)aForm;
        }
        #endregion
        #region Method: MnPrint_Click
        /// <summary>
        /// The toolbar print button is wired to this same handler, so both routes print only the
        /// active child.
        /// </summary>
        private void MnPrint_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null)  childForm.Print();
		}
		#endregion
		#region Method: MnPrintPreview_Click
		private void MnPrintPreview_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null)  childForm.PrintPreview();
		}
		#endregion
		#region Method: MnPrintSetup_Click
		private void MnPrintSetup_Click(object sender, EventArgs e)
        {
		}
		#endregion
		#region Method: MnClose_Click
		/// <summary>
		/// Close raises FormClosing, which may still cancel the exit when a window has unsaved
		/// changes.
		/// </summary>
		private void MnClose_Click(object sender, EventArgs e)
        { 
            Close();
        }
		#endregion
		#endregion

		#region Menupoint Bearbeiten
		#region Method: MnUndo_Click
		/// <summary>
		/// Shared by the Undo menu entry and the BnUndo toolbar button; the Edit handlers below all
		/// forward to the active child the same way.
		/// </summary>
		private void MnUndo_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.undo();
		}
		#endregion
		#region Method: MnRedo_Click
		private void MnRedo_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.redo();
        }
		#endregion
		#region Method: MnCut_Click
		private void MnCut_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.cut();
        }
		#endregion
		#region Method: MnCopy_Click
		private void MnCopy_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.copy();
		}
		#endregion
		#region Method: MnPaste_Click
		private void MnPaste_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.paste();
		}
		#endregion
		#region Method: MnSelectAll_Click
		private void MnSelectAll_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.selectAll();
        }
		#endregion
		#endregion

		#region Menupoint View
		#region Method: MnToolBar_Click
		/// <summary>
		/// MnToolBar has CheckOnClick set, so its Checked value is already toggled when this runs
		/// and is copied straight to the toolbar visibility.
		/// </summary>
		private void MnToolBar_Click(object sender, EventArgs e)
        {
            toolStrip.Visible = MnToolBar.Checked;
        }
		#endregion
		#region Method: MnStatusBar_Click
		private void MnStatusBar_Click(object sender, EventArgs e)
        {
            statusStrip.Visible = MnStatusBar.Checked;
        }
		#endregion
		#endregion

		#region Menupoint Window
		#region Method: MnCascade_Click
		private void MnCascade_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }
		#endregion
		#region Method: TileVertical_Click
		private void MnTileVertical_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }
		#endregion
		#region Method: MnTileHorizontal_Click
		private void MnTileHorizontal_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }
		#endregion
		#region Method: MnArrangeIcons_Click
		private void MnArrangeIcons_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }
		#endregion
		#region Method: MnCloseAll_Click
		/// <summary>
		/// Close is called on each child in turn; each child's own closing logic decides whether it
		/// actually closes.
		/// </summary>
		private void MnCloseAll_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }
		#endregion
		#endregion

		#region Menupoint Help
		#region Method: MnProgInfo_Click
		private void MnProgInfo_Click(object sender, EventArgs e)
        {
            FProgInfo fp = new FProgInfo();
            fp.ShowDialog();
        }
		#endregion
		#region MnContents_Click
		private void MnContents_Click(object sender, EventArgs e)
        {
        }
		#endregion
		#endregion

		#region Menupoint Save
		#region Method: MnSave_Click
		/// <summary>
		/// A window still carrying the placeholder name SingVar.C_NONAME is routed to Save As so
		/// the user picks a path; all others save in place.
		/// </summary>
		private void MnSave_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null)
            {
                 if (childForm.Filename.Equals(SingVar.C_NONAME)) MnSaveAs_Click(sender, e);
                 else childForm.save();
            }
		}
		#endregion
		#region Method: MnSaveAll_Click
		/// <summary>
		/// Unlike MnSave_Click this calls save on every child without the placeholder name check.
		/// </summary>
		private void MnSaveAll_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                ((ChildForm)childForm).save();
            }
		}
		#endregion
		#region Method: SaveAs_Click
		/// <summary>
		/// The active child is looked up only after the dialog closes, so if no child is active the
		/// chosen path is dropped.
		/// </summary>
		private void MnSaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Environment.CurrentDirectory;
            saveFileDialog1.Filter = "HTML-Dateien (*.xhtml)|*.xhtml|" +
                                     "HTML-Dateien (*.html;*.htm)|*.html;*.html;*.htm|" +
                                     "HTML-Dateien (*.xhtml;*.html;*.htm)|*.xhtml;*.html;*.html;*.htm|" +
                                     "CSS-Dateien (*.css)|*.css|" +
                                     "XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|" +
                                     "PHP-Dateien (*.php)|*.php|" +
                                     "Alle Dateien (*.*)|*.*";
            // No DefaultExt is set here, so the saved name keeps exactly the extension the user
            // typed or the dialog appends from the chosen filter.
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog1.FileName;
                ChildForm childForm = getActiceForm();
                if (childForm != null)
                {
                    childForm.saveAs(FileName);
                }
            }
		}
		#endregion
		#endregion

		#region Menupoint Options
		#region Method: WhitespaceMenu_Click
		/// <summary>
		/// MnWhitespace has no CheckOnClick, so the handler flips Checked itself; enabling
		/// CheckOnClick as well would toggle twice and leave the state unchanged.
		/// </summary>
		private void MnWhitespace_Click(object sender, EventArgs e)
        {
            // The new state is stored in SingVar and sent to every open child, so all windows and
            // the next start agree with the menu.
            MnWhitespace.Checked = !MnWhitespace.Checked;
            SingVar s = SingVar.getInstance();
            s.WithWhitespace = MnWhitespace.Checked;
            foreach (Form childForm in MdiChildren)
            {
                ((ChildForm)childForm).setWhiteSpace(MnWhitespace.Checked);
            }
		}
		#endregion
		#region Method: MnWordWrap_Click
		private void MnWordWrap_Click(object sender, EventArgs e)
        {
            MnWordWrap.Checked = !MnWordWrap.Checked;
            SingVar s = SingVar.getInstance();
            s.WordWrap = MnWordWrap.Checked;
            foreach (Form childForm in MdiChildren)
            {
                ((ChildForm)childForm).setWordWrap(MnWordWrap.Checked);
            }
		}
		#endregion
		#region Method: MnEndOfLine_Click
		private void MnEndOfLine_Click(object sender, EventArgs e)
        {
            MnEndOfLine.Checked = !MnEndOfLine.Checked;
            SingVar s = SingVar.getInstance();
            s.EndOfLine = MnEndOfLine.Checked;
            foreach (Form childForm in MdiChildren)
            {
                ((ChildForm)childForm).setMnEndOfLine(MnEndOfLine.Checked);
            }
		}
		#endregion
		#region Method: MnZoomIn_Click
		/// <summary>
		/// There is no upper limit here; each click raises the shared level by one and pushes it to
		/// all children.
		/// </summary>
		private void MnZoomIn_Click(object sender, EventArgs e)
        {
            _zoomLevel++;
            UpdateAllScintillaZoom();
        }
		#endregion
		#region Method: MnZoomOut_Click
		private void MnZoomOut_Click(object sender, EventArgs e)
        {
            // The level never drops below zero through this command: from 1 one click gives 0, a
            // further click changes nothing and skips the update.
            if (_zoomLevel > 0)
            {
                _zoomLevel--;
                UpdateAllScintillaZoom();
            }
        }
		#endregion
		#region Method: MnResetZoom_Click
		/// <summary>
		/// Reset sets the level to 0, which is also the floor of MnZoomOut_Click.
		/// </summary>
		private void MnResetZoom_Click(object sender, EventArgs e)
        {
            _zoomLevel = 0;
            UpdateAllScintillaZoom();
        }
		#endregion
		#region private method: UpdateAllScintillaZoom
		/// <summary>
		/// Stores the level in SingVar first, so it survives a restart, then applies it to every
		/// open child.
		/// </summary>
		private void UpdateAllScintillaZoom()
        {
			SingVar s = SingVar.getInstance();
			s.ZoomLevel = _zoomLevel;
            foreach (Form childForm in MdiChildren)
            {
                ((ChildForm)childForm).setZoom(_zoomLevel);
            }
		}
		#endregion
		#region Method: MnLineNumbers_Click
		/// <summary>
		/// MnLineNumbers starts checked but has no CheckOnClick, so the flip happens here, like the
		/// other view toggles.
		/// </summary>
		private void MnLineNumbers_Click(object sender, EventArgs e)
        {
            MnLineNumbers.Checked = !MnLineNumbers.Checked;
            SingVar s = SingVar.getInstance();
            s.LineNumbers = MnLineNumbers.Checked;
            foreach (Form childForm in MdiChildren)
            {
                ((ChildForm)childForm).setLineNumbers(MnLineNumbers.Checked);
            }
		}
		#endregion
		#endregion

		#region region Menupoint Languages
		#region Method: MnLanguage_Assembly_Click
		/// <summary>
		/// Each language entry passes a short key string to setLanguage; only the active child is
		/// switched, other windows keep their current language.
		/// </summary>
		private void MnLanguage_Assembly_Click(object sender, EventArgs e)
        {
			setLanguage("asm");
        }
		#endregion
		#region Method: MnLanguage_asp_Click
		private void MnLanguage_asp_Click(object sender, EventArgs e)
        {
			setLanguage("asp");
        }
		#endregion
		#region Method: MnLanguage_bash_Click
		private void MnLanguage_bash_Click(object sender, EventArgs e)
        {
			setLanguage("bash");
        }
		#endregion
		#region Method: MnLanguage_batch_Click
		private void MnLanguage_batch_Click(object sender, EventArgs e)
        {
			setLanguage("batch");
        }
		#endregion
		#region Method: MnLanguage_CSS_Click
		/// <summary>
		/// Wired to the C# menu entry in the designer; it passes "cs", while the CSS entry uses
		/// cSSToolStripMenuItem_Click with "css".
		/// </summary>
		private void MnLanguage_CSS_Click(object sender, EventArgs e)
        {
			setLanguage("cs");
        }
		#endregion
		#region Method: MnLanguage_CPP_Click
		private void MnLanguage_CPP_Click(object sender, EventArgs e)
        {
			setLanguage("cpp");
        }
		#endregion
		#region Method: MnLanguage_D_Click
		private void MnLanguage_D_Click(object sender, EventArgs e)
        {
			setLanguage("d");
        }
		#endregion
		#region Method: MnLanguage_html_Click
		private void MnLanguage_html_Click(object sender, EventArgs e)
        {
			setLanguage("html");
        }
		#endregion
		#region Method: MnLanguage_ini_Click
		private void MnLanguage_ini_Click(object sender, EventArgs e)
        {
			setLanguage("ini");
        }
		#endregion
		#region Method: MnLanguage_lisp_Click
		private void MnLanguage_lisp_Click(object sender, EventArgs e)
        {
			setLanguage("lisp");
        }
		#endregion
		#region Method: MnLanguage_Pascal_Click
		private void MnLanguage_Pascal_Click(object sender, EventArgs e)
        {
			setLanguage("pascal");
        }
		#endregion
		#region Method: MnLanguage_perl_Click
		private void MnLanguage_perl_Click(object sender, EventArgs e)
        {
			setLanguage("perl");
        }
		#endregion
		#region Method: MnLanguage_plainText_Click
		private void MnLanguage_plainText_Click(object sender, EventArgs e)
        {
			setLanguage("plaintext");
        }
		#endregion
		#region Method: MnLanguage_python_Click
		private void MnLanguage_python_Click(object sender, EventArgs e)
        {
			setLanguage("python");
        }
		#endregion
		#region Method: MnLanguage_SQL_Click
		private void MnLanguage_SQL_Click(object sender, EventArgs e)
        {
			setLanguage("sql");
        }
		#endregion
		#region Method: Language_vb_Click
		private void MnLanguage_vb_Click(object sender, EventArgs e)
        {
			setLanguage("vb");
        }
		#endregion
		#region Method: MnLanguage_xml_Click
		private void MnLanguage_xml_Click(object sender, EventArgs e)
        {
			setLanguage("xml");
        }
		#endregion
		#region Method: cSSToolStripMenuItem_Click
		private void cSSToolStripMenuItem_Click(object sender, EventArgs e)
        {
			setLanguage("css");
        }
		#endregion
		#region Method: phpToolStripMenuItem_Click
		private void phpToolStripMenuItem_Click(object sender, EventArgs e)
        {
			setLanguage("php");
        }
		#endregion
		#region Private method: setLanguage
		/// <summary>
		/// Forwards the key to the active child's setLanguage; with no active child the choice is
		/// ignored.
		/// </summary>
		private void setLanguage(string lang)
        {
			ChildForm childForm = getActiceForm();
			if (childForm != null) childForm.setLanguage(lang);
        }
		#endregion
		#endregion



		#region Menupoint Edit for Scintilla
		#region Method: MnGoto_Click
		/// <summary>
		/// Go To and the handlers after it down to the Find and Replace entries all forward to the
		/// same named method on the active child and do nothing without one.
		/// </summary>
		private void MnGoto_Click(object sender, EventArgs e)
        {
			ChildForm childForm = getActiceForm();
			if (childForm != null) childForm.ShowGoto();
        }
        #endregion

        #region Menupoint Edit -> Bookmarks for Scintilla
        #region       -> Toggle Bookmark
        /// <summary>
        /// The Previous and Next bookmark entries below call PreviousMarker and NextMarker, and
        /// Clear calls ClearMarker on the child.
        /// </summary>
        private void MnToggleBookmarks_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.ToggleBookmarks();
        }
        #endregion
        #region       -> Previous Bookmark
        private void MnPreviousBookmark_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.PreviousMarker();
        }
        #endregion
        #region       -> Next Bookmark
        private void MnNextBookmark_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.NextMarker();
        }
        #endregion
        #region       -> Clear Bookmarks
        private void MnClearBookmarks_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.ClearMarker();
        }
        #endregion
        #endregion

        #region Menupoint Edit -> Drop Markers for Scintilla
        #region       -> Drop
        private void MnDropMarkers_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.DropMarker();
        }
        #endregion
        #region       -> Collect
        private void MnCollectMarkers_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.CollectMarker();
        }
        #endregion
        #endregion

        #region Menupoint Edit -> Advanced for Scintilla
        #region       -> Make Upper Case
        private void MnMakeUpper_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.MakeUpper();
        }
        #endregion
        #region       -> Make Lower Case
        private void MnMakeLower_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.MakeLower();
        }
        #endregion
        #region       -> Comment (Range)
        private void MnCommentRange_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.CommentRange();
        }
        #endregion
        #region       -> Comment (Line)
        private void MnCommentLine_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.CommentLine();
        }
        #endregion
        #region       -> Uncomment (Line)
        private void MnUncommentLine_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.UnCommentLine();
        }
        #endregion
        #endregion

        #region Menupoint Edit -> Autocomplete for Scintilla
        private void MnAutoComplete_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.AutoComplete();
        }
        #endregion

        #region Menupoint Edit -> Snippets for Scintilla
        #region       -> Insert Snippet
        private void MnInsertSnippet_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.InsertSnippet();
        }
        #endregion
        #region       -> Surround With
        private void MnSnippet_Surroundwith_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.SurroundWithSnippets();
        }
        #endregion
        #endregion

        #region Menupoint Edit -> Search for Scintilla
        #region        -> Find
        private void MnFind_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.search();
        }
        #endregion
        #region        -> Replace
        private void MnReplace_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.searchreplace();
        }
        #endregion
        #endregion
        #endregion


        #region Menupoint Extras for Scintilla
        #region Method: Options_Click
        /// <summary>
        /// Shows the options dialog modally; only when it returns a true RetCode is the stored tab
        /// length pushed to all open children.
        /// </summary>
        private void MnOptions_Click(object sender, EventArgs e)
        {
            FOptions optionsForm = new FOptions();
            optionsForm.ShowDialog();
			// Other settings changed in that dialog are not applied to open windows here; new
			// windows pick up the tab length through setOptions.
			if (optionsForm.RetCode) {
				SingVar s = SingVar.getInstance();
				foreach (Form childForm in MdiChildren)
				{
					((ChildForm)childForm).setTabLength(s.TabLength);
				}
			}
        }
        #endregion
        #region Code Folding for Scintilla
        private void MnFoldLevel_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.FoldLevel();
        }
        private void MnUnfoldLevel_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.UnfoldLevel();
        }
        private void MnFoldAll_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.FoldAll();
        }
        private void MnUnfoldAll_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.UnfoldAll();
        }
        #endregion
        #region Navigation for Scintilla
        private void MnNavigateForward_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.NavigateForward();
        }
        private void MnNavigateBackward_Click(object sender, EventArgs e)
        {
            ChildForm childForm = getActiceForm();
            if (childForm != null) childForm.NavigateBackward();
        }
        #endregion
        #endregion
  
        #region Menu Form1 for Scintilla
        #region Method: Form1_FormClosing
        /// <summary>
        /// Asks for each modified window whether to save; a Cancel answer, or an untitled window
        /// answered Yes, keeps the application open.
        /// </summary>
        private void MDIParent1_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            ChildForm childForm;
            // The loop does not stop after a Cancel, so the user is still asked about every
            // remaining modified window and Yes answers are still saved.
            foreach (Form aForm in MdiChildren)
            {
                childForm = (ChildForm)aForm;
                if (childForm.isModify())
                {
                    DialogResult antwort = Basis.readYesNoCancel("Die Änderung speichern?\r\n" + childForm.Filename, "Fenster schließen");
                    // A No answer leaves the window modified and unsaved; the reset below then
                    // lets it close without a further prompt.
                    if (antwort == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    } else
                    {
                        if (antwort == DialogResult.Yes)
                        {
                            // An untitled window has asked for its path on its own close before
                            // this; still without one, it stays open.
                            if (childForm.Filename.Equals(SingVar.C_NONAME)) e.Cancel = true;
                            else childForm.save();
                        }
                    }
                }
            }
            // Clearing the modified flag on all children before they close keeps each child from
            // asking the same question again during shutdown.
            if (!e.Cancel)
            {
                foreach (Form aForm in MdiChildren)
                {
                    childForm = (ChildForm)aForm;
                    childForm.setModify(false);
                }
            }

            // The old files list is written out even when closing was cancelled.
            SingVar s = SingVar.getInstance();
            s.saveOldFiles2Registry();
        }
        #endregion
        #region method: MDIParent1_FormClosed
        /// <summary>
        /// Stores the window rectangle for MDIParent1_Load; MDISetting marks that a stored
        /// rectangle now exists.
        /// </summary>
        private void MDIParent1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ********* letzte Einstellung speichern
            SingVar s = SingVar.getInstance();
            s.MDISetting = true;
            // When maximized or minimized, RestoreBounds gives the normal-state rectangle, so the
            // next start does not open at the maximized or minimized size.
            System.Drawing.Rectangle b = (this.WindowState == FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
            s.MDITop = b.Top;
            s.MDILeft = b.Left;
            s.MDIWidth = b.Width;
            s.MDIHeight = b.Height;
		}
		#endregion
		#region Method: MnRegisterfensterStarten_Click
		/// <summary>
		/// Saves every child, records their paths in s.files, then shows the RegParent1 window
		/// without closing this one.
		/// </summary>
		private void MnRegisterfensterStarten_Click(object sender, EventArgs e)
        {
            SingVar s = SingVar.getInstance();
            // 1. alle Dateien Speichern
            s.files.Clear();
            // s.files was cleared first, so afterwards it holds exactly the paths of the children
            // open now; it is the same list MDIParent1_Load reopens at startup.
            foreach (Form aForm in MdiChildren)
            {
                ((ChildForm)aForm).save();
                s.files.Add(((ChildForm)aForm).Filename);
            }
            // 2. Register-Fenster starten
            RegParent1 registerForm = new RegParent1();
            // Show, not ShowDialog, so both windows stay usable; RegParent1 gets no MdiParent and
            // is therefore not one of this form's children.
            registerForm.Show();
        }
        #endregion
        #region Method: Menu_Datei_Click -> Anzeige der alten Files
        /// <summary>
        /// Rebuilds the recent files entries in the File menu from SingVar, passing checkFileopen
        /// so a picked entry reuses the duplicate check and CSS sibling handling.
        /// </summary>
        private void MainFile_Click(object sender, EventArgs e)
        {
			SingVar s = SingVar.getInstance();
			SingVar.callBack_checkFileopen pCheckFile = checkFileopen;
			s.createOldFilesMenuItems(MainFile, pCheckFile);
		}
		#endregion
		#region Method: mnDatei_DropDownOpened -> Anzeige der alten Files bei Tastatursteuerung
		/// <summary>
		/// Keyboard opening of the File menu raises DropDownOpened without Click, so it calls the
		/// same rebuild.
		/// </summary>
		private void MainFile_DropDownOpened(object sender, EventArgs e)
        {
            MainFile_Click(sender, e);
        }
		#endregion

		#region menupoint Start: Calc, Dos, Notepad, Explorer
        /// <summary>
        /// Starts the program by executable name only, with no arguments and without waiting for
        /// it; Dos and Explorer below work the same way.
        /// </summary>
        private void MnCalc_Click(object sender, EventArgs e)
        {
			System.Diagnostics.Process p = new System.Diagnostics.Process();
			p.StartInfo.FileName = "calc.exe";
			p.StartInfo.Arguments = "";
			p.Start();
		}
		private void MnDos_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process p = new System.Diagnostics.Process();
			p.StartInfo.FileName = "cmd.exe";
			p.StartInfo.Arguments = "";
			p.Start();
		}
		/// <summary>
		/// Opens the active child's file in Notepad, or an empty Notepad when no child is active.
		/// </summary>
		private void MnNotepad_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process p = new System.Diagnostics.Process();
			p.StartInfo.FileName = "notepad.exe";

            ChildForm childForm = getActiceForm();
            // Filename is passed as the argument string as it is.
            if (childForm != null) p.StartInfo.Arguments = childForm.Filename;
            else                   p.StartInfo.Arguments = "";
 			p.Start();
		}
		private void MnExplorer_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process p = new System.Diagnostics.Process();
			p.StartInfo.FileName = "explorer.exe";
			p.StartInfo.Arguments = "";
			p.Start();
		}
		#endregion

		/// <summary>
		/// Empties the stored old files list kept by SingVar, so the File menu offers no earlier
		/// files until new ones are recorded.
		/// </summary>
		private void MnClearRegistryOldFiles_Click(object sender, EventArgs e)
        {
            SingVar s = SingVar.getInstance();
            s.clearOldFiles();
        }
        #endregion

        #region Browser starten
        /// <summary>
        /// Tries the candidate install paths in order and keeps the first that exists; if none
        /// exists, the last candidate is passed on anyway and the start is left to Process.Start.
        /// </summary>
        private void BnFirefox_Click(object sender, EventArgs e)
        {
            String sBrowser = @"C:\Program Files (x86)\Mozilla Firefox\firefox.exe";
            if (!System.IO.File.Exists(sBrowser))
            {
                sBrowser = @"C:\Program Files\Mozilla Firefox\firefox.exe";
            }
            if (!System.IO.File.Exists(sBrowser))
            {
                sBrowser = @"C:\Programme\Mozilla Firefox\firefox.exe";
            }
            execute(sBrowser, false);
        }
        private void BnOpera_Click(object sender, EventArgs e)
        {
            String sBrowser = @"C:\Program Files (x86)\Opera\opera.exe";
            if (!System.IO.File.Exists(sBrowser))
            {
                sBrowser = @"C:\Program Files\Opera\opera.exe";
            }
            if (!System.IO.File.Exists(sBrowser))
            {
                sBrowser = @"C:\Programme\Opera\opera.exe";
            }
            execute(sBrowser, false);
        }
        /// <summary>
        /// Chrome and Internet Explorer are started by executable name only, without a file
        /// existence check.
        /// </summary>
        private void BnChrome_Click(object sender, EventArgs e)
        {
            String sBrowser = "chrome.exe";
            execute(sBrowser, false);
        }
        private void BnIExplorer_Click(object sender, EventArgs e)
        {
            String sBrowser = "iexplore.exe";
            execute(sBrowser, false);
        }
        /// <summary>
        /// The configured path is checked first; a missing file only shows a hint box and starts
        /// nothing.
        /// </summary>
        private void MnBrowser5_Click(object sender, EventArgs e)
        {
            SingVar s = SingVar.getInstance();
            if (System.IO.File.Exists(s.Broswer5)) execute(s.Broswer5, false);
            else                                   MessageBox.Show("Der 5. Browser ist nicht vorhanden", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void MnBrowser6_Click(object sender, EventArgs e)
        {
            SingVar s = SingVar.getInstance();
            if (System.IO.File.Exists(s.Broswer6)) execute(s.Broswer6, false);
            else                                   MessageBox.Show("Der 6. Browser ist nicht vorhanden", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Saves the active child and opens its file in the given browser, or, with bStandard,
        /// starts the document path itself. Without an active child nothing happens.
        /// </summary>
        private void execute(String sBrowser, bool bStandard)
        {
            // Wraps the program path in quotes so paths with spaces stay one token; a value
            // already starting or ending with a quote is left alone.
            if (!sBrowser.StartsWith("\"") && !sBrowser.EndsWith("\""))
            {
                sBrowser = "\"" + sBrowser + "\"";
            }
            Form aForm = this.ActiveMdiChild;
            if (aForm != null)
            {
                ChildForm cForm = (ChildForm)aForm;
                cForm.save();
                String filename = cForm.Filename;
                // A stylesheet is not opened itself: its .xhtml counterpart is shown instead, e.g.
                // "layout.css" becomes "layout.xhtml".
                if (Basis.getFilenameExt(filename).Equals("css"))
                {
                    filename = Basis.changeFilenameExt(filename, "xhtml");
                    // If the counterpart is open as a child it is saved first, so the browser
                    // shows its current text; the path is passed even when no such window or file
                    // exists.
                    foreach(Form f in this.MdiChildren)
                    {
                        cForm = (ChildForm)f;
                        if (cForm.Filename.Equals(filename, StringComparison.CurrentCultureIgnoreCase))
                        {
                            cForm.save();
                            break;
                        }
                    }
                }
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                // In the standard case the quoted browser string is ignored and the quoted
                // document path is the program to start, with no arguments.
                if (bStandard)
                {
                    p.StartInfo.FileName = "\"" + filename + "\"";
                    p.StartInfo.Arguments = "";
                }
                else
                {
                    // Otherwise the browser is the program and the quoted document path its single
                    // argument.
                    p.StartInfo.FileName = sBrowser;
                    p.StartInfo.Arguments = "\"" + filename + "\"";
                }
                p.Start();
            }
        }
        /// <summary>
        /// Bound to F9; passes an empty browser name because only the document path is used when
        /// bStandard is true.
        /// </summary>
        private void MnStandardBrowser_Click(object sender, EventArgs e)
        {
            execute("", true);
        }
        #endregion
    }
}
