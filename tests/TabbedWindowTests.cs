/*
 * Tests for the tabbed window RegParent1. Ui.TabbedWindow hands its files to the window through
 * the shared SingVar file list. Menus are reached by their visible texts. Modal questions are
 * answered from a timer while the click or Close call blocks. The recent-file list and its
 * registry copy live in SingVar, so several tests clear it before relying on entry positions.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace html.Tests
{
    public class TabbedWindowTests
    {
        [Fact]
        public void NotepadStartsWithTheActiveTabsFile()
        {
            string page = Ui.TempFile("n.xhtml", "x");
            // A null text creates only the folder, so the log file does not exist until the stub
            // writes it.
            string log = Ui.TempFile("stub.log", null);
            Environment.SetEnvironmentVariable("HTML_STUB_LOG", log);
            RegParent1 form = Ui.TabbedWindow(page);
            Ui.Item(form, "Datei", "Notepad").PerformClick();
            // The start is not awaited. The loop polls for up to 100 × 50 ms, about five seconds.
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(50);
            form.Dispose();

            Assert.Equal("notepad.exe started with: " + page, File.ReadAllText(log).Trim());
        }

        [Fact]
        public void LanguageEntriesSetTheirOwnLanguage()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("l.xhtml", "x"));
            // Each row pairs a Sprachen menu text with the language name the configuration manager
            // must report afterwards.
            string[,] entries = {
                { "Assembly", "asm" }, { "C#", "cs" }, { "CSS", "css" }, { "D", "d" }, { "HTML", "html" },
                { "INI", "ini" }, { "Lisp", "lisp" }, { "Pascal", "pascal" }, { "Perl", "perl" },
                { "Plain Text", "plaintext" }, { "Php", "php" }, { "Python", "python" }, { "SQL", "sql" },
                { "VBScript", "vb" }, { "XML", "xml" } };
            for (int i = 0; i < entries.GetLength(0); i++)
            {
                Ui.Item(form, "Sprachen", entries[i, 0]).PerformClick();
                Assert.Equal(entries[i, 1], Ui.ActivePanel(form).Scintilla.ConfigurationManager.Language);
            }
            form.Dispose();
        }

        [Fact]
        public void SnippetEntriesInsertTheirOwnSnippetOnce()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("s.xhtml", ""));
            ScintillaNET.Scintilla sci = Ui.ActivePanel(form).Scintilla;
            // Paths have two to four levels. "HTML5" appears twice at the top level, which Ui.Find
            // handles by trying each match in turn.
            string[][] entries = {
                new[] { "PHP", "PHP-Abschnitt" }, new[] { "HTML5", "Auszeichnungen", "Wbr" },
                new[] { "CSS", "Listen", "ul", "disc" }, new[] { "Basis CSS", "h2" },
                new[] { "Schrift", "Sonderzeichen", "Trademark TM" }, new[] { "Java-Skript", "parseFloat" },
                new[] { "Java-Skript", "Events", "onMouseMove" }, new[] { "HTML5", "Formulare", "Canvas" },
                new[] { "CSS", "Scroll-Abschnitt" }, new[] { "Grund-HTML", "Grundgerüst", "HTML5 Strict" } };
            string[] snippets = { "<?php\r\n", "<wbr>\r\n", "  list-style-type: disc;\r\n", "h2{\r\n",
                "&#8482;", "var n = parseFloat(sn);\r\n", "onMouseMove=\"\"", "<canvas ",
                "<div style=\"overflow: auto; width: 100px; height: 100px; \">\r\n    <!-- Inhalt -->\r\n", "<!DOCTYPE html>\r\n" };
            for (int i = 0; i < entries.Length; i++)
            {
                sci.Text = "";
                Ui.Item(form, entries[i]).PerformClick();
                // StartsWith checks that the snippet was inserted at the start. An IndexOf from
                // offset 1 of -1 checks that it was not inserted a second time.
                Assert.StartsWith(snippets[i], sci.Text);
                Assert.Equal(-1, sci.Text.IndexOf(snippets[i], 1));
            }
            form.Dispose();
        }

        [Fact]
        public void FoldEntriesFoldAndUnfoldTheCurrentLineOrAllLines()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("f.xhtml", "a\r\nb\r\n"));
            ScintillaNET.Scintilla sci = Ui.ActivePanel(form).Scintilla;
            Ui.Item(form, "Ansicht", "Fold Level").PerformClick();
            Assert.False(sci.Lines.Current.FoldExpanded);
            Ui.Item(form, "Ansicht", "Unfold Level").PerformClick();
            Assert.True(sci.Lines.Current.FoldExpanded);
            Ui.Item(form, "Ansicht", "Fold All").PerformClick();
            Assert.All(sci.Lines, l => Assert.False(l.FoldExpanded));
            Ui.Item(form, "Ansicht", "Unfold All").PerformClick();
            Assert.All(sci.Lines, l => Assert.True(l.FoldExpanded));
            // Calling FoldLevel directly must behave like the Fold Level menu entry.
            Sci_Middleware.FoldLevel(sci);
            Assert.False(sci.Lines.Current.FoldExpanded);
            form.Dispose();
        }

        [Fact]
        public void SymbolleisteShowsAndHidesTheToolbar()
        {
            RegParent1 form = Ui.TabbedWindow();
            Control toolbar = form.Controls.Find("toolStrip1", true)[0];
            Ui.Item(form, "Ansicht", "Symbolleiste").PerformClick();
            Assert.False(toolbar.Visible);
            Ui.Item(form, "Ansicht", "Symbolleiste").PerformClick();
            Assert.True(toolbar.Visible);
            form.Dispose();
        }

        [Fact]
        public void BeendenClosesTheTabUnlessTheSaveQuestionIsCancelled()
        {
            string page = Ui.TempFile("c.xhtml", "x");
            RegParent1 form = Ui.TabbedWindow(page);
            // Clearing the recent list first makes the closed file its entry 0.
            SingVar.getInstance().clearOldFiles();
            Ui.ActivePanel(form).isModify = true;
            // With unsaved changes, Beenden asks first, and Cancel keeps the tab.
            Ui.Click<Form>(form, d => d.DialogResult = DialogResult.Cancel, "Datei", "Beenden");
            Assert.Equal(1, Ui.Tabs(form).TabCount);

            Ui.ActivePanel(form).isModify = false;
            // Without changes, the tab closes without a question, and its path is recorded in the
            // recent list.
            Ui.Item(form, "Datei", "Beenden").PerformClick();
            Assert.Equal(0, Ui.Tabs(form).TabCount);
            Assert.Equal(page, SingVar.getInstance().getOldfile(0));
            form.Dispose();
        }

        [Fact]
        public void ClosingTabsWithTheFocusInTheEditorShowsTheNextTabAndItsMenus()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("a.xhtml", "a"), Ui.TempFile("b.xhtml", "b"), Ui.TempFile("c.css", "c"));
            TabControl tabs = Ui.Tabs(form);
            ToolStripItem cssMenu = Ui.Item(form, "Basis CSS");
            ToolStripItem closeButton = ((ToolStrip)form.Controls.Find("toolStrip1", true)[0]).Items["BnCloseRegister"];
            // Index 1 is b.xhtml. The editor holds the focus so the close comes from that state.
            tabs.SelectedIndex = 1;
            Ui.ActivePanel(form).Scintilla.Focus();
            closeButton.PerformClick();
            // After closing b.xhtml, the following tab, c.css, is selected and shown, and the
            // CSS-only menu becomes visible.
            Assert.Equal("c.css", tabs.SelectedTab.Text);
            Assert.True(tabs.SelectedTab.Visible);
            Assert.True(cssMenu.Visible);

            tabs.SelectedIndex = 0;
            Ui.ActivePanel(form).Scintilla.Focus();
            // Closing the first tab also leaves c.css selected.
            Ui.Item(form, "Datei", "Beenden").PerformClick();
            Assert.Equal("c.css", tabs.SelectedTab.Text);
            Assert.True(tabs.SelectedTab.Visible);

            Ui.ActivePanel(form).Scintilla.Focus();
            closeButton.PerformClick();
            Assert.Equal(0, tabs.TabCount);
            // With no tabs left, the CSS menu is hidden again.
            Assert.False(cssMenu.Visible);
            form.Dispose();
        }

        [Fact]
        public void CancelledWindowCloseAsksAgainOnTheNextClose()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("w.xhtml", "x"));
            Ui.ActivePanel(form).isModify = true;
            int questions = 0;
            // Ui.Answer stops its timer after the first dialog, so each Close needs its own call.
            // A count of two proves the question is asked again after a Cancel.
            Ui.Answer<Form>(form, d => { questions++; d.DialogResult = DialogResult.Cancel; }, form.Close);
            Assert.False(form.IsDisposed);
            Ui.Answer<Form>(form, d => { questions++; d.DialogResult = DialogResult.No; }, form.Close);
            Assert.Equal(2, questions);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void RecentStylesheetAndThenItsPageOpenInOneTabEach()
        {
            string css = Ui.TempFile("o.css", "x");
            string page = Path.ChangeExtension(css, "xhtml");
            File.WriteAllText(page, "x");
            RegParent1 form = Ui.TabbedWindow();
            SingVar sv = SingVar.getInstance();
            sv.clearOldFiles();
            // The page is saved first and the stylesheet last, so the stylesheet is offered as
            // entry "1" on the first pick.
            sv.saveFile(page);
            sv.saveFile(css);
            Ui.Item(form, "Datei").PerformClick();
            Ui.Item(form, "Datei", "1 " + css).PerformClick();
            Ui.Item(form, "Datei").PerformClick();
            Ui.Item(form, "Datei", "1 " + page).PerformClick();

            TabControl tabs = Ui.Tabs(form);
            // Each pick adds one tab, and the stylesheet tab stays selected after the page is
            // opened.
            Assert.Equal(new[] { "o.css", "o.xhtml" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
            Assert.Equal("o.css", tabs.SelectedTab.Text);

            // No file exists at this path, and picking it still opens a tab with an empty editor.
            string gone = Path.ChangeExtension(css, "html");
            sv.saveFile(gone);
            Ui.Item(form, "Datei").PerformClick();
            Ui.Item(form, "Datei", "1 " + gone).PerformClick();
            Assert.Equal("o.html", tabs.TabPages[2].Text);
            Assert.Equal("", ((RegPanel)tabs.TabPages[2].Controls[0]).Scintilla.Text);
            form.Dispose();
        }

        [Fact]
        public void ClearedFileListStaysClearedAfterTheWindowCloses()
        {
            RegParent1 form = Ui.TabbedWindow();
            SingVar sv = SingVar.getInstance();
            sv.saveFile(Ui.TempFile("r.xhtml", "x"));
            sv.saveOldFiles2Registry();
            Ui.Item(form, "Extras", "Dateiliste löschen").PerformClick();
            form.Close();
            // The registry count checked here must stay zero even though the window closes after
            // the list was cleared.
            Assert.Equal(0, Basis.ReadRegInt(SingVar.C_REG_ADR + "\\Files", "COUNT_FILES"));
        }

        [Fact]
        public void ErsetzenReplacesTheFoundMatchThenTheNextOneOnly()
        {
            RegParent1 form = Ui.TabbedWindow(Ui.TempFile("e.xhtml", "ab ab ab"));
            // Two searches for "ab" move the found match to the second occurrence, at offset 3.
            for (int i = 0; i < 2; i++)
                Ui.Click<Form>(form, d => { d.Controls.OfType<TextBox>().Single().Text = "ab"; ((Button)d.AcceptButton).PerformClick(); }, "Bearbeiten", "Suchen");
            for (int i = 0; i < 2; i++)
                Ui.Click<Form>(form, d =>
                {
                    TextBox[] fields = d.Controls.OfType<TextBox>().ToArray();
                    fields[0].Text = "ab";
                    fields[1].Text = "x";
                    d.Controls.OfType<Button>().Single(b => b.Text == "Ersetzen").PerformClick();
                }, "Bearbeiten", "Ersetzen");
            // The first "ab" is untouched. One Ersetzen replaces the found match, and the next one
            // replaces the following match.
            Assert.Equal("ab x x", Ui.ActivePanel(form).Scintilla.Text);
            form.Dispose();
        }
    }
}
