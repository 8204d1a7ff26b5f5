/*
 * Hosts one ScintillaNET editor for one file inside a WinForms Panel that sits on a tab page, and
 * gives the rest of the program one method per editor command. The constructor builds and sets up
 * the editor, loads the file or starts an unnamed html buffer, and only then subscribes to
 * ModifiedChanged so that loading is not taken as an edit. From then on the ModifiedChanged
 * handler, save and Close write the tab title through Parent, and Close also reaches the
 * TabControl through Parent.Parent. So the panel has to be placed on a TabPage inside a TabControl
 * before any edit, save or close happens. Most remaining methods are one-line forwards to
 * Sci_Middleware or to ScintillaNET's own sub-objects and act on the text or caret position in the
 * editor.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ScintillaNET;


namespace html {
	/// <summary>
	/// Description of RegPanel.
	/// </summary>
	internal class RegPanel : Panel {
		/// <summary>
		/// Kinds of menu this panel goes with. The constructor stores the given int without
		/// checking it, so values outside these three are kept as they are.
		/// </summary>
		public const int MenueTyp_NONE = 0;
		public const int MenueTyp_HTML = 1;
		public const int MenueTyp_CSS = 2;

		/// <summary>
		/// Short form of sFilename from Basis.getFilename. The constructor and saveAs fill it, and
		/// the tab title is built from it, with or without the trailing " *".
		/// </summary>
		private string sFileShort;
		/// <summary>
		/// Set once in the constructor and only read after that through MenueTyp.
		/// </summary>
		private int menueTyp = MenueTyp_NONE;
		/// <summary>
		/// Null for an unnamed buffer; saveAs replaces it. save and Close use the current value.
		/// </summary>
		private string sFilename = null;
		
		/// <summary>
		/// Read-only view of the menu kind passed to the constructor, one of the MenueTyp_
		/// constants if the caller used them.
		/// </summary>
		public int MenueTyp
		{
			get{ return menueTyp; }
		}
		
		/// <summary>
		/// Path of the file on disk. It is null until saveAs runs for a panel created without a
		/// name.
		/// </summary>
		public string Filename {
			get { return sFilename; }
		}
		
		/// <summary>
		/// Reads and writes Scintilla.Modified directly, with no copy kept in this class. Close
		/// reads it to decide whether to ask before closing.
		/// </summary>
		public bool isModify {
			get { return scintilla.Modified; }
			set { scintilla.Modified = value; }
		}
		
		/// <summary>
		/// The editor control. initSci gets it by ref, so it can end up being a different instance
		/// than the one created on the line before; everything after that uses the field.
		/// </summary>
		private Scintilla scintilla;
		
		/// <summary>
		/// Exposes the editor itself, so callers can change it without going through this class.
		/// </summary>
		public Scintilla Scintilla {
			get { return scintilla; }
		}
		
		/// <summary>
		/// Loads sFilename into a new editor, or starts an empty html buffer when sFilename is
		/// null. The title star is wired up last, so the initial load does not trigger it.
		/// </summary>
		public RegPanel(string sFilename, int MenueTyp) {
			this.menueTyp = MenueTyp;
			this.sFilename = sFilename;
			// Runs before the null check as well, so an unnamed panel also gets whatever
			// Basis.getFilename returns for null.
			sFileShort = Basis.getFilename(sFilename);
			this.scintilla = new Scintilla();
			// Controls.Add comes after this call, so the control added to the panel is the one
			// initSci left in the field.
			Sci_Middleware.initSci(ref scintilla);
			Controls.Add(scintilla);
			// The named branch sets the language from the file name and resets Modified. The
			// unnamed branch sets its own title and fixes the language to html.
			if (sFilename != null) {
				Sci_Middleware.setLanguage_intern(ref scintilla, sFilename);
				// A path that does not exist gives an empty buffer instead of an exception, and
				// the file is only created by the first save. File.ReadAllText detects the
				// encoding from a byte order mark and uses UTF-8 otherwise.
				if (File.Exists(sFilename))
					scintilla.Text = File.ReadAllText(sFilename);
				else
					scintilla.Text = "";
				// Setting Text counts as a change in the editor. Clearing the flag here makes a
				// freshly loaded file start out unmodified, so Close does not ask about it.
				scintilla.Modified = false;
			}
			else {
				// This is the panel's own Text, not the tab title that the handler and save write
				// through Parent.
				Text = SingVar.C_NONAME;
				scintilla.ConfigurationManager.Language = "html";
			}
			scintilla.Update();
			
			int posistion = scintilla.CurrentPos;
			
			scintilla.Invalidate();
			LineCollection lines = scintilla.Lines;
			foreach (Line line in lines) {
			}
			LongLines longlines = scintilla.LongLines;
			byte[] arr = scintilla.RawText;
			string text = scintilla.Text;
			// Subscribed only after the text has been loaded and Modified cleared, so those steps
			// run before the title handler exists.
			scintilla.ModifiedChanged += new EventHandler(scintilla_ModifiedChanged);
		}

		/// <summary>
		/// Switches the lexer by language name. Invalidate(true) marks the editor and its child
		/// controls for repaint, and Update paints right away, so the new colouring shows without
		/// waiting for another event.
		/// </summary>
		public void setLanguage(String lang)
		{
			scintilla.ConfigurationManager.Language = lang;
			scintilla.Invalidate(true);
			scintilla.Update();
		}
		
		/// <summary>
		/// Runs on every change of the modified state, in either direction, and always writes a
		/// title with the star. Dropping the star is left to save, which writes the plain title
		/// after resetting Modified.
		/// </summary>
		void scintilla_ModifiedChanged(object sender, EventArgs e)
		{
			// Needs Parent to be non-null by the first edit. For example, sFileShort "index.html"
			// becomes the title "index.html *".
			Parent.Text = sFileShort + " *";
		}
		
		/// <summary>
		/// Writes the editor's raw bytes to sFilename, replacing the file if it exists, then clears
		/// the modified state and the star. sFilename must be set; for an unnamed panel, saveAs
		/// supplies it first.
		/// </summary>
		public void save()
		{
			// File.Create truncates an existing file or creates a new one. The nested finally
			// blocks close the writer and then the stream, even if the write throws.
			var b = File.Create(sFilename);
			try {
				var writer = new BinaryWriter(b);
				try {
					// Writes every byte of RawText except the last one. For example, a RawText of
					// 101 bytes puts 100 bytes into the file.
					writer.Write(scintilla.RawText, 0, scintilla.RawText.Length - 1);
				}
				finally {
					if (writer != null)
						((IDisposable)writer).Dispose();
				}
			}
			finally {
				if (b != null)
					b.Dispose();
			}
			// The title is written after Modified is reset, so the plain name is what the tab ends
			// up showing, whatever the ModifiedChanged handler writes in response to this change.
			scintilla.Modified = false;
			// Parent is the control that shows this panel as a tab, so the title is set on it, not
			// on this panel. sFileShort is the short form of the file name, which saveAs renews.
			Parent.Text = sFileShort;
		}
		
		/// <summary>
		/// Name and short name are replaced before save runs, so save writes to the new path and
		/// puts the new short name on the tab. The lexer chosen in the constructor stays;
		/// setLanguage changes it.
		/// </summary>
		public void saveAs(string sFilename)
		{
			this.sFilename = sFilename;
			sFileShort = Basis.getFilename(sFilename);
			save();
		}
		
		/// <summary>
		/// Closes the panel's tab; unsaved changes are asked for first, as when an editor window
		/// closes, and the file goes back into the list of recent files.
		/// </summary>
		public void Close(){
			// An unmodified buffer closes without a question.
			if (isModify) {
				// Yes saves and then closes, No closes and drops the changes, and Cancel returns
				// with the tab left open.
				DialogResult result = Basis.readYesNoCancel("Die Änderung speichern?\r\n" + sFilename, "Fenster schließen");
				if (result == DialogResult.Cancel)
					return;
				if (result == DialogResult.Yes)
					save();
			}
			// Reached for Yes, for No and for an unmodified buffer, so sFilename is passed on
			// whether or not it was saved.
			SingVar.getInstance().saveFile(sFilename);
			// As RegParent1's toolbar button does: nothing is selected while the tab goes, then the
			// tab that took its place is.
			TabControl tabs = (TabControl)Parent.Parent;
			// Relies on the panel sitting directly on a TabPage, and that page directly in a
			// TabControl. The casts throw if either is not the case.
			int iNr = tabs.TabPages.IndexOf((TabPage)Parent);
			tabs.SelectedIndex = -1;
			tabs.TabPages.RemoveAt(iNr);
			// Picks the tab that took the removed one's place, or the new last tab. With three
			// tabs and index 2 closed, TabCount becomes 2 and min(2, 1) selects 1. Closing the
			// only tab gives min(0, -1) = -1, so nothing is selected.
			tabs.SelectedIndex = Math.Min(iNr, tabs.TabCount-1);
		}

		/// <summary>
		/// true shows spaces and tabs at all times; false hides them.
		/// </summary>
		public void setWhiteSpace(bool bWhitespace) {
			if (bWhitespace)
				scintilla.Whitespace.Mode = WhitespaceMode.VisibleAlways;
			else
				scintilla.Whitespace.Mode = WhitespaceMode.Invisible;
		}
		
		public void setMnEndOfLine(bool bEndOfLine) {
			// Shows or hides the end-of-line marks.
			scintilla.EndOfLine.IsVisible = bEndOfLine;
		}
		
		/// <summary>
		/// Margin0 holds the line numbers; width 0 hides them. setZoom also sets this width while
		/// wrapping is on, so the call that runs last decides it.
		/// </summary>
		public void setLineNumbers(bool bLineNumbers) {
			if (bLineNumbers)
				scintilla.Margins.Margin0.Width = 35;
			else
				scintilla.Margins.Margin0.Width = 0;
		}
		
		/// <summary>
		/// Word wraps lines at word boundaries; None leaves long lines unwrapped. The wrapping mode
		/// also decides whether setZoom touches the margin.
		/// </summary>
		public void setWordWrap(bool bWordWrap) {
			if (bWordWrap)
				scintilla.LineWrapping.Mode = (LineWrappingMode)LineWrappingMode.Word;
			else
				scintilla.LineWrapping.Mode = (LineWrappingMode)LineWrappingMode.None;
		}
		
		/// <summary>
		/// Sets the zoom, and while line wrapping is on, widens Margin0 in three steps that grow
		/// with the zoom. With wrapping off, only the zoom changes and the margin keeps its width.
		/// </summary>
		public void setZoom(int zoomLevel) {
			scintilla.Zoom = zoomLevel;
			if (scintilla.LineWrapping.Mode != LineWrappingMode.None) {
				// Integer division: zoom 5 gives 40 + 2 = 42, and zoom -5 gives 40 + (-2) = 38,
				// since C# truncates toward zero.
				if (zoomLevel < 10)
					scintilla.Margins.Margin0.Width = 40 + zoomLevel / 2;
				else {
					// The cast drops the fraction. Zoom 10 gives 40 + 25/1.7 ≈ 54.7, so 54, and
					// zoom 17 gives 40 + 32/1.7 ≈ 58.8, so 58.
					if (zoomLevel<18)
						scintilla.Margins.Margin0.Width = (int)(40d+(zoomLevel+15) / 1.7);
					else
						scintilla.Margins.Margin0.Width = (int)(40d+(zoomLevel+25) / 1.7);
				}
			}
		}
		
		/// <summary>
		/// Number of columns a tab character takes on screen.
		/// </summary>
		public void setTabLength(int tabLength) {
			scintilla.Indentation.TabWidth = tabLength;
		}
		
		/// <summary>
		/// Opens ScintillaNET's built-in find dialog for this editor; searchreplace opens the
		/// replace form of the same tool.
		/// </summary>
		public void search() {
			scintilla.FindReplace.ShowFind();
		}
		
		public void searchreplace() {
			scintilla.FindReplace.ShowReplace();
		}
		
		/// <summary>
		/// Acts on the current selection, as ScintillaNET's UpperCase command does; MakeLower is
		/// the lowercase counterpart.
		/// </summary>
		public void MakeUpper() {
			scintilla.Commands.Execute(BindableCommand.UpperCase);
		}
		
		public void MakeLower() {
			scintilla.Commands.Execute(BindableCommand.LowerCase);
		}
		
		/// <summary>
		/// These comment commands use the comment syntax of the active lexer, so the result depends
		/// on the language set in the constructor or setLanguage.
		/// </summary>
		public void CommentRange() {
			scintilla.Commands.Execute(BindableCommand.StreamComment);
		}
		
		public void CommentLine() {
			scintilla.Commands.Execute(BindableCommand.LineComment);
		}
		
		public void UnCommentLine() {
			scintilla.Commands.Execute(BindableCommand.LineUncomment);
		}
		
		/// <summary>
		/// Shows the completion list at the caret.
		/// </summary>
		public void AutoComplete() {
			scintilla.AutoComplete.Show();
		}
		
		/// <summary>
		/// InsertSnippet lists the snippets for insertion at the caret; SurroundWithSnippets lists
		/// those that wrap the selection.
		/// </summary>
		public void InsertSnippet() {
			scintilla.Snippets.ShowSnippetList();
		}
		
		public void SurroundWithSnippets() {
			scintilla.Snippets.ShowSurroundWithList();
		}
		
		/// <summary>
		/// Opens the dialog for jumping to a line number.
		/// </summary>
		public void ShowGoto() {
			scintilla.GoTo.ShowGoToDialog();
		}
		
		/// <summary>
		/// Marker 0 is the bookmark, and the previous/next and clear methods look for the same
		/// marker.
		/// </summary>
		public void ToggleBookmarks() {
			Line curLine = scintilla.Lines.Current;
			// The mask covers every marker on the line, so a line that carries any marker at all
			// takes the delete branch.
			if (scintilla.Markers.GetMarkerMask(curLine) == 0) {
				curLine.AddMarker(0);
			}
			else{
				curLine.DeleteMarker(0);
			}
		}
		
		public void PreviousMarker() {
			// The argument is a bit mask: 1 is bit 0, which selects marker 0, the bookmark that
			// ToggleBookmarks sets. When no marked line is found, the result is null and the caret
			// stays where it is.
			Line line = scintilla.Lines.Current.FindPreviousMarker(1);
			if (line != null)
				line.Goto();
		}
		
		public void NextMarker() {
			// Same mask as PreviousMarker, searching forward from the current line.
			Line line = scintilla.Lines.Current.FindNextMarker(1);
			if (line != null)
				line.Goto();
		}
		
		public void ClearMarker() {
			// Removes marker 0 from every line in the document.
			scintilla.Markers.DeleteAll(0);
		}
		
		public void DropMarker()
		{
			// Puts a drop marker at the caret; CollectMarker takes the caret back to it.
			scintilla.DropMarkers.Drop();
		}
		
		public void CollectMarker() {
			scintilla.DropMarkers.Collect();
		}
		
		/// <summary>
		/// The undo and redo history belongs to this editor alone, so each tab keeps its own.
		/// </summary>
		public void undo() {
			scintilla.UndoRedo.Undo();
		}
		
		public void redo() {
			scintilla.UndoRedo.Redo();
		}
		
		/// <summary>
		/// cut, copy and paste use the system clipboard through ScintillaNET, so text can move
		/// between tabs and other programs.
		/// </summary>
		public void cut() {
			scintilla.Clipboard.Cut();
		}
		
		public void copy() {
			scintilla.Clipboard.Copy();
		}
		
		public void paste() {
			scintilla.Clipboard.Paste();
		}
		
		public void selectAll() {
			scintilla.Selection.SelectAll();
		}
		
		/// <summary>
		/// Print preview and printing use ScintillaNET's printing support on the whole document.
		/// </summary>
		public void PrintPreview() {
			scintilla.Printing.PrintPreview();
		}
		
		public void Print() {
			scintilla.Printing.Print();
		}
		
		public void FoldLevel()
		{
			// A folded line is one whose FoldExpanded is false; UnfoldLevel sets it back to true.
			scintilla.Lines.Current.FoldExpanded = false;
		}
		
		public void UnfoldLevel()
		{
			scintilla.Lines.Current.FoldExpanded = true;
		}		
		
		/// <summary>
		/// Goes through every line of the document; UnfoldAll does the same with true.
		/// </summary>
		public void FoldAll()
		{
			foreach (Line lineData in scintilla.Lines){
				lineData.FoldExpanded = false;
			}
		}
		
		public void UnfoldAll()
		{
			foreach (Line lineData in scintilla.Lines){
				lineData.FoldExpanded = true;
			}
		}

		public void NavigateForward() {
			scintilla.DocumentNavigation.NavigateForward();
		}
		
		public void NavigateBackward() {
			scintilla.DocumentNavigation.NavigateBackward();
		}

		/// <summary>
		/// From here to the end of the class, each method passes this editor to the Sci_Middleware
		/// method of similar name; the insertion itself happens there.
		/// </summary>
		public void InsertHTML_HTML5_strict11()
		{
			Sci_Middleware.InsertHTML_HTML5_strict11(scintilla);
		}		
		public void InsertHTML_Basic_XHTML_strict11()
		{
			Sci_Middleware.InsertHTML_Basic_XHTML_strict11(scintilla);
		}		
		public void InsertHTML_Basic_XHTML()
		{
			Sci_Middleware.InsertHTML_Basic_XHTML(scintilla);
		}		
		/// <summary>
		/// The wrapper is called InsertBasic_HTML4, but the method it forwards to is
		/// Sci_Middleware.InsertHTML_HTML4.
		/// </summary>
		public void InsertBasic_HTML4()
		{
			Sci_Middleware.InsertHTML_HTML4(scintilla);
		}		
		public void InsertHTML_Basic_Pur()
		{
			Sci_Middleware.InsertHTML_Basic_Pur(scintilla);
		}		
		public void InsertHTML_Header()
		{
			Sci_Middleware.InsertHTML_Header(scintilla);
		}
		public void InsertHTML_Paragraph()
		{
			Sci_Middleware.InsertHTML_Paragraph(scintilla);
		}
		public void InsertHTML_Header3()
		{
			Sci_Middleware.InsertHTML_Header3(scintilla);
		}
		public void InsertHTML_UL()
		{
			Sci_Middleware.InsertHTML_UL(scintilla);
		}
		public void InsertHTML_OL()
		{
			Sci_Middleware.InsertHTML_OL(scintilla);
		}
		public void InsertHTML_Table()
		{
			Sci_Middleware.InsertHTML_Table(scintilla);
		}
		public void InsertHTML_TR()
		{
			Sci_Middleware.InsertHTML_TR(scintilla);
		}
		public void InsertHTML_HR()
		{
			Sci_Middleware.InsertHTML_HR(scintilla);
		}
		
		/// <summary>
		/// InsertCSS_FarbeKonstante and InsertCSS_Farbe further down call the same two
		/// Sci_Middleware methods as this method and the next.
		/// </summary>
		public void InsertCSS_FontColor()
		{
			Sci_Middleware.InsertCSS_FontColor(scintilla);
		}
		public void InsertCSS_ColorConstant()
		{
			Sci_Middleware.InsertCSS_ColorConstant(scintilla);
		}		
		
		public void InsertHTML_EMailLink()
		{
			Sci_Middleware.InsertHTML_EMailLink(scintilla);
		}
		public void InsertHTML_Link()
		{
			Sci_Middleware.InsertHTML_Link(scintilla);
		}
		public void InsertHTML_Anchor()
		{
			Sci_Middleware.InsertHTML_Anchor(scintilla);
		}
		public void InsertHTML_Comment()
		{
			Sci_Middleware.InsertHTML_Comment(scintilla);
		}
		/// <summary>
		/// Lets the user pick an image, asks whether area shapes should be added, and passes both
		/// answers to Sci_Middleware.
		/// </summary>
		public void InsertHTML_InsertImage()
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.DefaultExt = ".bmp";
			// The dialog opens in the process's current directory, which can change while the
			// program runs.
			dlg.InitialDirectory = Environment.CurrentDirectory;
			dlg.Filter = "BMP-Dateien (*.bmp)|*.bmp|JPG-Dateien (*.jpg;*.jpeg)|*.jpg;*.jpeg|GIF-Dateien (*.gif)|*.gif|PING-Dateien (*.png)|*.png|Alle Dateien (*.*)|*.*";
			// More than one file may be selected, but only FileName, the first selected file, is
			// passed on.
			dlg.Multiselect = true;
			dlg.Title = "Bildatei Öffnen";
			// Passing this as owner makes the dialog modal to the window that holds the panel.
			// Cancel inserts nothing.
			if (dlg.ShowDialog(this) == DialogResult.OK) {
				// Yes passes true and No passes false as the third argument; the image path is the
				// same either way.
				if (Basis.readYesNo("Wollen Sie zusätzliche Koordinatenbereiche als Links einfügen?", "Area Shapes"))
					Sci_Middleware.InsertHTML_InsertImage(scintilla, dlg.FileName, true);
				else
					Sci_Middleware.InsertHTML_InsertImage(scintilla, dlg.FileName, false);
			}
		}
		public void InsertImageCoords()
		{
			Sci_Middleware.InsertImageCoords(scintilla);
		}		
		public void InsertImageCoordsFromSHWFile()
		{
			Sci_Middleware.InsertImageCoordsFromSHWFile(scintilla);
		}		
		
		public void InsertHTML_Font_Bold()
		{
			Sci_Middleware.InsertHTML_Font_Bold(scintilla);
		}		
		public void InsertHTML_Font_Italic()
		{
			Sci_Middleware.InsertHTML_Font_Italic(scintilla);
		}		
		public void InsertHTML_Font_Underline()
		{
			Sci_Middleware.InsertHTML_Font_Underline(scintilla);
		}		
		public void InsertHTML_Font_LineThrough()
		{
			Sci_Middleware.InsertHTML_Font_LineThrough(scintilla);
		}		
		public void InsertHTML_Font_Sup()
		{
			Sci_Middleware.InsertHTML_Font_Sup(scintilla);
		}		
		public void InsertHTML_Font_Sub()
		{
			Sci_Middleware.InsertHTML_Font_Sub(scintilla);
		}		
		public void InsertHTML_Font_Char_Space()
		{
			Sci_Middleware.InsertHTML_Font_Char_Space(scintilla);
		}		
		public void InsertHTML_Font_Char_Tab()
		{
			Sci_Middleware.InsertHTML_Font_Char_Tab(scintilla);
		}		
		public void InsertHTML_Font_Char_CR()
		{
			Sci_Middleware.InsertHTML_Font_Char_CR(scintilla);
		}		
		public void InsertHTML_Font_Char_LF()
		{
			Sci_Middleware.InsertHTML_Font_Char_LF(scintilla);
		}		
		public void InsertHTML_Font_Char_Blank()
		{
			Sci_Middleware.InsertHTML_Font_Char_Blank(scintilla);
		}		
		public void InsertHTML_Font_Char_Dash()
		{
			Sci_Middleware.InsertHTML_Font_Char_Dash(scintilla);
		}
		public void InsertHTML_Font_Char_Copyright()
		{
			Sci_Middleware.InsertHTML_Font_Char_Copyright(scintilla);
		}		
		public void InsertHTML_Font_Char_Copyright_R()
		{
			Sci_Middleware.InsertHTML_Font_Char_Copyright_R(scintilla);
		}		
		public void InsertHTML_Font_Char_Trademark()
		{
			Sci_Middleware.InsertHTML_Font_Char_Trademark(scintilla);
		}		
		public void InsertHTML_Font_Char_LT()
		{
			Sci_Middleware.InsertHTML_Font_Char_LT(scintilla);
		}		
		public void InsertHTML_Font_Char_GT()
		{
			Sci_Middleware.InsertHTML_Font_Char_GT(scintilla);
		}		
		public void InsertHTML_Font_Char_GTGT()
		{
			Sci_Middleware.InsertHTML_Font_Char_GTGT(scintilla);
		}		
		public void InsertHTML_Font_Char_LTLT()
		{
			Sci_Middleware.InsertHTML_Font_Char_LTLT(scintilla);
		}
				
		public void InsertHTML_CSSReferenzExtern()
		{
			Sci_Middleware.InsertHTML_CSSReferenzExtern(scintilla);
		}
		public void InsertHTML_CSSReferenzLocal()
		{
			Sci_Middleware.InsertHTML_CSSReferenzLocal(scintilla);
		}
		public void InsertCSS_Body()
		{
			Sci_Middleware.InsertCSS_Body(scintilla);
		}
		
		/// <summary>
		/// Forwards to InsertCSS_xx, whose name differs from the wrapper's.
		/// </summary>
		public void Insert_CSSBlock()
		{
			Sci_Middleware.InsertCSS_xx(scintilla);
		}
		/// <summary>
		/// The Insert_CSSBlock_ methods call InsertCSS_H2, OL, UL, TH and TD. InsertCSS_TH and
		/// InsertCSS_TD further down call the separate methods InsertCSS_BlockTH and
		/// InsertCSS_BlockTD.
		/// </summary>
		public void Insert_CSSBlock_H2()
		{
			Sci_Middleware.InsertCSS_H2(scintilla);
		}
		public void Insert_CSSBlock_OL()
		{
			Sci_Middleware.InsertCSS_OL(scintilla);
		}
		public void Insert_CSSBlock_UL()
		{
			Sci_Middleware.InsertCSS_UL(scintilla);
		}
		public void Insert_CSSBlock_TH()
		{
			Sci_Middleware.InsertCSS_TH(scintilla);
		}
		public void Insert_CSSBlock_TD()
		{
			Sci_Middleware.InsertCSS_TD(scintilla);
		}
		public void InsertHTML_Scrolling()
		{
			Sci_Middleware.InsertHTML_Scrolling(scintilla);
		}
		public void InsertCSS_background_image()
		{
			Sci_Middleware.InsertCSS_background_image(scintilla);
		}
		public void InsertCSS_Body_backgroundrepeat()
		{
			Sci_Middleware.InsertCSS_Body_backgroundrepeat(scintilla);
		}		
		public void InsertCSS_Bodybackgroundattachment()
		{
			Sci_Middleware.InsertCSS_Bodybackgroundattachment(scintilla);
		}		
		public void InsertCSS_Body_backgroundposition()
		{
			Sci_Middleware.InsertCSS_Body_backgroundposition(scintilla);
		}		
		
		/// <summary>
		/// Same call as InsertCSS_ColorConstant.
		/// </summary>
		public void InsertCSS_FarbeKonstante()
		{
			Sci_Middleware.InsertCSS_ColorConstant(scintilla);
		}
		/// <summary>
		/// Same call as InsertCSS_FontColor.
		/// </summary>
		public void InsertCSS_Farbe()
		{
			Sci_Middleware.InsertCSS_FontColor(scintilla);
		}
		public void Insert_CSS_Backgroundcolor()
		{
			Sci_Middleware.InsertCSS_BackgroundColor(scintilla);
		}
		/// <summary>
		/// Wrapper and target names differ: this one calls InsertCSS_FontSize_12em, and
		/// InsertCSS_FonzSizeEm calls InsertCSS_FontSize_15Em.
		/// </summary>
		public void InsertCSS_FontSize()
		{
			Sci_Middleware.InsertCSS_FontSize_12em(scintilla);
		}
		public void InsertCSS_Fonttyp_Verdana()
		{
			Sci_Middleware.InsertCSS_Fonttyp_Verdana(scintilla);
		}
		public void InsertCSS_Fonttyp_CourierNew()
		{
			Sci_Middleware.InsertCSS_Fonttyp_CourierNew(scintilla);
		}
		public void InsertCSS_Fonttyp_Monospace()
		{
			Sci_Middleware.InsertCSS_Fonttyp_Monospace(scintilla);
		}
		public void InsertCSS_SmallestFont()
		{
			Sci_Middleware.InsertCSS_SmallestFont(scintilla);
		}
		public void InsertCSS_SmallerFont()
		{
			Sci_Middleware.InsertCSS_SmallerFont(scintilla);
		}
		/// <summary>
		/// InsertCSS_FontGreater calls InsertCSS_BiggerFont, and InsertCSS_GreatestFont calls
		/// InsertCSS_BigFont.
		/// </summary>
		public void InsertCSS_FontGreater()
		{
			Sci_Middleware.InsertCSS_BiggerFont(scintilla);
		}
		public void InsertCSS_GreatestFont()
		{
			Sci_Middleware.InsertCSS_BigFont(scintilla);
		}
		
		public void InsertCSS_FonzSizeEm()
		{
			Sci_Middleware.InsertCSS_FontSize_15Em(scintilla);
		}
		public void InsertCSS_Bigger_Percentage()
		{
			Sci_Middleware.InsertCSS_Bigger_Percentage(scintilla);
		}
		public void InsertCSS_WordSpacing()
		{
			Sci_Middleware.InsertCSS_WordSpacing(scintilla);
		}
		public void InsertCSS_LetterSpacing()
		{
			Sci_Middleware.InsertCSS_LetterSpacing(scintilla);
		}
		public void InsertCSS_Textdecoration_None()
		{
			Sci_Middleware.InsertCSS_Textdecoration_None(scintilla);
		}
		public void InsertCSS_Textdecoration_Underline()
		{
			Sci_Middleware.InsertCSS_Textdecoration_Underline(scintilla);
		}
		public void InsertCSS_Textdecoration_Overline()
		{
			Sci_Middleware.InsertCSS_Textdecoration_Overline(scintilla);
		}
		public void InsertCSS_Textdecoration_Linethrough()
		{
			Sci_Middleware.InsertCSS_Textdecoration_linethrough(scintilla);
		}
		/// <summary>
		/// Forwards to InsertCSS_Textdecoration_blink.
		/// </summary>
		public void InsertCSS_Textdecoration_Blinkend()
		{
			Sci_Middleware.InsertCSS_Textdecoration_blink(scintilla);
		}
		public void InsertCSS_Textdecoration_Italic()
		{
			Sci_Middleware.InsertCSS_Textdecoration_Italic(scintilla);
		}
		public void InsertCSS_Texttransform_None()
		{
			Sci_Middleware.InsertCSS_TextTransform_none(scintilla);
		}
		public void InsertCSS_Texttransform_Uppercase()
		{
			Sci_Middleware.InsertCSS_TextTransform_uppercase(scintilla);
		}
		public void InsertCSS_Texttransform_Lowercase()
		{
			Sci_Middleware.InsertCSS_TextTransform_lowercase(scintilla);
		}
		public void InsertCSS_Texttransform_Capitalize()
		{
			Sci_Middleware.InsertCSS_TextTransform_capitalize(scintilla);
		}
		public void InsertCSS_textindent()
		{
			Sci_Middleware.InsertCSS_Text_Indent(scintilla);
		}
		/// <summary>
		/// The CSS_Lists_ methods call the InsertCSS_UL_, InsertCSS_OL_ and
		/// InsertCSS_ListStylePosition_ methods, one per value.
		/// </summary>
		public void CSS_Lists_UL_None()
		{
			Sci_Middleware.InsertCSS_UL_listeNone(scintilla);
		}
		public void CSS_Lists_UL_Circle()
		{
			Sci_Middleware.InsertCSS_UL_Listecircle(scintilla);
		}
		public void CSS_Lists_UL_Square()
		{
			Sci_Middleware.InsertCSS_UL_Listesquare(scintilla);
		}
		public void CSS_Lists_UL_Disc()
		{
			Sci_Middleware.InsertCSS_UL_Listedisc(scintilla);
		}
		public void CSS_Lists_OL_None()
		{
			Sci_Middleware.InsertCSS_OL_ListeNone(scintilla);
		}
		public void CSS_Lists_OL_Decimal()
		{
			Sci_Middleware.InsertCSS_OL_Listedecimal(scintilla);
		}
		public void CSS_Lists_OL_Decimalleadingzero()
		{
			Sci_Middleware.InsertCSS_OL_Listedecimalleadingzero(scintilla);
		}
		public void CSS_Lists_OL_Lowerroman()
		{
			Sci_Middleware.InsertCSS_OL_Listelowerroman(scintilla);
		}
		public void CSS_Lists_OL_Upperroman()
		{
			Sci_Middleware.InsertCSS_OL_Listeupperroman(scintilla);
		}
		public void CSS_Lists_OL_Lowergreek()
		{
			Sci_Middleware.InsertCSS_OL_Listelowergreek(scintilla);
		}
		public void CSS_Lists_OL_Uppergreek()
		{
			Sci_Middleware.InsertCSS_OL_Listeuppergreek(scintilla);
		}
		public void CSS_Lists_OL_Lowerlatin()
		{
			Sci_Middleware.InsertCSS_OL_Listelowerlatin(scintilla);
		}		
		public void CSS_Lists_OL_Upperlatin()
		{
			Sci_Middleware.InsertCSS_OL_ListeUpperlatin(scintilla);
		}		
		public void CSS_Lists_Inside()
		{
			Sci_Middleware.InsertCSS_ListStylePosition_inside(scintilla);
		}		
		public void CSS_Lists_Outside()
		{
			Sci_Middleware.InsertCSS_ListStylePosition_outside(scintilla);
		}		
		/// <summary>
		/// Calls InsertCSS_BlockTH, not InsertCSS_TH; the same holds for TD below.
		/// </summary>
		public void InsertCSS_TH()
		{
			Sci_Middleware.InsertCSS_BlockTH(scintilla);
		}
		public void InsertCSS_TD()
		{
			Sci_Middleware.InsertCSS_BlockTD(scintilla);
		}
		public void InsertCSS_Table_th_td_Border()
		{
			Sci_Middleware.InsertCSS_TableBorderTDTHTable(scintilla);
		}
		public void InsertCSS_BorderColor()
		{
			Sci_Middleware.InsertCSS_Bordercolor(scintilla);
		}
		public void InsertCSS_Border_None()
		{
			Sci_Middleware.InsertCSS_BorderStyleNone(scintilla);
		}
		public void InsertCSS_Border_Hidden()
		{
			Sci_Middleware.InsertCSS_BorderStyleHidden(scintilla);
		}
		public void InsertCSS_Border_Dotted()
		{
			Sci_Middleware.InsertCSS_BorderStyleDotted(scintilla);
		}
		public void InsertCSS_Border_Dashed()
		{
			Sci_Middleware.InsertCSS_BorderStyleDashed(scintilla);
		}
		public void InsertCSS_Border_Solid()
		{
			Sci_Middleware.InsertCSS_BorderStyleSolid(scintilla);
		}				
		public void InsertCSS_Border_Double()
		{
			Sci_Middleware.InsertCSS_BorderStyleDouble(scintilla);
		}
		public void InsertCSS_Border_Groove()
		{
			Sci_Middleware.InsertCSS_BorderStyleGroove(scintilla);
		}
		public void InsertCSS_Border_Ridge()
		{
			Sci_Middleware.InsertCSS_BorderStyleRidge(scintilla);
		}
		public void InsertCSS_Border_Inset()
		{
			Sci_Middleware.InsertCSS_BorderStyleInset(scintilla);
		}
		public void InsertCSS_Border_Outset()
		{
			Sci_Middleware.InsertCSS_BorderStyleOutset(scintilla);
		}
		
		public void InsertCSS_BorderWidth()
		{
			Sci_Middleware.InsertCSS_BorderWidth(scintilla);
		}
		/// <summary>
		/// Padding and margin wrappers, each calling the Sci_Middleware method of matching name.
		/// </summary>
		public void InsertCSS_Padding_OneForFour()
		{
			Sci_Middleware.InsertCSS_PaddingOneForfour(scintilla);
		}
		public void InsertCSS_Padding_TwoForTwo()
		{
			Sci_Middleware.InsertCSS_PaddingTwoForTwo(scintilla);
		}
		public void InsertCSS_Padding_FourForFour()
		{
			Sci_Middleware.InsertCSS_PaddingFourForFour(scintilla);
		}
		public void InsertCSS_Padding_Top()
		{
			Sci_Middleware.InsertCSS_PaddingTop(scintilla);
		}
		public void InsertCSS_Padding_Left()
		{
			Sci_Middleware.InsertCSS_PaddingLeft(scintilla);
		}
		public void InsertCSS_Padding_Bottom()
		{
			Sci_Middleware.InsertCSS_PaddingBottom(scintilla);
		}
		public void InsertCSS_Padding_Right()
		{
			Sci_Middleware.InsertCSS_Paddingright(scintilla);
		}
		public void InsertCSS_Margin_OneForFour()
		{
			Sci_Middleware.InsertCSS_MarginOneForFour(scintilla);
		}
		public void InsertCSS_Margin_TwoForTwo()
		{
			Sci_Middleware.InsertCSS_MarginTwoForTwo(scintilla);
		}
		public void InsertCSS_Margin_FourForFour()
		{
			Sci_Middleware.InsertCSS_MarginFourForFour(scintilla);
		}
		public void InsertCSS_Margin_Top()
		{
			Sci_Middleware.InsertCSS_MarginTop(scintilla);
		}
		public void InsertCSS_Margin_Left()
		{
			Sci_Middleware.InsertCSS_MarginLeft(scintilla);
		}
		public void InsertCSS_Margin_Bottom()
		{
			Sci_Middleware.InsertCSS_MarginBottom(scintilla);
		}
		public void InsertCSS_Margin_Right()
		{
			Sci_Middleware.InsertCSS_MarginRight(scintilla);
		}
		
		public void InsertCSS_Links_NoneVisited()
		{
			Sci_Middleware.InsertCSS_Links_NoneVisited(scintilla);
		}		
		public void InsertCSS_Links_Visited()
		{
			Sci_Middleware.InsertCSS_Links_Visited(scintilla);
		}		
		public void InsertCSS_Links_Activate()
		{
			Sci_Middleware.InsertCSS_Links_Activate(scintilla);
		}		
		public void InsertCSS_Links_ThreeLinks()
		{
			Sci_Middleware.InsertCSS_Links_ThreeLinks(scintilla);
		}		
		public void InsertCSS_Links_ThreeLinksTogether()
		{
			Sci_Middleware.InsertCSS_Links_ThreeLinksTogether(scintilla);
		}		
		
		public void InsertCSS_Textalign_left()
		{
			Sci_Middleware.InsertCSS_Textalign_left(scintilla);
		}
		public void InsertCSS_Textalign_center()
		{
			Sci_Middleware.InsertCSS_Textalign_center(scintilla);
		}
		public void InsertCSS_Textalign_right()
		{
			Sci_Middleware.InsertCSS_Textalign_right(scintilla);
		}
		public void InsertCSS_Textalign_justify()
		{
			Sci_Middleware.InsertCSS_Textalign_justify(scintilla);
		}
		public void InsertCSS_Valign_baseline()
		{
			Sci_Middleware.InsertCSS_Valign_baseline(scintilla);
		}
		public void InsertCSS_Valign_Sub()
		{
			Sci_Middleware.InsertCSS_Valign_Sub(scintilla);
		}
		public void InsertCSS_Valign_Super()
		{
			Sci_Middleware.InsertCSS_Valign_Super(scintilla);
		}
		public void InsertCSS_Valign_texttop()
		{
			Sci_Middleware.InsertCSS_Valign_texttop(scintilla);
		}
		public void InsertCSS_Valign_textbottom()
		{
			Sci_Middleware.InsertCSS_Valign_textbottom(scintilla);
		}
		public void InsertCSS_Valign_middle()
		{
			Sci_Middleware.InsertCSS_Valign_middle(scintilla);
		}
		public void InsertCSS_Valign_top()
		{
			Sci_Middleware.InsertCSS_Valign_top(scintilla);
		}
		public void InsertCSS_Valign_bottom()
		{
			Sci_Middleware.InsertCSS_Valign_bottom(scintilla);
		}
		public void InsertCSS_Valign_percentage()
		{
			Sci_Middleware.InsertCSS_Valign_percentage(scintilla);
		}
		public void InsertCSS_FieldsetLegend()
		{
			Sci_Middleware.InsertCSS_FieldsetLegend(scintilla);
		}
		
		/// <summary>
		/// InsertHTML5_ methods and the InsertForm_HTML5_ group further down call different
		/// Sci_Middleware methods, even where the element names match.
		/// </summary>
		public void InsertHTML5_Header()
		{
			Sci_Middleware.InsertHTML5_Header(scintilla);
		}		
		public void InsertHTML5_Nav() {			
			Sci_Middleware.InsertHTML5_Nav(scintilla);
		}		
		public void InsertHTML5_Section()
		{
			Sci_Middleware.InsertHTML5_Section(scintilla);
		}

		public void InsertHTML5_Aside()
		{
			Sci_Middleware.InsertHTML5_Aside(scintilla);
		}
		public void InsertHTML5_Footer()
		{
			Sci_Middleware.InsertHTML5_Footer(scintilla);
		}
		
		/// <summary>
		/// Form wrappers, each calling the Sci_Middleware method of the same name.
		/// </summary>
		public void InsertForm_Formrange1()
		{
			Sci_Middleware.InsertForm_Formrange1(scintilla);
		}		
		public void InsertForm_Formrange2()
		{
			Sci_Middleware.InsertForm_Formrange2(scintilla);
		}
		public void InsertForm_FieldsetLegend()
		{
			Sci_Middleware.InsertForm_FieldsetLegend(scintilla);
		}
		public void InsertForm_Label()
		{
			Sci_Middleware.InsertForm_Label(scintilla);
		}
		public void InsertForm_Textfeld1()
		{
			Sci_Middleware.InsertForm_Textfeld1(scintilla);
		}
		public void InsertForm_Textfeld2()
		{
			Sci_Middleware.InsertForm_Textfeld2(scintilla);
		}
		public void InsertForm_TextfeldPattern()
		{
			Sci_Middleware.InsertForm_TextfeldPattern(scintilla);
		}
		public void InsertForm_Textarea()
		{
			Sci_Middleware.InsertForm_Textarea(scintilla);
		}
		public void InsertForm_Hidden()
		{
			Sci_Middleware.InsertForm_Hidden(scintilla);
		}
		public void InsertForm_CheckBox()
		{
			Sci_Middleware.InsertForm_CheckBox(scintilla);
		}
		public void InsertForm_RadioButton()
		{
			Sci_Middleware.InsertForm_RadioButton(scintilla);
		}
		public void InsertForm_ComboBox()
		{
			Sci_Middleware.InsertForm_ComboBox(scintilla);
		}
		public void InsertForm_HTML5_Number()
		{
			Sci_Middleware.InsertForm_HTML5_Number(scintilla);
		}
		public void InsertForm_HTML5_Range()
		{
			Sci_Middleware.InsertForm_HTML5_Range(scintilla);
		}
		public void InsertForm_HTML5_Color()
		{
			Sci_Middleware.InsertForm_HTML5_Color(scintilla);
		}
		public void InsertForm_HTML5_Date()
		{
			Sci_Middleware.InsertForm_HTML5_Date(scintilla);
		}		
		public void InsertForm_HTML5_Header()
		{
			Sci_Middleware.InsertForm_HTML5_Header(scintilla);
		}
		public void InsertForm_HTML5_Arcticle()
		{
			Sci_Middleware.InsertForm_HTML5_Arcticle(scintilla);
		}		
		public void InsertForm_HTML5_Section()
		{
			Sci_Middleware.InsertForm_HTML5_Section(scintilla);
		}		
		public void InsertForm_HTML5_Aside()
		{
			Sci_Middleware.InsertForm_HTML5_Aside(scintilla);
		}
		public void InsertForm_HTML5_Footer()
		{
			Sci_Middleware.InsertForm_HTML5_Footer(scintilla);
		}
		public void InsertForm_HTML5_Progess()
		{
			Sci_Middleware.InsertForm_HTML5_Progess(scintilla);
		}		
		public void InsertForm_HTML5_Datetime()
		{
			Sci_Middleware.InsertForm_HTML5_Datetime(scintilla);
		}		
		public void InsertForm_HTML5_Address()
		{
			Sci_Middleware.InsertForm_HTML5_Address(scintilla);
		}		
		public void InsertForm_HTML5_Summary()
		{
			Sci_Middleware.InsertForm_HTML5_Summary(scintilla);
		}		
		public void InsertForm_HTML5_Details()
		{
			Sci_Middleware.InsertForm_HTML5_Details(scintilla);
		}		
		public void InsertForm_HTML5_Meter()
		{
			Sci_Middleware.InsertForm_HTML5_Meter(scintilla);
		}		
		public void InsertForm_HTML5_Canvas()
		{
			Sci_Middleware.InsertForm_HTML5_Canvas(scintilla);
		}		
		public void InsertForm_HTML5_Output()
		{
			Sci_Middleware.InsertForm_HTML5_Output(scintilla);
		}		
		public void InsertForm_HTML5_Wbr()
		{
			Sci_Middleware.InsertForm_HTML5_Wbr(scintilla);
		}		
		public void InsertForm_HTML5_S()
		{
			Sci_Middleware.InsertForm_HTML5_S(scintilla);
		}		
		public void InsertForm_HTML5_Hr()
		{
			Sci_Middleware.InsertForm_HTML5_Hr(scintilla);
		}		
		public void InsertForm_HTML5_Strong()
		{
			Sci_Middleware.InsertForm_HTML5_Strong(scintilla);
		}		
		public void InsertForm_HTML5_Small()
		{
			Sci_Middleware.InsertForm_HTML5_Small(scintilla);
		}		
		public void InsertForm_HTML5_Em()
		{
			Sci_Middleware.InsertForm_HTML5_Em(scintilla);
		}		
		public void InsertForm_HTML5_Abbr()
		{
			Sci_Middleware.InsertForm_HTML5_Abbr(scintilla);
		}		
		public void InsertForm_HTML5_Code()
		{
			Sci_Middleware.InsertForm_HTML5_Code(scintilla);
		}		
		public void InsertForm_HTML5_Var()
		{
			Sci_Middleware.InsertForm_HTML5_Var(scintilla);
		}		
		public void InsertForm_HTML5_Cite()
		{
			Sci_Middleware.InsertForm_HTML5_Cite(scintilla);
		}		
		public void InsertForm_HTML5_Dl()
		{
			Sci_Middleware.InsertForm_HTML5_Dl(scintilla);
		}
		public void InsertForm_HTML5_Dfn()
		{
			Sci_Middleware.InsertForm_HTML5_Dfn(scintilla);
		}		
			
		public void InsertForm_Submit()
		{
			Sci_Middleware.InsertForm_Submit(scintilla);
		}
		public void InsertForm_Button()
		{
			Sci_Middleware.InsertForm_Button(scintilla);
		}
		public void InsertForm_Reset()
		{
			Sci_Middleware.InsertForm_Reset(scintilla);
		}
		public void InsertForm_CompletSample()
		{
			Sci_Middleware.InsertForm_CompletSample(scintilla);
		}
		
		/// <summary>
		/// JavaScript wrappers; each calls the Sci_Middleware method of the same name.
		/// </summary>
		public void InsertJavaScript_InsertRange()
		{
			Sci_Middleware.InsertJavaScript_InsertRange(scintilla);
		}
		public void InsertJavaScript_Function()
		{
			Sci_Middleware.InsertJavaScript_Function(scintilla);
		}
		public void InsertJavaScript_Consolelog()
		{
			Sci_Middleware.InsertJavaScript_Consolelog(scintilla);
		}
		public void InsertJavaScript_Event_onload()
		{
			Sci_Middleware.InsertJavaScript_Event_onload(scintilla);
		}		
		public void InsertJavaScript_Event_onUnload()
		{
			Sci_Middleware.InsertJavaScript_Event_onUnload(scintilla);
		}
		public void InsertJavaScript_Event_onClick()
		{
			Sci_Middleware.InsertJavaScript_Event_onClick(scintilla);
		}
		public void InsertJavaScript_onDblclick()
		{
			Sci_Middleware.InsertJavaScript_onDblclick(scintilla);
		}		
		public void InsertJavaScript_Event_onMouseDown()
		{
			Sci_Middleware.InsertJavaScript_Event_onMouseDown(scintilla);
		}
		public void InsertJavaScript_Event_onMouseUp()
		{
			Sci_Middleware.InsertJavaScript_Event_onMouseUp(scintilla);
		}
		public void InsertJavaScript_Event_onMouseOver()
		{
			Sci_Middleware.InsertJavaScript_Event_onMouseOver(scintilla);
		}
		public void InsertJavaScript_Event_onMouseMove()
		{
			Sci_Middleware.InsertJavaScript_Event_onMouseMove(scintilla);
		}
		public void InsertJavaScript_Event_onMouseOut()
		{
			Sci_Middleware.InsertJavaScript_Event_onMouseOut(scintilla);
		}		
		public void InsertJavaScript_Event_onFocus()
		{
			Sci_Middleware.InsertJavaScript_Event_onFocus(scintilla);
		}
		public void InsertJavaScript_Event_onBlur()
		{
			Sci_Middleware.InsertJavaScript_Event_onBlur(scintilla);
		}
		public void InsertJavaScript_Event_onKeypress()
		{
			Sci_Middleware.InsertJavaScript_Event_onKeypress(scintilla);
		}
		public void InsertJavaScript_Event_onKeydown()
		{
			Sci_Middleware.InsertJavaScript_Event_onKeydown(scintilla);
		}
		public void InsertJavaScript_Event_onKeypup()
		{
			Sci_Middleware.InsertJavaScript_Event_onKeypup(scintilla);
		}
		public void InsertJavaScript_Event_onSubmit()
		{
			Sci_Middleware.InsertJavaScript_Event_onSubmit(scintilla);
		}		
		public void InsertJavaScript_Event_onReset()
		{
			Sci_Middleware.InsertJavaScript_Event_onReset(scintilla);
		}
		public void InsertJavaScript_Event_onSelect()
		{
			Sci_Middleware.InsertJavaScript_Event_onSelect(scintilla);
		}
		public void InsertJavaScript_Event_onChange()
		{
			Sci_Middleware.InsertJavaScript_Event_onChange(scintilla);
		}
		
		public void InsertJavaScript_If()
		{
			Sci_Middleware.InsertJavaScript_If(scintilla);
		}		
		public void InsertJavaScript_If_Else()
		{
			Sci_Middleware.InsertJavaScript_If_Else(scintilla);
		}		
		public void InsertJavaScript_Dowhile()
		{
			Sci_Middleware.InsertJavaScript_Dowhile(scintilla);
		}		
		public void InsertJavaScript_While()
		{
			Sci_Middleware.InsertJavaScript_While(scintilla);
		}		
		public void InsertJavaScript_For()
		{
			Sci_Middleware.InsertJavaScript_For(scintilla);
		}		
		public void InsertJavaScript_For_i()
		{
			Sci_Middleware.InsertJavaScript_For_i(scintilla);
		}		
		public void InsertJavaScript_Switch()
		{
			Sci_Middleware.InsertJavaScript_Switch(scintilla);
		}
		public void InsertJavaScript_ParseInt()
		{
			Sci_Middleware.InsertJavaScript_ParseInt(scintilla);
		}
		public void InsertJavaScript_ParseFloat()
		{
			Sci_Middleware.InsertJavaScript_ParseFloat(scintilla);
		}
		public void InsertJavaScript_isNaN()
		{
			Sci_Middleware.InsertJavaScript_isNaN(scintilla);
		}
		public void InsertJavaScript_komma2Point()
		{
			Sci_Middleware.InsertJavaScript_komma2Point(scintilla);
		}
		public void InsertJavaScript_toFixed()
		{
			Sci_Middleware.InsertJavaScript_toFixed(scintilla);
		}
		public void InsertJavaScript_split()
		{
			Sci_Middleware.InsertJavaScript_split(scintilla);
		}
		
		/// <summary>
		/// Forwards to InsertJavaScript_Popupwindow, without Show_ in the name.
		/// </summary>
		public void InsertJavaScript_Show_Popupwindow()
		{
			Sci_Middleware.InsertJavaScript_Popupwindow(scintilla);
		}
		
		/// <summary>
		/// PHP wrappers. Most keep the same name, but the target names differ for InsertPHP_isset
		/// and InsertPHP_Intval.
		/// </summary>
		public void InsertPHP_Range()
		{
			Sci_Middleware.InsertPHP_Range(scintilla);
		}
		public void InsertPHP_isset()
		{
			// The target method carries a PHP_ prefix: PHP_InsertPHP_isset.
			Sci_Middleware.PHP_InsertPHP_isset(scintilla);
		}
		public void InsertPHP_Isnumeric()
		{
			Sci_Middleware.InsertPHP_Isnumeric(scintilla);
		}
		public void InsertPHP_Intval()
		{
			// The target is spelled InsertPHP_IntVal, with a capital V.
			Sci_Middleware.InsertPHP_IntVal(scintilla);
		}
		public void InsertPHP_echoText()
		{
			Sci_Middleware.InsertPHP_echoText(scintilla);
		}
		public void InsertPHP_echoStringAndVariable()
		{
			Sci_Middleware.InsertPHP_echoStringAndVariable(scintilla);
		}
		
		public void InsertPHP_echoStringAndVariable_withPoint()
		{
			Sci_Middleware.InsertPHP_echoStringAndVariable_withPoint(scintilla);
		}
	}
}
