/*
 * Runs the menu and toolbar commands of a tabbed editor window in which each tab page holds one
 * RegPanel docked to fill it. Handlers find a tab's editor by taking the page's first child
 * control as its RegPanel. Files come in through the load handler, the New and Open commands and
 * the recent-files menu callback; each path builds its tab the same way, names it from the shared
 * counter tabnr and configures it with setOptions. View toggles write to both the SingVar settings
 * object and every open panel, so later tabs and the next start see the same state. Closing asks
 * about modified panels, and the closed form writes its bounds and file list back through SingVar.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics; // externe Anwendungen starten
using System.IO;          // Datei existiert?

namespace html
{
	public partial class RegParent1 : Form
	{
		/// <summary>
		/// Reopens every file listed in sv.files, builds and disables both menu groups, then
		/// restores the view checks, zoom and window bounds from SingVar.
		/// </summary>
		private void RegParent1_Load(object sender, EventArgs e)
		{
			tabControl1.Dock = DockStyle.Fill;  // Magic: im Designer kann man DockStyle.Fill nicht einstellen

			SingVar sv=SingVar.getInstance();

			foreach (String  s in sv.files)
			{
				OpenFile(s);
			}

			createHTMLMenues();
			createCSSMenues();
			setHTMLMenues(false);
			setCSSMenues(false);

			// The two menu entries show only the file name part of the stored browser paths.
			MnBrowser5.Text=Basis.getFilename(sv.Broswer5);
			MnBrowser6.Text=Basis.getFilename(sv.Broswer6);


			MnWhitespace.Checked=sv.WithWhitespace;
			MnWordWrap.Checked=sv.WordWrap;
			MnEndOfLine.Checked=sv.EndOfLine;
			MnLineNumbers.Checked=sv.LineNumbers;
			// _zoomLevel is read by setOptions for every panel created from here on and by
			// UpdateAllScintillaZoom.
			_zoomLevel=sv.ZoomLevel;

			//Magic: Position anpassen
			if (sv.RegSetting)
			{
				// RegSetting is set to true only in RegParent1_FormClosed, so stored bounds are
				// applied only after a window has been closed once.
				this.Top=sv.RegTop;
				this.Left=sv.RegLeft;
				this.Width=sv.RegWidth;
				this.Height=sv.RegHeight;
			}

			if (sv.files.Count>0)
			{
				// OpenFile already selected the last tab, so with one restored file the index is
				// already 0 and setting it raises no event; the handler is therefore called
				// directly to update the menus for the first tab.
				tabControl1.SelectedIndex=0;
				tabControl1_SelectedIndexChanged(null,null);
			}
		}
		/// <summary>
		/// Asks for the document kind with FRadio5 and then for a path, and creates one tab or, for
		/// kinds 1 and 5, two tabs.
		/// </summary>
		private void MnNew_Click(object sender, EventArgs e)
		{
			FRadio5 io=new FRadio5();
			io.ShowDialog();

			// A RetCode of -1 ends the command before any save dialog appears.
			if (io.RetCode==-1) return;

			// SaveNewFile returns "" when its dialog is cancelled, which ends the command before
			// anything is written.
			String sDateiname=SaveNewFile(io.RetCode);
			if (sDateiname.Equals("")) return;

			TabPage tp;
			RegPanel cf;
			String tb;
			String sDateiname1;

			switch(io.RetCode)
			{
				case 1: // new xhtml css Basic-xhtml
				case 5: // new xhtml css HTML5-xhtml

					// Kind 1 and kind 5 write different page templates through SingVar, each with
					// a style sheet whose name swaps the extension, e.g. site.xhtml gives
					// site.css.
					if (io.RetCode==1)
						SingVar.SaveCSS_Html_BasicXHTML(sDateiname, Basis.changeFilenameExt(sDateiname,"css"));
					else
						SingVar.SaveCSS_Html_HTML5(sDateiname, Basis.changeFilenameExt(sDateiname,"css"));

					tb=Basis.getFilename(sDateiname);
					tp=new TabPage(tb);
					cf=new RegPanel(sDateiname, MenueTyp_HTML);
					// tabnr grows by one for each panel and is never decreased, so panel and page
					// names stay unique even after tabs are closed.
					tabnr++;
					cf.Name="panel"+tabnr.ToString();
					tp.Controls.Add(cf);
					tp.Name="tabPage"+tabnr.ToString();
					tp.Padding=new Padding(3);
					tp.UseVisualStyleBackColor=true;
					cf.Dock=DockStyle.Fill;
					tabControl1.TabPages.Add(tp);
					// Selecting the last index makes the tab just added the current one.
					if (tabControl1.TabPages.Count>0)
						tabControl1.SelectedIndex=(tabControl1.TabPages.Count)-1;
					// nur Opioter aufrufen, die auch in der Childform verwendet werden
					setOptions(cf);

					//---
					sDateiname1=Basis.changeFilenameExt(sDateiname,"css");

					// The style sheet gets its own CSS-type tab built the same way; being added
					// last, it ends up selected.
					tb=Basis.getFilename(sDateiname1);
					tp=new TabPage(tb);
					cf=new RegPanel(sDateiname1, MenueTyp_CSS);
					tabnr++;
					cf.Name="panel"+tabnr.ToString();
					tp.Controls.Add(cf);
					tp.Name="tabPage"+tabnr.ToString();
					tp.Padding=new Padding(3);
					tp.UseVisualStyleBackColor=true;
					cf.Dock=DockStyle.Fill;
					tabControl1.TabPages.Add(tp);
					if (tabControl1.TabPages.Count>0)
						tabControl1.SelectedIndex=(tabControl1.TabPages.Count)-1;
					// nur Opioter aufrufen, die auch in der Childform verwendet werden
					setOptions(cf);

					break;

				// Kinds 2 and 4 get a single HTML-type panel, and nothing is written to disk here
				// before the panel is created.
				case 2: // HTML xhtml
				case 4: // PHP

					tb=Basis.getFilename(sDateiname);
					tp=new TabPage(tb);
					cf=new RegPanel(sDateiname, MenueTyp_HTML);
					tabnr++;
					cf.Name="panel"+tabnr.ToString();
					tp.Controls.Add(cf);
					tp.Name="tabPage"+tabnr.ToString();
					tp.Padding=new Padding(3);
					tp.UseVisualStyleBackColor=true;
					cf.Dock=DockStyle.Fill;
					tabControl1.TabPages.Add(tp);
					if (tabControl1.TabPages.Count>0)
						tabControl1.SelectedIndex=(tabControl1.TabPages.Count)-1;
					// nur Opioter aufrufen, die auch in der Childform verwendet werden
					setOptions(cf);

					break;

				case 3: // CSS
					tb=Basis.getFilename(sDateiname);
					tp=new TabPage(tb);
					cf=new RegPanel(sDateiname, MenueTyp_CSS);
					tabnr++;
					cf.Name="panel"+tabnr.ToString();
					tp.Controls.Add(cf);
					tp.Name="tabPage"+tabnr.ToString();
					tp.Padding=new Padding(3);
					tp.UseVisualStyleBackColor=true;
					cf.Dock=DockStyle.Fill;
					tabControl1.TabPages.Add(tp);
					if (tabControl1.TabPages.Count>0)
						tabControl1.SelectedIndex=(tabControl1.TabPages.Count)-1;
					// nur Opioter aufrufen, die auch in der Childform verwendet werden
					setOptions(cf);

					break;
				// Any other code only shows a message and creates no tab.
				default:
					MessageBox.Show("Fehler in Modul NewClick, Falsche Dateiauswahl");
					break;
			}
		}
		// 1,2,5 xhtml, 3css, 4php
		private String SaveNewFile(int filetyp)
		{
			// Builds a save dialog whose first filter and default extension match the kind, so
			// kind 4 proposes .php and kind 3 proposes .css. It returns the chosen path, or "" on
			// cancel. An unknown kind still shows the dialog, with no filter, after the message.
			SaveFileDialog save=new SaveFileDialog();
			save.InitialDirectory=Environment.CurrentDirectory;  // Magic für Nett öffnen
			switch(filetyp)
			{
				case 1:  save.Filter="HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|CSS-Dateien (*.css)|*.css|XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|PHP-Dateien (*.php)|*.php|Alle Dateien (*.*)|*.*";
					save.DefaultExt="xHTML";
					break;
				case 2:
		       		save.Filter="HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|CSS-Dateien (*.css)|*.css|XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|PHP-Dateien (*.php)|*.php|Alle Dateien (*.*)|*.*";
					save.DefaultExt="xHTML";
					break;
				case 5:  save.Filter="HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|CSS-Dateien (*.css)|*.css|XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|PHP-Dateien (*.php)|*.php|Alle Dateien (*.*)|*.*";
					save.DefaultExt="xHTML";
					break;
				case 4:
					save.Filter="PHP-Dateien (*.php)|*.php|HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|Alle Dateien (*.*)|*.*";
					save.DefaultExt="php";
					break;
				case 3:
					save.Filter="CSS-Dateien (*.css)|*.css|HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|PHP-Dateien (*.php)|*.php|Alle Dateien (*.*)|*.*";
					save.DefaultExt="css";
					break;
				default:
					MessageBox.Show("Fehler in Modul SaveNewFile, Falscher Dateityp");
					break;
			}

			// Passing this makes the dialog modal to this window.
			if (save.ShowDialog(this)==DialogResult.OK)
			{
				return save.FileName;
			}
			else return "";
		}
		/// <summary>
		/// Lets the user pick several files; each goes through checkFileopen, which selects a tab
		/// that is already open instead of opening the file twice.
		/// </summary>
		private void MnOpen_Click(object sender, EventArgs e)
		{
			OpenFileDialog open = new OpenFileDialog();

			open.DefaultExt=".XHTML";
			open.InitialDirectory=Environment.CurrentDirectory;  // Magic für Nett öffnen
			open.Filter="HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|CSS-Dateien (*.css)|*.css|XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|PHP-Dateien (*.php)|*.php|Alle Dateien (*.*)|*.*";
 			open.Multiselect=true;
			open.Title="Datei(en) Öffnen";

			if (open.ShowDialog(this)==DialogResult.OK)
			{
				foreach (String sFilename in open.FileNames)
				{
					checkFileopen(sFilename);
					// The extension is lowercased, so "XHTML" and "xhtml" both take this branch.
					String s=Basis.getFilenameExt(sFilename).ToLower();
					if (s.Equals("xhtml"))
					{
						String s2=Basis.changeFilenameExt(sFilename,"css");

						// The sibling style sheet is skipped here when the user also selected it,
						// since the outer loop reaches it on its own.
						Boolean bFound=false;
						foreach (String sTemp in open.FileNames)
						{
							if (sTemp.Equals(s2, StringComparison.OrdinalIgnoreCase))
							{
								bFound=true;
							}
						}
						if (!bFound && File.Exists(s2))
						{
							// fehlende CSS-Datei im gleichen Verzeichnissuchen, falls vorhanden öffnen
							checkFileopen(s2);
						}
					}
				}
			}
		}
		/// <summary>
		/// Selects the tab whose panel has this file name, compared ignoring case; otherwise opens
		/// the file and passes its name to sv.deleteFile. It is also the callback handed to the
		/// recent-files menu in MainFile_Click.
		/// </summary>
		private void checkFileopen(String sFilename)
		{
			Boolean bFound=false;
			RegPanel gf;

			int i=0;
			foreach (TabPage tp in tabControl1.TabPages)
			{
				// GetNextControl with forward true returns the page's first child in tab order,
				// which is the RegPanel added when the page was built; the cast assumes every page
				// holds one.
				gf=(RegPanel) tp.GetNextControl(tp, true);

				if (sFilename.Equals(gf.Filename, StringComparison.OrdinalIgnoreCase))
				{
					// i counts pages in step with the loop, so it equals the index of the matching
					// page.
					tabControl1.SelectedIndex=i;
					bFound=true;
					break;
				}
				i++;
			}
			if (!bFound)
			{
				OpenFile(sFilename);
				SingVar sv=SingVar.getInstance();
				sv.deleteFile(sFilename);
				// Runs the selection handler for the tab that OpenFile just selected.
				tabControl1_SelectedIndexChanged(null, null);

				// The same-named .css is looked up for every opened file, not only pages. For
				// a.xhtml with a.css already open, that tab becomes selected. For a.css itself,
				// sfname1 is the tab just opened, so it stays selected.
				String sfname1=Basis.changeFilenameExt(sFilename, "css");

				Boolean bFound1=false;
				foreach (TabPage tp in tabControl1.TabPages)
				{
					gf=(RegPanel) tp.GetNextControl(tp, true);

					if (sfname1.Equals(gf.Filename, StringComparison.OrdinalIgnoreCase))
					{
						tabControl1.SelectedTab=tp;
						bFound1=true;
						break;
					}
				}
				if (!bFound1 && File.Exists(sfname1))
				{
					OpenFile(sfname1);
					sv.deleteFile(sfname1);
				}
			}
		}
		/// <summary>
		/// Creates a tab page titled with the file name, using a CSS-type panel when the extension
		/// equals "css" exactly and an HTML-type panel otherwise. The comparison is case-sensitive,
		/// so b.CSS gets the HTML type.
		/// </summary>
		private void OpenFile(String sFilename)
		{
			TabPage tp;
			RegPanel gf;

			String tb=Basis.getFilename(sFilename);
			// A file that is gone opens as an empty document, as RegPanel does with it.
			String attr=File.Exists(sFilename) ? File.GetAttributes(sFilename).ToString() : "";

			tp=new TabPage(tb);

			if (Basis.getFilenameExt(sFilename).Equals("css"))
				gf=new RegPanel(sFilename, MenueTyp_CSS);
			else gf=new RegPanel(sFilename, MenueTyp_HTML);

			tabnr++;
			gf.Name="panel"+tabnr.ToString();
			tp.Controls.Add(gf);
			tp.Name="tabPage"+tabnr.ToString();
			tp.Padding=new Padding(3);
			tp.UseVisualStyleBackColor=true;
			gf.Dock=DockStyle.Fill;
			tabControl1.TabPages.Add(tp)	;
			// Selecting the last index makes the new tab current.
			if (tabControl1.TabPages.Count>0)
				tabControl1.SelectedIndex=(tabControl1.TabPages.Count)-1;

			//nur Opioter aufrufen, die auch in der Childform verwendet werden
			setOptions(gf);
		}
		/// <summary>
		/// Saves the selected panel, routing an untitled one (Filename equal to SingVar.C_NONAME)
		/// through Save As so that it receives a path.
		/// </summary>
		private void MnSave_Click(object sender, EventArgs e)
		{
			if (tabControl1.TabPages.Count<=0) return;
			Int32 iNr=tabControl1.SelectedIndex;
			if (iNr<0) return;
			TabPage tp=tabControl1.TabPages[iNr];
			RegPanel rp=(RegPanel) tp.GetNextControl(tp, true);

			if (rp.Filename.Equals(SingVar.C_NONAME))
				MnSaveAs_Click(sender, e);
			else
				rp.save();
		}
		//---
		private void MnSaveAll_Click(object sender, EventArgs e)
		{
			// Calls save on every panel in tab order, without any dialog.
			RegPanel rp;
			foreach (TabPage tp in tabControl1.TabPages)
			{
				rp=(RegPanel) tp.GetNextControl(tp, true);
				rp.save();
			}
		}
		// MDIChild Zugriffe
		private void setOptions(RegPanel childForm)
		{
			// Copies the state of the menu checks into the panel rather than reading SingVar,
			// which is why the load handler sets the checks from SingVar first.
			childForm.setWhiteSpace(MnWhitespace.Checked);
			childForm.setWordWrap(MnWordWrap.Checked);
			childForm.setMnEndOfLine(MnEndOfLine.Checked);
			childForm.setLineNumbers(MnLineNumbers.Checked);

			// TabLength und Zoom  ein "Standard"wert
			SingVar sv=SingVar.getInstance();
			// Tab length comes straight from SingVar, while zoom comes from _zoomLevel, which
			// UpdateAllScintillaZoom keeps equal to sv.ZoomLevel.
			childForm.setTabLength(sv.TabLength);
			childForm.setZoom(_zoomLevel);
		}
		private RegPanel getActicePanel()
		{
			// Returns null when there are no tabs or none is selected; every handler that uses it
			// checks for null.
			if (tabControl1.TabPages.Count<=0) return null;
			Int32 iNr=tabControl1.SelectedIndex;
			if (iNr<0) return null;
			TabPage tp=tabControl1.TabPages[iNr];
			return (RegPanel) tp.GetNextControl(tp, true);
		}
		private void MnSaveAs_Click(object sender, EventArgs e)
		{
			if(tabControl1.TabPages.Count==0) return;
			SaveFileDialog save = new SaveFileDialog();

			// Unlike New and Open, which start in the current directory, this dialog starts in the
			// user's documents folder.
			save.InitialDirectory=Environment.GetFolderPath(Environment.SpecialFolder.Personal);  // Magic für Nett öffnen
			save.Filter="HTML-Dateien (*.xHTML)|*.xHTML|HTML-Dateien (*.HTML;*.htm)|*.HTML;*.HTML;*.htm|HTML-Dateien (*.xHTML;*.HTML;*.htm)|*.xHTML;*.HTML;*.HTML;*.htm|CSS-Dateien (*.css)|*.css|XML-Dateien (*.xml;*.xsl)|*.xml;*.xsl|PHP-Dateien (*.php)|*.php|Alle Dateien (*.*)|*.*";

			if (save.ShowDialog(this)==DialogResult.OK)
			{
				String sDateiname=save.FileName;
				RegPanel gf=getActicePanel();
				// The chosen path goes to the selected panel, which gf.saveAs receives.
				if (gf!=null) gf.saveAs(sDateiname);
			}
		}
		private void MnPrint_Click(object sender, EventArgs e)
		{
			// This handler and the ones down to MnNavigateBackward_Click pass the command to the
			// selected panel's method of matching name and do nothing when no tab is selected.
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.Print();
		}
		private void MnPrintPreview_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.PrintPreview();
	   }
		private void MnClose_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.Close();
		}
		private void MnUndo_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.undo();
		}
		private void MnRedo_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.redo();
		}
		private void MnCut_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.cut();
		}
		private void MnCopy_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.copy();
		}
		private void MnPaste_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.paste();
		}
		private void MnSelectAll_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.selectAll();
		}
		private void MnFind_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.search();
		}
		private void MnReplace_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.searchreplace();
		}

		// Markers
		private void MnGoto_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.ShowGoto();
		}
		private void MnToggleBookmarks_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.ToggleBookmarks();
		}

		private void MnPreviousBookmark_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.PreviousMarker();
		}
		private void MnNextBookmark_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.NextMarker();
		}
		private void MnClearBookmarks_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.ClearMarker();
		}
		private void MnDropMarkers_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.DropMarker();
		}
		private void MnCollectMarkers_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.CollectMarker();
		}


		// Case upper lower,  Comment
		private void MnMakeUpper_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.MakeUpper();
		}
		private void MnMakeLower_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.MakeLower();
		}
		private void MnCommentRange_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.CommentRange();
		}
		private void MnCommentLine_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.CommentLine();
		}
		private void MnUncommentLine_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.UnCommentLine();
		}


		// Snippets
		private void MnAutoComplete_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.AutoComplete();
		}
		private void MnInsertSnippet_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.InsertSnippet();
		}
		private void MnSnippet_Surroundwith_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.SurroundWithSnippets();
		}


		// Fold
		private void MnFoldLevel_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.FoldLevel();
		}
		private void MnUnfoldLevel_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.UnfoldLevel();
		}
		private void MnFoldAll_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.FoldAll();
		}
		private void MnUnfoldAll_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.UnfoldAll();
		}
		// NAvigieren
		private void MnNavigateForward_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.NavigateForward();
		}
		private void MnNavigateBackward_Click(object sender, EventArgs e)
		{
			RegPanel gf=getActicePanel();
			if (gf!=null) gf.NavigateBackward();
		}


		// Ansicht +Zoom
		private void MnToolBar_Click(object sender, EventArgs e)
		{
			// Reads the check state as it is when the click arrives; unlike the toggles below,
			// this handler does not flip the check itself.
			toolStrip1.Visible=MnToolBar.Checked;
		}
		private void MnWhitespace_Click(object sender, EventArgs e)
		{
			// The handler flips the check itself, stores it in SingVar for the next start and then
			// applies it to every open panel.
			MnWhitespace.Checked=!MnWhitespace.Checked;

			// Magic: Setze Option global
			SingVar sv=SingVar.getInstance();
			sv.WithWhitespace=MnWhitespace.Checked;

			foreach (TabPage tp in tabControl1.TabPages)
			{
				RegPanel gf=(RegPanel) tp.GetNextControl(tp, true);
				gf.setWhiteSpace(MnWhitespace.Checked);
			}
		}
		private void MnWordWrap_Click(object sender, EventArgs e)
		{
			// Same pattern as whitespace: flip, store in SingVar, apply to every panel.
			MnWordWrap.Checked=!MnWordWrap.Checked;

			// Magic: Setze Option global
			SingVar sv=SingVar.getInstance();
			sv.WordWrap=MnWordWrap.Checked;

			foreach (TabPage tp in tabControl1.TabPages)
			{
				RegPanel gf=(RegPanel) tp.GetNextControl(tp, true);
				gf.setWordWrap(MnWordWrap.Checked);
			}
		}
		private void MnEndOfLine_Click(object sender, EventArgs e)
		{
			// Same pattern: flip, store in SingVar, apply to every panel.
			MnEndOfLine.Checked=!MnEndOfLine.Checked;

			// Magic: Setze Option global
			SingVar sv=SingVar.getInstance();
			sv.EndOfLine=MnEndOfLine.Checked;

			foreach (TabPage tp in tabControl1.TabPages)
			{
				RegPanel gf=(RegPanel) tp.GetNextControl(tp, true);
				gf.setMnEndOfLine(MnEndOfLine.Checked);
			}
		}
		private void MnZoomIn_Click(object sender, EventArgs e)
		{
			// There is no upper limit here, and zoom out stops at 0, so these handlers never take
			// the level below 0. From 0, two zoom-ins give 2, a zoom-out gives 1 and reset gives
			// 0.
			_zoomLevel++;
			UpdateAllScintillaZoom();
		}
		private void MnZoomOut_Click(object sender, EventArgs e)
		{
			if (_zoomLevel > 0)
			{
				_zoomLevel--;
				UpdateAllScintillaZoom();
			}
		}
		private void MnResetZoom_Click(object sender, EventArgs e)
		{
			_zoomLevel = 0;
			UpdateAllScintillaZoom();
		}
		private void UpdateAllScintillaZoom()
		{
			// The level is stored in SingVar first, so the next start and setOptions for new tabs
			// use the same value.
			SingVar sv=SingVar.getInstance();
			sv.ZoomLevel=_zoomLevel;

			foreach (TabPage tp in tabControl1.TabPages)
			{
				RegPanel gf=(RegPanel) tp.GetNextControl(tp, true);
				gf.setZoom(_zoomLevel);
			}
		}
		private void MnLineNumbers_Click(object sender, EventArgs e)
		{
			// Same pattern: flip, store in SingVar, apply to every panel.
			MnLineNumbers.Checked=!MnLineNumbers.Checked;

			// Magic: Setze Option global
			SingVar sv=SingVar.getInstance();
			sv.LineNumbers=MnLineNumbers.Checked;

			foreach (TabPage tp in tabControl1.TabPages)
			{
				RegPanel gf=(RegPanel) tp.GetNextControl(tp, true);
				gf.setLineNumbers(MnLineNumbers.Checked);
			}
		}
		//---
		private void BnCloseRegister_Click(object sender, EventArgs e)
		{
			if (tabControl1.TabPages.Count<=0) return;
			Int32 iNr=tabControl1.SelectedIndex;
			if (iNr<0) return;
			// The selected tab is removed directly; no save prompt is shown here. Nothing is selected
			// while it goes (Mono's TabControl would read the removed page as the focus leaves it,
			// and show no page in its place), then the tab that took its place is.
			tabControl1.SelectedIndex=-1;
			tabControl1.TabPages.RemoveAt(iNr);
			// The tab that moved into the gap is selected, or the new last tab. With three tabs,
			// closing index 0 selects 0 and closing index 2 selects 1. Closing the only tab gives
			// -1.
			tabControl1.SelectedIndex=Math.Min(iNr, tabControl1.TabCount-1);
		}

		private void RegParent1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Asks once for each modified panel. A Cancel answer marks the close as cancelled, but
			// the loop still asks about the remaining panels, and panels answered with Yes are
			// saved even when the close is then cancelled.
			e.Cancel=false;

			RegPanel regPanel;

			foreach (TabPage tp in tabControl1.TabPages)
			{
				regPanel=(RegPanel) tp.GetNextControl(tp, true);

				if (regPanel.isModify)
				{
					DialogResult d1=Basis.readYesNoCancel("Die Änderung speichern?\r\n"+regPanel.Filename, "Fenster schließen");
					if (d1==DialogResult.Cancel)
					{
						e.Cancel=true;
					}
					else if (d1==DialogResult.Yes)
					{
						regPanel.save();
					}
				}
			}
			// The loop below runs only when no answer was Cancel.
			if (e.Cancel) return;

			// geschlossen: nicht noch einmal fragen
			foreach (TabPage tp in tabControl1.TabPages)
			{
				regPanel=(RegPanel) tp.GetNextControl(tp, true);
				regPanel.isModify=false;
			}
		}
		private void RegParent1_FormClosed(object sender, FormClosedEventArgs e)
		{
			SingVar sv=SingVar.getInstance();
			// RegSetting true makes the next load apply the bounds stored below.
			sv.RegSetting=true;
			// RestoreBounds is used when the window is maximized or minimized, so the stored
			// values are always the normal-window size and position.
			System.Drawing.Rectangle b=(this.WindowState==FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
			sv.RegTop=b.Top;
			sv.RegLeft=b.Left;
			sv.RegWidth=b.Width;
			sv.RegHeight=b.Height;
			// Writes the recent-file list through SingVar after the bounds are stored.
			sv.saveOldFiles2Registry();
		}
		private void MnMDI_Fensterstarten_Click(object sender, EventArgs e)
		{
			RegPanel regPanel;
			SingVar sv=SingVar.getInstance();
			// sv.files is rebuilt so that it holds exactly the open tabs' file names, in tab
			// order, when MDIParent1 is created.
			sv.files.Clear();

			foreach (TabPage tp in tabControl1.TabPages)
			{
				regPanel=(RegPanel) tp.GetNextControl(tp, true);
				sv.files.Add(regPanel.Filename);
			}
			MDIParent1 md=new MDIParent1();
			md.Show();
		}


		// Menu Datei mit den letzten geöffneten Dateien
		private void MainFile_Click(object sender, EventArgs e)
		{
			// Rebuilds the recent-file entries of MainFile each time it is clicked or opened,
			// wiring checkFileopen as the callback so that choosing an entry takes the same
			// open-or-select path as Open.
			SingVar sv=SingVar.getInstance();
			SingVar.callBack_checkFileopen fd=new SingVar.callBack_checkFileopen(checkFileopen);
			sv.createOldFilesMenuItems(MainFile, fd);
		}
		private void MainFile_DropDownOpened(object sender, EventArgs e)
		{
			MainFile_Click(sender, e);
		}

		// zweiter 4 Menuestellen Externes
		private void MnCalc_Click(object sender, EventArgs e)
		{
			// These helpers start a Windows program by name with no arguments, leaving the program
			// search path to find it.
			Process s=new Process();
			s.StartInfo.FileName="calc.exe";
			s.StartInfo.Arguments="";
			s.Start();
		}
		private void MnDos_Click(object sender, EventArgs e)
		{
			Process s=new Process();
			s.StartInfo.FileName="cmd.exe";
			s.StartInfo.Arguments="";
			s.Start();
		}
		private void MnNotepad_Click(object sender, EventArgs e)
		{
			Process s=new Process();
			s.StartInfo.FileName="notepad.exe";
			// Notepad receives the selected panel's file name as its argument, or no argument when
			// no tab is selected.
			RegPanel gf=getActicePanel();

			if (gf!=null)
				s.StartInfo.Arguments=gf.Filename;
			else
				s.StartInfo.Arguments="";
			s.Start();
		}
		private void MnExplorer_Click(object sender, EventArgs e)
		{
			Process s=new Process();
			s.StartInfo.FileName="explorer.exe";
			s.StartInfo.Arguments="";
			s.Start();
		}


		private void MnClearRegistryOldFiles_Click(object sender, EventArgs e)
		{
			// Clears the recent-file list kept by SingVar.
			SingVar sv=SingVar.getInstance();
			sv.clearOldFiles();
		}

		// Viewer
		private void MnStandardBrowser_Click(object sender, EventArgs e)
		{
			// The default browser is requested with an empty program name and true, while the
			// browser buttons pass a program path and false.
			execute("", true);
		}
		private void BnFirefox_Click(object sender, EventArgs e)
		{
	        // Three install folders are tried in order, and the last candidate is kept even when
	        // none of them exists.
	        String sProg="C:\\Program Files (x86)\\Mozilla Firefox\\firefox.exe";
	        if (!File.Exists(sProg))
	        	sProg="C:\\Program Files\\Mozilla Firefox\\firefox.exe";
			if (!File.Exists(sProg))
	        	sProg="C:\\Programme\\Mozilla Firefox\\firefox.exe";

	        execute(sProg, false);
		}
		private void BnOpera_Click(object sender, EventArgs e)
		{
	        String sProg="C:\\Program Files (x86)\\Opera\\opera.exe";
	        if (!File.Exists(sProg))
	        	sProg="C:\\Program Files\\Opera\\opera.exe";
			if (!File.Exists(sProg))
	        	sProg="C:\\Programme\\Opera\\opera.exe";

	        execute(sProg, false);
		}
		private void BnChrome_Click(object sender, EventArgs e)
		{
	        // A bare executable name is passed, with no install folder tried.
	        String sProg="chrome.exe";  // keine GoogleProgrammVariable

	        execute(sProg, false);
		}
		private void BnIExplorer_Click(object sender, EventArgs e)
		{
	        String sProg="iexplore.exe";
	        execute(sProg, false);
		}
	}
}
