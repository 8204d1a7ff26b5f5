/*
 * Checks SingVar's list of recent files: how saveFile orders names, how the menu items are built
 * from that list and written to the stored values, and how loadOldFiles drops the names of files
 * that are gone.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace html.Tests
{
    public class SingVarTests
    {
        private const string Files = "SOFTWARE\\SOLTANIX\\HTML\\Files";

        [Fact]
        public void SaveFilePutsNewNamesFirstAndKeepsKnownOnesInPlace()
        {
            SingVar sv = SingVar.getInstance();
            sv.clearOldFiles();
            sv.saveFile("/x/a.xhtml");
            sv.saveFile("/x/b.xhtml");
            // Names match without regard to case, so "/X/A.XHTML" leaves the list as b, a instead
            // of adding a name or moving it.
            sv.saveFile("/X/A.XHTML");
            Assert.Equal(new[] { "/x/b.xhtml", "/x/a.xhtml" }, sv.oldfiles.Cast<string>());
            // deleteFile matches "/X/B.xhtml" to "/x/b.xhtml" in the same way.
            sv.deleteFile("/X/B.xhtml");
            Assert.Equal(new[] { "/x/a.xhtml" }, sv.oldfiles.Cast<string>());
        }

        [Fact]
        public void MenuItemsAreRebuiltWithoutDoublesAndWrittenToTheRegistry()
        {
            SingVar sv = SingVar.getInstance();
            sv.clearOldFiles();
            sv.saveFile("/x/a.xhtml");
            sv.saveFile("/x/b.css");
            ToolStripMenuItem mainFile = new ToolStripMenuItem("Datei");
            mainFile.DropDownItems.Add("Neu");
            string opened = null;
            SingVar.callBack_checkFileopen open = f => opened = f;
            sv.createOldFilesMenuItems(mainFile, open);
            // Called twice so the test checks that the second call replaces the first call's items
            // rather than adding more.
            sv.createOldFilesMenuItems(mainFile, open);

            MyToolStripMenuItem[] items = mainFile.DropDownItems.OfType<MyToolStripMenuItem>().ToArray();
            // Three entries: "Neu" plus one item for each saved name, newest first and numbered
            // from 1.
            Assert.Equal(3, mainFile.DropDownItems.Count);
            Assert.Equal("&1 /x/b.css", items[0].Text);
            items[1].PerformClick();
            Assert.Equal("/x/a.xhtml", opened);
            Assert.Equal(2, Basis.ReadRegInt(Files, "COUNT_FILES"));
            Assert.Equal("/x/b.css", Basis.ReadRegString(Files, "FILE_1"));
            Assert.Equal("/x/a.xhtml", Basis.ReadRegString(Files, "FILE_2"));
        }

        [Fact]
        public void LoadOldFilesDropsNamesWhoseFileIsGone()
        {
            string kept = Ui.TempFile("kept.xhtml", "x");
            Basis.WriteRegInt(Files, "COUNT_FILES", 2);
            // FILE_1 names a file that TempFile never created.
            Basis.WriteRegString(Files, "FILE_1", kept + ".gone");
            Basis.WriteRegString(Files, "FILE_2", kept);
            SingVar sv = SingVar.getInstance();
            sv.loadOldFiles();
            Assert.Equal(new[] { kept }, sv.oldfiles.Cast<string>());
        }
    }
}
