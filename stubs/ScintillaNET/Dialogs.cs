// Stand-in for the ScintillaNET 2.x editor control (see Scintilla.cs): find, replace, go-to,
// word completion, snippets and printing, written from the program's calls alone, on Windows
// Forms' own dialogs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ScintillaNET
{
    /// <summary>
    /// A small modal dialog: text fields under their labels, or a list to pick from, with OK and
    /// Abbrechen.
    /// </summary>
    internal class AskForm : Form
    {
        private readonly List<TextBox> fields = new List<TextBox>();
        private readonly ListBox list;

        internal AskForm(string title, string[] labels, IList<string> choices)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            int y = 10;
            foreach (string label in labels)
            {
                Controls.Add(new Label { Text = label, Location = new Point(10, y), AutoSize = true });
                TextBox field = new TextBox { Location = new Point(10, y + 20), Width = 260 };
                fields.Add(field);
                Controls.Add(field);
                y += 50;
            }
            if (choices != null)
            {
                list = new ListBox { Location = new Point(10, y), Size = new Size(260, 120) };
                list.Items.AddRange(choices.ToArray());
                list.SelectedIndex = 0;
                list.DoubleClick += (s, e) => DialogResult = DialogResult.OK;
                Controls.Add(list);
                y += 130;
            }
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(110, y) };
            Button cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(195, y) };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(280, y + 35);
        }

        internal string this[int i]
        {
            get { return fields[i].Text; }
            set { fields[i].Text = value; }
        }

        internal string Choice
        {
            get { return (string)list.SelectedItem; }
        }
    }

    public class FindReplace
    {
        private readonly Scintilla scintilla;
        private string find = "";
        private string replace = "";

        internal FindReplace(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        /// <summary>
        /// Selects the next match from the caret on, wrapping round once.
        /// </summary>
        public void ShowFind()
        {
            AskForm dlg = new AskForm("Suchen", new string[] { "Suchen nach:" }, null);
            dlg[0] = find;
            if (dlg.ShowDialog(scintilla) != DialogResult.OK || dlg[0] == "") return;
            find = dlg[0];
            if (!SelectNext(scintilla.GetText(0, int.MaxValue)))
                MessageBox.Show("\"" + find + "\" wurde nicht gefunden.", "Suchen");
        }

        private bool SelectNext(string text)
        {
            // The search is always ordinal and case-sensitive and runs forward only, with none of
            // the real find dialog's options such as match case, whole word or regular
            // expressions.
            int pos = text.IndexOf(find, Math.Min(scintilla.SelectionEnd, text.Length), StringComparison.Ordinal);
            if (pos < 0) pos = text.IndexOf(find, StringComparison.Ordinal);
            if (pos < 0) return false;
            scintilla.JumpTo(pos);
            scintilla.Select(pos, find.Length);
            return true;
        }

        /// <summary>
        /// "Ersetzen" replaces the selected match, else the next one as Suchen finds it, and
        /// leaves the new text selected; "Alle" replaces every match.
        /// </summary>
        public void ShowReplace()
        {
            AskForm dlg = new AskForm("Ersetzen", new string[] { "Suchen nach:", "Ersetzen durch:" }, null);
            ((Button)dlg.AcceptButton).Text = "Alle";
            dlg.Controls.Add(new Button { Text = "Ersetzen", DialogResult = DialogResult.Yes, Location = new Point(25, dlg.ClientSize.Height - 35) });
            dlg[0] = find;
            dlg[1] = replace;
            DialogResult answer = dlg.ShowDialog(scintilla);
            if (answer == DialogResult.Cancel || dlg[0] == "") return;
            find = dlg[0];
            replace = dlg[1];
            string text = scintilla.GetText(0, int.MaxValue);
            if (answer == DialogResult.Yes)
            {
                if (scintilla.SelectedText == find || SelectNext(text)) scintilla.ReplaceSelection(replace.Replace("\r\n", "\n"));
            }
            else if (text.Contains(find))
                scintilla.SetTextByCommand(text.Replace(find, replace.Replace("\r\n", "\n")));
        }
    }

    public class GoTo
    {
        private readonly Scintilla scintilla;

        internal GoTo(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public void ShowGoToDialog()
        {
            AskForm dlg = new AskForm("Gehe zu", new string[] { "Zeilennummer:" }, null);
            int line;
            if (dlg.ShowDialog(scintilla) == DialogResult.OK && int.TryParse(dlg[0], out line))
                scintilla.Lines[Math.Max(0, Math.Min(line, scintilla.Lines.Count) - 1)].Goto();
        }
    }

    public class AutoComplete
    {
        private readonly Scintilla scintilla;

        internal AutoComplete(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        /// <summary>
        /// Completes the word before the caret from the words in the document; where several fit,
        /// a list offers them.
        /// </summary>
        public void Show()
        {
            int end = scintilla.SelectionStart;
            string before = scintilla.GetText(0, end);
            string prefix = Regex.Match(before, @"\w*$").Value;
            List<string> words = Regex.Matches(scintilla.GetText(0, int.MaxValue), @"\w+").Cast<Match>()
                .Select(m => m.Value).Where(w => w.Length > prefix.Length && w.StartsWith(prefix, StringComparison.Ordinal))
                .Distinct().OrderBy(w => w, StringComparer.Ordinal).ToList();
            if (words.Count == 0) return;
            string word = words[0];
            if (words.Count > 1)
            {
                AskForm dlg = new AskForm("Vervollständigen", new string[0], words);
                if (dlg.ShowDialog(scintilla) != DialogResult.OK) return;
                word = dlg.Choice;
            }
            scintilla.InsertText(end, word.Substring(prefix.Length));
            scintilla.Select(end + word.Length - prefix.Length, 0);
        }
    }

    /// <summary>
    /// The real control reads its snippets from configuration files that the program does not
    /// ship; the stand-in has none.
    /// </summary>
    public class Snippets
    {
        public void ShowSnippetList()
        {
            MessageBox.Show("Es sind keine Snippets vorhanden.", "Snippets");
        }

        public void ShowSurroundWithList()
        {
            ShowSnippetList();
        }
    }

    /// <summary>
    /// Prints the text page by page.
    /// </summary>
    public class Printing
    {
        private readonly Scintilla scintilla;

        internal Printing(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        private PrintDocument Document()
        {
            PrintDocument doc = new PrintDocument();
            string[] lines = null;
            int next = 0;
            doc.BeginPrint += (s, e) =>
            {
                lines = scintilla.GetText(0, int.MaxValue).Split('\n');
                next = 0;
            };
            doc.PrintPage += (s, e) =>
            {
                // Each line is drawn in black in the control's font, with no wrapping, so a line
                // wider than the margins runs past them; the real control prints its styled,
                // coloured text.
                float y = e.MarginBounds.Top, height = scintilla.Font.GetHeight(e.Graphics);
                while (next < lines.Length && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(lines[next++], scintilla.Font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                }
                e.HasMorePages = next < lines.Length;
            };
            return doc;
        }

        public void Print()
        {
            PrintDialog dlg = new PrintDialog { Document = Document() };
            if (dlg.ShowDialog(scintilla) == DialogResult.OK)
                dlg.Document.Print();
        }

        public void PrintPreview()
        {
            new PrintPreviewDialog { Document = Document() }.ShowDialog(scintilla);
        }
    }
}
