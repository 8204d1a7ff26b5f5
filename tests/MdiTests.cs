/*
 * Tests for the MDI main window. checkFileopen gives an .xhtml file an HTMLForm and a .css file a
 * CSSForm. Both the child menus and the parent's Datei and Ansicht menus act on the active child.
 * SingVar.getInstance().files is shared across the process, so each test clears it first.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace html.Tests
{
    public class MdiTests
    {
        [Fact]
        public void OpenedFilesGetTheirEditorWindows()
        {
            string page = Ui.TempFile("p.xhtml", "<p>x</p>\r\n");
            string style = Ui.TempFile("s.css", "p { }\r\n");
            SingVar.getInstance().files.Clear();
            MDIParent1 mdi = new MDIParent1();
            mdi.Show();
            mdi.checkFileopen(page);
            mdi.checkFileopen(style);

            HTMLForm html = mdi.MdiChildren.OfType<HTMLForm>().Single();
            CSSForm css = mdi.MdiChildren.OfType<CSSForm>().Single();
            Assert.Equal("<p>x</p>\r\n", html.scintilla.Text);
            Assert.Equal(page, html.Filename);
            Assert.Equal("p { }\r\n", css.scintilla.Text);
            mdi.Dispose();
        }

        [Fact]
        public void HtmlFormMenusInsertIntoItsEditorAndSaveWritesItBack()
        {
            string page = Ui.TempFile("q.xhtml", "<body>\r\n</body>\r\n");
            SingVar.getInstance().files.Clear();
            MDIParent1 mdi = new MDIParent1();
            mdi.Show();
            mdi.checkFileopen(page);
            HTMLForm html = mdi.MdiChildren.OfType<HTMLForm>().Single();
            // Offset 8 is just past "<body>\r\n".
            html.scintilla.Select(8, 0);

            Ui.Item(html, "Grund-HTML", "Absatz").PerformClick();
            Ui.Item(html, "Java-Skript", "console.log").PerformClick();
            // The paragraph block goes in at the caret, and the console.log snippet follows it,
            // which shows the caret ends up after the first snippet.
            Assert.Equal("<body>\r\n  <p>\r\n    Text p\r\n  </p>\r\n\r\nconsole.log( \"hier beim Punkt1\" );\r\n\r\n</body>\r\n", html.scintilla.Text);
            Assert.True(html.isModify());

            // The parent's Speichern saves the active child, so the form is activated first.
            html.Activate();
            Ui.Item(mdi, "Datei", "Speichern").PerformClick();
            Assert.Equal(html.scintilla.Text, File.ReadAllText(page));
            Assert.False(html.isModify());

            Ui.Item(mdi, "Ansicht", "Fold All").PerformClick();
            Assert.All(html.scintilla.Lines, l => Assert.False(l.FoldExpanded));
            Ui.Item(mdi, "Ansicht", "Unfold Level").PerformClick();
            Assert.True(html.scintilla.Lines.Current.FoldExpanded);
            mdi.Dispose();
        }
    }
}
