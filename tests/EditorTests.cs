/*
 * Tests for the tab editor panel (RegPanel), the standalone editor window (ChildForm) and
 * Sci_Middleware's zoom margin. Each panel test starts from a temporary file and checks the
 * Scintilla text, the modified flag and the tab caption after an edit. Modal dialogs are answered
 * from a timer that runs while the form's call blocks.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ScintillaNET;
using Xunit;

namespace html.Tests
{
    public class EditorTests
    {
        /// <summary>
        /// Ui.TempFile puts the file in its own random folder. Placing the panel on a TabPage gives
        /// it a Parent whose Text the tests read; a " *" suffix there marks unsaved changes.
        /// </summary>
        private static RegPanel Panel(string text, out string path)
        {
            path = Ui.TempFile("a.xhtml", text);
            RegPanel panel = new RegPanel(path, RegPanel.MenueTyp_HTML);
            new TabPage("a.xhtml").Controls.Add(panel);
            return panel;
        }

        [Fact]
        public void SnippetsLandAtTheLineStartOrAtTheCaretAndMarkTheDocumentModified()
        {
            string path;
            RegPanel panel = Panel("a\r\nb\r\n", out path);
            // Offset 3 is the start of line "b", just after "a\r\n".
            panel.Scintilla.Select(3, 0);
            Assert.False(panel.isModify);

            panel.InsertHTML_HR();
            panel.InsertHTML_Font_Char_LT();

            // The HR block lands at the start of line "b". The entity then follows "b", so this
            // expected string also fixes where the caret is left after the first snippet.
            Assert.Equal("a\r\n  <hr  />\r\n\r\nb&#60;\r\n", panel.Scintilla.Text);
            Assert.True(panel.isModify);
            Assert.Equal("a.xhtml *", panel.Parent.Text);
        }

        [Fact]
        public void RegPanelSaveWritesExactlyTheText()
        {
            string path;
            RegPanel panel = Panel("x\r\nÄ\r\n", out path);
            panel.InsertHTML_Comment();
            panel.save();

            // Encoding.UTF8.GetBytes emits no byte order mark, so the file must hold plain UTF-8
            // with no BOM. "Ä" stays a raw character, unlike ChildForm.save.
            Assert.Equal(Encoding.UTF8.GetBytes("  <!--  Kommentar -->\r\n\r\nx\r\nÄ\r\n"), File.ReadAllBytes(path));
            Assert.False(panel.isModify);
            Assert.Equal("a.xhtml", panel.Parent.Text);
        }

        [Fact]
        public void ChildFormSaveWritesUmlautsAsEntitiesButInsideTheFirstAlert()
        {
            string path = Ui.TempFile("b.xhtml", "");
            ChildForm form = new ChildForm(path);
            form.Show();
            form.scintilla.Text = "Größe\r\nalert(\"Grüße\"); Öl alert(\"ä\")\r\nä alert(\"ä\")\r\n";
            form.save();
            form.Dispose();

            // Umlauts and ß become decimal entities (ö 246, ß 223, Ö 214, ä 228). The first
            // alert(...) on each line keeps its characters, but a second alert on the same line is
            // converted.
            Assert.Equal("Gr&#246;&#223;e\r\nalert(\"Grüße\"); &#214;l alert(\"&#228;\")\r\n&#228; alert(\"ä\")\r\n", File.ReadAllText(path));
        }

        [Fact]
        public void UntitledChildFormAsksForAPathOnSaveAtCloseAndStaysOpenWithoutOne()
        {
            ChildForm form = new ChildForm();
            form.Show();
            form.setModify(true);
            Timer timer = new Timer { Interval = 50 };
            // The timer keeps running for every dialog. It answers the close question with Yes,
            // and every other dialog, such as the file dialog that follows, with Cancel.
            timer.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.OfType<Form>().Where(f => f != form && f.Visible).ToList())
                    d.DialogResult = d.Text == "Fenster schließen" ? DialogResult.Yes : DialogResult.Cancel;
            };
            timer.Start();
            form.Close();
            timer.Stop();

            Assert.False(form.IsDisposed);
            Assert.False(File.Exists(SingVar.C_NONAME));
            // The flag is cleared before Dispose so the form no longer holds unsaved changes.
            form.setModify(false);
            form.Dispose();
        }

        [Fact]
        public void BookmarksAreFoundFromElsewhereFollowTheirLineAndAreCleared()
        {
            string path;
            RegPanel panel = Panel("l0\nl1\nl2\nl3\nl4\n", out path);
            Scintilla sci = panel.Scintilla;
            // Each line is three characters, so offsets 3, 9 and 12 are the starts of l1, l3 and
            // l4. Bookmarks go on l1 and l3.
            sci.Select(3, 0);
            panel.ToggleBookmarks();
            sci.Select(9, 0);
            panel.ToggleBookmarks();

            sci.Select(12, 0);
            panel.PreviousMarker();
            Assert.Equal(9, sci.CurrentPos);
            panel.PreviousMarker();
            Assert.Equal(3, sci.CurrentPos);
            panel.PreviousMarker();
            // A third step back stays on the first bookmark; there is no wraparound.
            Assert.Equal(3, sci.CurrentPos);

            // Inserting at l2 pushes l3 down, so the second bookmark is checked by its line text
            // rather than by offset.
            sci.Select(6, 0);
            panel.InsertHTML_HR();
            sci.Select(0, 0);
            panel.NextMarker();
            Assert.Equal(3, sci.CurrentPos);
            panel.NextMarker();
            Assert.Equal("l3", sci.Lines.Current.Text.Trim());

            panel.ToggleBookmarks();
            sci.Select(0, 0);
            panel.NextMarker();
            Assert.Equal(3, sci.CurrentPos);
            panel.ClearMarker();
            sci.Select(0, 0);
            panel.NextMarker();
            Assert.Equal(0, sci.CurrentPos);
        }

        [Fact]
        public void MakeUpperAndCommentLineActOnTheSelection()
        {
            string path;
            RegPanel panel = Panel("int a;\nint b;\nint c;\n", out path);
            panel.setLanguage("cs");
            // According to the expected text, the selection covers "a;\nint b" from offset 4.
            panel.Scintilla.Select(4, 8);
            panel.MakeUpper();
            Assert.Equal("int A;\nINT B;\nint c;\n", panel.Scintilla.Text);

            panel.CommentLine();
            Assert.Equal("//int A;\n//INT B;\nint c;\n", panel.Scintilla.Text);
            panel.UnCommentLine();
            Assert.Equal("int A;\nINT B;\nint c;\n", panel.Scintilla.Text);
        }

        [Fact]
        public void ZoomWidensTheLineNumberMarginInThreeBands()
        {
            Scintilla sci = new Scintilla();
            Sci_Middleware.setZoom(sci, 5);
            // Zooms 5, 12 and 20 each fall in a different width band.
            Assert.Equal(42, sci.Margins.Margin0.Width);
            Sci_Middleware.setZoom(sci, 12);
            Assert.Equal(55, sci.Margins.Margin0.Width);
            Sci_Middleware.setZoom(sci, 20);
            Assert.Equal(66, sci.Margins.Margin0.Width);
        }
    }
}
