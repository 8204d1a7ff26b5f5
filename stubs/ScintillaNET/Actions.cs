// Stand-in for the ScintillaNET 2.x editor control (see Scintilla.cs): the edit commands and the
// settings that the program makes, written from the program's calls alone. Settings that a
// RichTextBox cannot show are only kept.
using System;
using System.Collections.Generic;
using System.Text;

namespace ScintillaNET
{
    public class UndoRedo
    {
        private readonly Scintilla scintilla;

        internal UndoRedo(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public void Undo()
        {
            scintilla.Undo(true);
        }

        public void Redo()
        {
            scintilla.Undo(false);
        }

        public void EmptyUndoBuffer()
        {
            scintilla.EmptyUndoBuffer();
        }
    }

    public class ClipboardActions
    {
        private readonly Scintilla scintilla;

        internal ClipboardActions(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public void Cut()
        {
            scintilla.Cut();
        }

        public void Copy()
        {
            scintilla.Copy();
        }

        public void Paste()
        {
            scintilla.Paste();
        }
    }

    public class Selection
    {
        private readonly Scintilla scintilla;

        internal Selection(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public void SelectAll()
        {
            scintilla.Select(0, scintilla.TextLength);
        }
    }

    public class Commands
    {
        private readonly Scintilla scintilla;

        internal Commands(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        // Line mark, block start and block end of the language; null where it has none.
        private string[] CommentMarks()
        {
            switch (scintilla.ConfigurationManager.Language)
            {
                case "html": case "xml": return new string[] { null, "<!--", "-->" };
                case "css": return new string[] { null, "/*", "*/" };
                case "bash": case "perl": case "python": case "ini": return new string[] { "#", null, null };
                default: return new string[] { "//", "/*", "*/" };
            }
        }

        public void Execute(BindableCommand command)
        {
            string[] marks = CommentMarks();
            // Only the case, comment and uncomment commands do anything in this stub, and every
            // other BindableCommand is ignored, whereas the real control runs every command it is
            // given.
            switch (command)
            {
                case BindableCommand.UpperCase:
                case BindableCommand.SelectionUpperCase:
                    scintilla.ReplaceSelection(scintilla.SelectedText.ToUpper());
                    break;
                case BindableCommand.LowerCase:
                case BindableCommand.SelectionLowerCase:
                    scintilla.ReplaceSelection(scintilla.SelectedText.ToLower());
                    break;
                case BindableCommand.LineComment:
                    ChangeLines(line => marks[0] != null ? marks[0] + line : marks[1] + line + marks[2]);
                    break;
                case BindableCommand.LineUncomment:
                    ChangeLines(line => Uncomment(line, marks));
                    break;
                case BindableCommand.StreamComment:
                case BindableCommand.CommentBlock:
                    if (marks[1] == null)
                        Execute(BindableCommand.LineComment);
                    else
                        scintilla.ReplaceSelection(marks[1] + scintilla.SelectedText + marks[2]);
                    break;
            }
        }

        private static string Uncomment(string line, string[] marks)
        {
            string trimmed = line.TrimStart();
            string indent = line.Substring(0, line.Length - trimmed.Length);
            if (marks[0] != null && trimmed.StartsWith(marks[0]))
                return indent + trimmed.Substring(marks[0].Length);
            if (marks[1] != null && trimmed.StartsWith(marks[1]) && trimmed.EndsWith(marks[2]) && trimmed.Length >= marks[1].Length + marks[2].Length)
                return indent + trimmed.Substring(marks[1].Length, trimmed.Length - marks[1].Length - marks[2].Length);
            return line;
        }

        // Changes each line that the selection touches, or the caret's line.
        private void ChangeLines(Func<string, string> change)
        {
            string text = scintilla.GetText(0, int.MaxValue);
            int start = scintilla.SelectionStart == 0 ? 0 : text.LastIndexOf('\n', scintilla.SelectionStart - 1) + 1;
            int last = Math.Max(scintilla.SelectionStart, scintilla.SelectionEnd - 1);
            int end = text.IndexOf('\n', Math.Min(last, text.Length));
            if (end < 0) end = text.Length;
            string[] lines = text.Substring(start, end - start).Split('\n');
            for (int i = 0; i < lines.Length; i++)
                lines[i] = change(lines[i]);
            scintilla.Select(start, end - start);
            scintilla.ReplaceSelection(string.Join("\n", lines));
        }
    }

    public class MarginCollection
    {
        public Margin Margin0 { get; } = new Margin();
        public Margin Margin1 { get; } = new Margin();
        public Margin Margin2 { get; } = new Margin();
    }

    public class Margin
    {
        public int Width { get; set; }
        public int AutoToggleMarkerNumber { get; set; }
        public bool IsClickable { get; set; }
    }

    public class Whitespace
    {
        public WhitespaceMode Mode { get; set; }
    }

    public class EndOfLine
    {
        public bool IsVisible { get; set; }
    }

    public class Indentation
    {
        public int TabWidth { get; set; }
    }

    /// <summary>
    /// The lexer's name; the stand-in colours no syntax and uses it for the comment marks.
    /// </summary>
    public class ConfigurationManager
    {
        public string Language { get; set; }
    }

    public class LineWrapping
    {
        private readonly Scintilla scintilla;
        private LineWrappingMode mode;

        internal LineWrapping(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public LineWrappingMode Mode
        {
            get { return mode; }
            set
            {
                mode = value;
                // Any mode other than None turns on plain word wrap, so Word and Char wrap alike
                // here, while the real control can also break lines between any two characters.
                scintilla.WordWrap = value != LineWrappingMode.None;
            }
        }

        public LineWrappingVisualFlags VisualFlags { get; set; }
    }
}
