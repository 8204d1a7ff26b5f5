/*
 * Opens the active editor tab's file in a configured browser, and prepares menus for merging. A
 * browser menu click first checks that the configured path exists. execute then saves the active
 * panel and starts a process. For a .css file it also saves an open tab holding the matching xhtml
 * file. setMergeAction marks a menu and its submenu items for insertion at merge index 3.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ScintillaNET;

namespace html {
	public partial class RegParent1 : Form {
		private void MnBrowser5_Click(object sender, EventArgs e) {
			SingVar xSing = SingVar.getInstance();
			if (File.Exists(xSing.Broswer5))
				execute(xSing.Broswer5, false);
			else
				MessageBox.Show("Der 5. Browser ist nicht vorhanden", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void MnBrowser6_Click(object sender, EventArgs e) {
			SingVar xSing = SingVar.getInstance();
			if (File.Exists(xSing.Broswer6))
				execute(xSing.Broswer6, false);
			else
				MessageBox.Show("Der 6. Browser ist nicht vorhanden", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void execute(string sBrowser, bool bStandard) {
			// Quotes are added only when neither end of the path already has one, so a path with
			// spaces stays one program name.
			if (!(sBrowser.StartsWith("\"") || sBrowser.EndsWith("\"")))
				sBrowser = "\"" + sBrowser + "\"";
			RegPanel panel = getActicePanel();
			if (panel != null) {
				panel.save();
				String sFilename = panel.Filename;
				// For a stylesheet, the file opened is the same name with an xhtml extension, and
				// its tab is saved first so the browser shows current content.
				if (Basis.getFilenameExt(sFilename).Equals("css")) {
					sFilename = Basis.changeFilenameExt(sFilename, "xhtml");
					foreach(TabPage tabPage in tabControl1.TabPages) {
						RegPanel xPanel = (RegPanel) tabPage.GetNextControl(tabPage, true);
						if (xPanel != null && xPanel.Filename.Equals(sFilename, StringComparison.CurrentCultureIgnoreCase)) {
							xPanel.save();
							break;
						}
					}
				}
				System.Diagnostics.Process process = new System.Diagnostics.Process();
				// With bStandard set, the file itself is started and sBrowser is ignored.
				if (bStandard) {
					process.StartInfo.FileName = "\"" + sFilename + "\"";
					process.StartInfo.Arguments = "";
				} else {
					process.StartInfo.FileName = sBrowser;
					process.StartInfo.Arguments = "\"" + sFilename + "\"";
				}
				process.Start();
			}
		}

		private void MainFile_Click_1(object sender, EventArgs e) {
			SingVar xSing = SingVar.getInstance();
			// checkFileopen is handed over as a callback that createOldFilesMenuItems can use
			// while building the entries under MainFile.
			SingVar.callBack_checkFileopen callback = new SingVar.callBack_checkFileopen(checkFileopen);
			xSing.createOldFilesMenuItems(MainFile, callback);
		}

		private void setMergeAction(ToolStripMenuItem MainFile, int typ) {
			MainFile.MergeAction = MergeAction.Insert;
			MainFile.MergeIndex = 3;
			MainFile.Tag = typ;
			
			foreach (ToolStripItem item in MainFile.DropDownItems)
			{
				
				// The exact type-name match skips separators and any subclass of
				// ToolStripMenuItem.
				if (item.GetType().Name.Equals("ToolStripMenuItem"))
				{
					ToolStripMenuItem subItem = (ToolStripMenuItem)item;
					subItem.MergeAction = MergeAction.Insert;
					subItem.MergeIndex = 3;
				}

			}

		}
	}




}
