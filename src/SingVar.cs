/*
 * Keeps editor settings and a recent-files list in one shared instance, and also builds the
 * recent-files menu and writes starter HTML/CSS file pairs. The private constructor runs once,
 * when the static instance field is initialized, and loads every setting plus the recent-files
 * list from the registry. Most property setters write their value straight back to the registry,
 * but the recent-files list changes only in memory through saveFile and deleteFile. That list is
 * persisted by saveOldFiles2Registry, which createOldFilesMenuItems also calls after rebuilding
 * the menu. createOldFilesMenuItems must run before any recent-file item is clicked, because it
 * stores the callback the click handler invokes.
 */
namespace html {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.IO;
	
	class SingVar
	{
		#region Felder
		/// <summary>
		/// Nothing in the code shown here reads or writes this list.
		/// </summary>
		public ArrayList files=new ArrayList();
		/// <summary>
		/// Recent files, newest first; saveFile inserts at index 0 and the menu is numbered in this
		/// order.
		/// </summary>
		public ArrayList oldfiles=new ArrayList();
		//Broswer.
		private string sBroswer5="";
		private string sBroswer6="";
		// Tabs.
		private int iTabLength=2;
		
		/// <summary>
		/// Put in the Tag of every generated recent-file menu item so those items can be told apart
		/// from the other File menu entries.
		/// </summary>
		public static string C_OLDFILE_MARKER="!§$%&/()=?";
		public static string C_REG_ADR="SOFTWARE\\SOLTANIX\\HTML";
		public static string C_NONAME="noname";
	
		/// <summary>
		/// Loaded from the registry but, unlike the other settings, never written back, because the
		/// MenueMerge setter only changes this field.
		/// </summary>
		private MergeAction menueMerge=MergeAction.Insert;
		private bool bWithWhitespace=false;
		private bool bWordWrap=false;
		private bool bEndOfLine=false;
		private bool bLineNumbers=true;
		private int iZoomLevel=2;

		private bool bMDISetting=false;
		private int iMDITop=0;
		private int iMDILeft=0;
		private int iMDIWidth=800;
		private int iMDIHeight=600;
		
		private bool bRegSetting=false;
		private int iRegTop=0;
		private int iRegLeft=0;
		private int iRegWidth=800;
		private int iRegHeight=600;
		
		private callBack_checkFileopen delgt;
		
		/// <summary>
		/// Created during static initialization, so the constructor's registry reads happen before
		/// the first getInstance call returns.
		/// </summary>
		private static SingVar instance=new SingVar();
		#endregion
		#region priv constructor
		/// <summary>
		/// The field initializers above are overwritten here by registry values; only tab length
		/// and zoom get a lower bound, so a stored 0 or negative value becomes 1.
		/// </summary>
		private SingVar()
		{
			this.loadOldFiles();
			sBroswer5= Basis.ReadRegString(C_REG_ADR,"Broswer5");
			sBroswer6= Basis.ReadRegString(C_REG_ADR,"Broswer6");
			
			iTabLength= Basis.ReadRegInt(C_REG_ADR,"iTabLength");
			bWithWhitespace= Basis.ReadRegBool(C_REG_ADR,"bWithWhitespace");
			bWordWrap= Basis.ReadRegBool(C_REG_ADR,"bWordWrap");
			bEndOfLine= Basis.ReadRegBool(C_REG_ADR,"bEndOfLine");
			bLineNumbers= Basis.ReadRegBool(C_REG_ADR,"bLineNumbers");
			
			iTabLength= Basis.ReadRegInt(C_REG_ADR,"iTabLength");
			if (iTabLength<1) iTabLength=1;		
			iZoomLevel= Basis.ReadRegInt(C_REG_ADR,"iZoomLevel");
			if (iZoomLevel<1) iZoomLevel=1;			
			
			bMDISetting= Basis.ReadRegBool(C_REG_ADR,"bMDISetting");
			iMDITop= Basis.ReadRegInt(C_REG_ADR,"iMDITop");
			iMDILeft= Basis.ReadRegInt(C_REG_ADR,"iMDILeft");
			iMDIWidth= Basis.ReadRegInt(C_REG_ADR,"iMDIWidth");
			iMDIHeight= Basis.ReadRegInt(C_REG_ADR,"iMDIHeight");
			
			bRegSetting= Basis.ReadRegBool(C_REG_ADR,"bRegSetting");
			iRegTop= Basis.ReadRegInt(C_REG_ADR,"iRegTop");
			iRegLeft= Basis.ReadRegInt(C_REG_ADR,"iRegLeft");
			iRegWidth= Basis.ReadRegInt(C_REG_ADR,"iRegWidth");
			iRegHeight= Basis.ReadRegInt(C_REG_ADR,"iRegHeight");
			
			menueMerge=MergeAction.Insert;
			// Only a stored value of 2 selects MatchOnly; any other value leaves Insert.
			int c=Basis.ReadRegInt(C_REG_ADR,"menuesmerge");
			if (c==2) {
				menueMerge=MergeAction.MatchOnly;
			}
		}
		#endregion
		#region public methods
		public void clearOldFiles()
		{
			oldfiles.Clear();
		}
		#endregion
		#region properties		
		/// <summary>
		/// The setter changes only memory, so a new value is lost at the next start.
		/// </summary>
		public MergeAction MenueMerge { get { return menueMerge; } set { menueMerge=value; } }
		public string Broswer5 { get { return sBroswer5; } set { sBroswer5=value; Basis.WriteRegString(C_REG_ADR,"Broswer5",sBroswer5); } }
		public string Broswer6 { get { return sBroswer6; } set { sBroswer6=value; Basis.WriteRegString(C_REG_ADR,"Broswer6",sBroswer6); } }
		public int TabLength { get { return iTabLength; } set { iTabLength=value; Basis.WriteRegInt(C_REG_ADR,"iTabLength",iTabLength);} }
		
		/// <summary>
		/// Counts only the files that existed at load time plus any added since, so it can be lower
		/// than the stored COUNT_FILES.
		/// </summary>
		public int count_oldfiles { get { return oldfiles.Count; } }
		
		public bool WithWhitespace { get { return bWithWhitespace; } set { bWithWhitespace=value; Basis.WriteRegBool(C_REG_ADR,"bWithWhitespace",bWithWhitespace);} }
		public bool WordWrap { get { return bWordWrap; } set { bWordWrap=value; Basis.WriteRegBool(C_REG_ADR,"bWordWrap",bWordWrap);} }
		public bool EndOfLine { get { return bEndOfLine; } set { bEndOfLine=value; Basis.WriteRegBool(C_REG_ADR,"bEndOfLine",bEndOfLine);} }
		public bool LineNumbers { get { return bLineNumbers; } set { bLineNumbers=value; Basis.WriteRegBool(C_REG_ADR,"bLineNumbers",bLineNumbers);} }
		public int ZoomLevel { get { return iZoomLevel; } set { iZoomLevel=value; Basis.WriteRegInt(C_REG_ADR,"iZoomLevel",iZoomLevel);} }
		public bool MDISetting { get { return bMDISetting; } set { bMDISetting=value; Basis.WriteRegBool(C_REG_ADR,"bMDISetting",bMDISetting);} }
		public int MDITop { get { return iMDITop; } set { iMDITop=value; Basis.WriteRegInt(C_REG_ADR,"iMDITop",iMDITop);} }
		public int MDILeft { get { return iMDILeft; } set { iMDILeft=value; Basis.WriteRegInt(C_REG_ADR,"iMDILeft",iMDILeft);} }
		public int MDIWidth { get { return iMDIWidth; } set { iMDIWidth=value; Basis.WriteRegInt(C_REG_ADR,"iMDIWidth",iMDIWidth);} }
		public int MDIHeight { get { return iMDIHeight; } set { iMDIHeight=value; Basis.WriteRegInt(C_REG_ADR,"iMDIHeight",iMDIHeight);} }
		public bool RegSetting { get { return bRegSetting; } set { bRegSetting=value; Basis.WriteRegBool(C_REG_ADR,"bRegSetting",bRegSetting);} }
		public int RegTop { get { return iRegTop; } set { iRegTop=value; Basis.WriteRegInt(C_REG_ADR,"iRegTop",iRegTop);} }
		public int RegLeft { get { return iRegLeft; } set { iRegLeft=value; Basis.WriteRegInt(C_REG_ADR,"iRegLeft",iRegLeft);} }
		public int RegWidth { get { return iRegWidth; } set { iRegWidth=value; Basis.WriteRegInt(C_REG_ADR,"iRegWidth",iRegWidth);} }
		public int RegHeight { get { return iRegHeight; } set { iRegHeight=value; Basis.WriteRegInt(C_REG_ADR,"iRegHeight",iRegHeight);} }

		#endregion
		#region	static methods
		/// <summary>
		/// Always returns the same object, so every caller shares the recent-files list and
		/// settings.
		/// </summary>
		public static SingVar getInstance()
		{
			return instance;
		}	
		#endregion
		#region oldfiles
		/// <summary>
		/// get a filename at position i from SingVar.
		/// </summary>
		/// <param name="i">position of the file in the list</param>
		public string getOldfile(int i)
		{
			// Returns null instead of throwing for an index outside the list, e.g. i = -1 or i =
			// count_oldfiles.
			if (i>=0 && i<oldfiles.Count) return (string)oldfiles[i];
			else return null;
		}
		/// <summary>
		/// loads the list of the old files from the registry.
		/// </summary>
		public void loadOldFiles()
		{
			// Clearing first makes a reload replace the list rather than append to it.
			oldfiles.Clear();
			int count=Basis.ReadRegInt(C_REG_ADR+"\\Files","COUNT_FILES");
			if (count>=10) count=15;
			for(int i=0;i<count;i++)
			{
				// Registry keys are 1-based (FILE_1, FILE_2, ...) while list positions are
				// 0-based; saveOldFiles2Registry uses the same scheme.
				string filename=Basis.ReadRegString(C_REG_ADR+"\\Files","FILE_"+(i+1));
				// Paths that no longer exist are dropped, so later entries move up: if FILE_2 is
				// gone, FILE_3 ends up at index 1.
				if (File.Exists(filename)) {
					oldfiles.Add(filename);
				}
			}
		}
		/// <summary>
		/// save a file immediately to SingVar.
		/// </summary>
		/// <param name="sFilename">name of file</param>
		public void saveFile(string sFilename)
		{
			// The comparison ignores case, so "C:\A.htm" and "c:\a.htm" count as one file. A name
			// already in the list keeps its position and is not moved to the front.
			foreach(string sFilename2 in oldfiles)
			{
				if (sFilename2.Equals(sFilename,StringComparison.InvariantCultureIgnoreCase))
					return;
			}
			// Nothing here limits the list's length.
			oldfiles.Insert(0,sFilename);
		}
		/// <summary>
		/// delete specified file in SingVar.
		/// </summary>
		/// <param name="sFilename">name of file</param>
		public void deleteFile(string sFilename)
		{
			foreach(string sFilename2 in oldfiles)
			{
				if (sFilename2.Equals(sFilename,StringComparison.InvariantCultureIgnoreCase)){
					// Returning right after Remove is needed, because going on with the foreach
					// after changing the ArrayList would throw.
					oldfiles.Remove(sFilename2);
					return;
				}
			}
		}	
		#endregion
		/// <summary>
		/// save the list to the registry.
		/// </summary>
		public void saveOldFiles2Registry()
		{
			int count=oldfiles.Count;
			// COUNT_FILES is written with the current list size, and the loop below writes FILE_1
			// up to FILE_count.
			Basis.WriteRegInt(C_REG_ADR+"\\Files","COUNT_FILES",count);
			for(int i=0;i<count;i++)
			{
				string filename=(string)oldfiles[i];
				Basis.WriteRegString(C_REG_ADR+"\\Files","FILE_"+(i+1),filename);
			}
		}
		/// <summary>
		/// create all menuitems for the old files.
		/// </summary>
		/// <param name="MainFile">parent</param>
		/// <param name="delgt">delegate</param>
		public void createOldFilesMenuItems(ToolStripMenuItem MainFile,callBack_checkFileopen delgt)
		{
			// Saved for MnOldFile_Click, so a click can only reach the callback passed to the most
			// recent call.
			this.delgt=delgt;
			// Removes the items from any earlier call first; otherwise each rebuild would add the
			// whole list again.
			createList_OldFiles(MainFile); // Delete old menu.
			int c=oldfiles.Count;
			for(int i=0;i<c;i++)
			{
				string filename=((string)oldfiles[i]);
				string prefix="";
				// Entries 1 to 9 get "&n" so the digit is the keyboard access key, entry 10 gets
				// "1&0" so 0 is its key, and entries from 11 on get a plain number. For example, i
				// = 0 gives "&1 path" and i = 9 gives "1&0 path".
				switch(i+1)
				{
					case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
						prefix="&"+(i+1)+" "+filename;
						break;
					case 10:
						prefix="1&0 "+filename;
						break;
					default:
						prefix=(i+1)+" "+filename;
						break;
				}
				// The display text and the real path are stored separately, so the click handler
				// gets the path without the numeric prefix.
				MyToolStripMenuItem findItem=new MyToolStripMenuItem(prefix, filename);
				findItem.Name="File"+(i+1);
				findItem.Size = new System.Drawing.Size(279, 22);
				findItem.Tag=C_OLDFILE_MARKER;
				MainFile.DropDownItems.Add(findItem);
				findItem.Click += new System.EventHandler(MnOldFile_Click);
			}
			// Writing the list on every rebuild keeps the registry in step with the menu just
			// shown.
			saveOldFiles2Registry();
		}
		/// <summary>
		/// Event Handler for old files menu items.
		/// </summary>
		/// <param name="sender">menu item</param>
		/// <param name="e">EventArgs</param>
		private void MnOldFile_Click(object sender, EventArgs e)
		{
			// The cast holds because this handler is attached only to MyToolStripMenuItem objects
			// built in createOldFilesMenuItems.
			MyToolStripMenuItem test=(MyToolStripMenuItem)sender;
			delgt.Invoke(test.Filename);
		}
		/// <summary>
		/// Callback - Parameter for creating the oldfile menu items.
		/// </summary>
		/// <param name="sFilename">selected filename of clicked menu item</param>
		public delegate void callBack_checkFileopen(string sFilename);
		
		/// <summary>
		/// delete all menu items for the old files.
		/// </summary>
		/// <param name="MainFile">parent</param>
		public static void createList_OldFiles(ToolStripMenuItem MainFile)
		{	
			ToolStripItemCollection items=MainFile.DropDownItems;
			
			int i=0;
			ArrayList viele=new ArrayList();
			// The exact runtime type name is compared, so only MyToolStripMenuItem objects match,
			// not other items or separators. Indices are collected first because removing items
			// inside the foreach would break the enumeration.
			foreach(ToolStripItem item2 in items)
			{
				if (item2.GetType().Name.Equals("MyToolStripMenuItem")) 
					viele.Add(i);
				i++;
			}
			// Removing from the highest index down keeps the stored indices valid: for matches at
			// 3, 4 and 5 the order 5, 4, 3 never shifts an index not yet removed.
			for(i=viele.Count-1;i>=0;i--)
			{
				items.RemoveAt((int)(viele[i]));
			}
		}
		/// <summary>
		/// set the merge action for the main menues and the submenues.
		/// </summary>
		/// <param name="MainFile">parent</param>
		public static void setMergeAction(ToolStripMenuItem MainFile)
		{
			// The parent and every nested ToolStripMenuItem get MatchOnly with MergeIndex 3,
			// applied recursively through all submenu levels.
			MainFile.MergeAction=MergeAction.MatchOnly;
			MainFile.MergeIndex=3;
			ToolStripItemCollection items=MainFile.DropDownItems;
			foreach(ToolStripItem item in items)
			{
				// Because the exact type name is compared, MyToolStripMenuItem entries and
				// separators are skipped and their subtrees are not visited.
				if (item.GetType().Name.Equals("ToolStripMenuItem")) {
					ToolStripMenuItem item2=(ToolStripMenuItem)item;
					item2.MergeAction=MergeAction.MatchOnly;
					item2.MergeIndex=3;
					setMergeAction(item2);
				}
			}
		}
		/// <summary>
		/// Save a 'XHTML Strict' file with CSS.
		/// </summary>
		/// <param name="sHTMLFilename">fullname for XHTML file</param>
		/// <param name="sCSSFilename">fullname for CSS file</param>
 		public static void SaveCSS_Html_BasicXHTML(string sHTMLFilename,string sCSSFilename)
 		{
 			// The stylesheet link uses Basis.getFilename of the CSS path rather than the full
 			// path.
 			string s="<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n"+
    "<!DOCTYPE html\r\n"+
    "     PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\"\r\n"+
    "    \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd\">\r\n"+
		"<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\" lang=\"en\">\r\n"+
		"\t<head>\r\n"+
		"\t\t<title> Beispiel 1 </title>\r\n"+
		"\t\t\t<meta name=\"author\" content=\"Administrator\"/>\r\n"+
		"\t\t\t<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\" />\r\n"+
		"\t\t\t<link rel=\"stylesheet\" type=\"text/css\"\r\n"+
		"\t\t\t\thref=\""+Basis.getFilename(sCSSFilename)+"\" title=\"style1\"/>\r\n"+
		"\t</head>\r\n"+
		"\r\n"+
		"<body>\r\n"+
		"\t<h1>\r\n"+
		"\t\tÜberschrift\r\n"+
		"\t</h1>\r\n"+		
		"</body>\r\n"+
		"</html>\r\n";
		// FileMode.Create overwrites an existing file. WriteLine adds one more line break after
		// the template's own final CRLF.
		FileStream f2=new FileStream(sHTMLFilename,FileMode.Create);
		// StreamWriter defaults to UTF-8 without a byte order mark, which matches the charset
		// declared in the template.
		StreamWriter sW2=new StreamWriter(f2);
		sW2.WriteLine(s);
		sW2.Close();
		f2.Close();
		
 		 s="body {\r\n"+
 		 "\tfont-size: 1.2em;\r\n"+
 		 "\tcolor: rgb(100,100,100);\r\n"+
 		 "\tfont-family: Arial, Helvetica, Verdana, sans-serif;\r\n"+
 		 "\tfont-weight: 400;\r\n"+
 		 "}\r\n";
		// The CSS file is written after the HTML file and in the same way, so an existing
		// stylesheet at that path is replaced.
		f2=new FileStream(sCSSFilename,FileMode.Create);
		sW2=new StreamWriter(f2);
		sW2.WriteLine(s);
		sW2.Close();
		f2.Close();
 		}
		/// <summary>
		/// Save a 'HTML' file with HTML5 and CSS.
		/// </summary>
		/// <param name="sHTMLFilename">fullname for Html file</param>
		/// <param name="sCSSFilename">fullname for CSS file</param>
 		public static void SaveCSS_Html_HTML5(string sHTMLFilename,string sCSSFilename)
 		{
 			// The HTML5 template keeps the XHTML xmlns attribute but uses the short meta charset
 			// form.
 			string s="<!DOCTYPE html>\r\n"+
		"<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"+
		"\t<head>\r\n"+
		"\t\t<title> Beispiel 1 </title>\r\n"+
		"\t\t\t<meta name=\"author\" content=\"Administrator\"/>\r\n"+
		"\t\t\t<meta charset=\"UTF-8\" />\r\n"+
		"\t\t\t<link rel=\"stylesheet\" type=\"text/css\"\r\n"+
		"\t\t\t\thref=\""+Basis.getFilename(sCSSFilename)+"\" title=\"style1\"/>\r\n"+
		"\t</head>\r\n"+
		"\r\n"+
		"<body>\r\n"+
		"\t<h1>\r\n"+
		"\t\tÜberschrift\r\n"+
		"\t</h1>\r\n"+		
		"\t<section>\r\n"+
		"\t    <header>\r\n"+
		"\tDiese section beschreibt vollständig HTML5\r\n"+
		"\t    </header>\r\n"+
		"\t\r\n"+
		"\t    <footer>\r\n"+
		"\t\tfooter\r\n"+
		"\t    </footer>\r\n"+
		"\t  </section>\r\n"+
		"</body>\r\n"+
		"</html>\r\n";
			FileStream f2=new FileStream(sHTMLFilename,FileMode.Create);
			StreamWriter sW2=new StreamWriter(f2);
			sW2.WriteLine(s);
			sW2.Close();
			f2.Close();
		
			s="body {\r\n"+
			"\tfont-size: 1.1em;\r\n"+
			"\tcolor: rgb(100,100,100);\r\n"+
			"\tfont-family: Arial, Helvetica, Verdana, sans-serif;\r\n"+
			"\tfont-weight: 400;\r\n"+
			"}\r\n";
			// Rule blocks for body, section, article and footer are collected here; AppendLine
			// after each block's own CRLF leaves a blank line between rules.
			System.Text.StringBuilder sB=new System.Text.StringBuilder();
			sB.AppendLine(s);
			
			s="section {\r\n"+
			"\tfont-size: 1.2em;\r\n"+
			"\tcolor: rgb(255,0,0);\r\n"+
			"\tfont-family: Arial, Helvetica, Verdana, sans-serif;\r\n"+
			"\tfont-weight: 400;\r\n"+
			"}\r\n";
			sB.AppendLine(s);

			s="article {\r\n"+
			"\tfont-size: 1.1em;\r\n"+
			"\tcolor: rgb(0,0,255);\r\n"+
			"\tfont-family: Arial, Helvetica, Verdana, sans-serif;\r\n"+
			"\tfont-weight: 400;\r\n"+
			"}\r\n";
			sB.AppendLine(s);

			s="footer {\r\n"+
			"\tfont-size: 0.9em;\r\n"+
			"\tcolor: rgb(0,0,255);\r\n"+
			"\tfont-family: Arial, Helvetica, Verdana, sans-serif;\r\n"+
			"\tfont-weight: 400;\r\n"+
			"}\r\n";
			sB.AppendLine(s);
			f2=new FileStream(sCSSFilename,FileMode.Create);
			sW2=new StreamWriter(f2);
			// The template has no article element, so the article rule has no effect until one is
			// added to the page.
			sW2.WriteLine(sB.ToString());
			sW2.Close();
			f2.Close();
 		}
	}
}
