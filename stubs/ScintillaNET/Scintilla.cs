// Stand-in for the ScintillaNET 2.x editor control. That library is served by no registry and
// needs a native Windows DLL, so this small replacement, written from the program's calls alone,
// does the text work on Windows Forms' RichTextBox. Only the members that the program calls are
// here; syntax colouring and a fold margin, a renderer's work, are not.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ScintillaNET
{
    public enum WhitespaceMode { Invisible, VisibleAlways }
    public enum LineWrappingMode { None, Word }
    public enum LineWrappingVisualFlags { None, End }
    public enum BindableCommand { UpperCase, LowerCase, SelectionUpperCase, SelectionLowerCase, LineComment, LineUncomment, StreamComment, CommentBlock }

    /// <summary>
    /// The editor. The RichTextBox holds the text with "\n" line ends, as Mono's text box counts
    /// positions right only for those; Text gives it back with the line end that it was set with.
    /// </summary>
    public class Scintilla : RichTextBox
    {
        private string eol = "\r\n";
        private string lastText = "";
        private bool replaying;
        private int zoom;
        private readonly Stack<string> undo = new Stack<string>();
        private readonly Stack<string> redo = new Stack<string>();
        // Markers and fold state of each line, kept in step with the lines as the text changes.
        internal readonly List<LineInfo> info = new List<LineInfo> { new LineInfo() };

        public Scintilla()
        {
            Font = new Font(FontFamily.GenericMonospace, 10);
            WordWrap = false;
            HideSelection = false;
            DetectUrls = false;
            Lines = new LineCollection(this);
            Markers = new MarkerCollection(this);
            DropMarkers = new DropMarkers(this);
            DocumentNavigation = new DocumentNavigation(this);
            UndoRedo = new UndoRedo(this);
            Clipboard = new ClipboardActions(this);
            Selection = new Selection(this);
            Commands = new Commands(this);
            FindReplace = new FindReplace(this);
            GoTo = new GoTo(this);
            AutoComplete = new AutoComplete(this);
            Snippets = new Snippets();
            Printing = new Printing(this);
            LineWrapping = new LineWrapping(this);
        }

        // Raised by the real control only while its container lexer is chosen, which no code here
        // does; so the stand-in never raises it.
#pragma warning disable 0067
        public event EventHandler<StyleNeededEventArgs> StyleNeeded;
#pragma warning restore 0067

        public new LineCollection Lines { get; private set; }
        public MarkerCollection Markers { get; private set; }
        public DropMarkers DropMarkers { get; private set; }
        public DocumentNavigation DocumentNavigation { get; private set; }
        public UndoRedo UndoRedo { get; private set; }
        public ClipboardActions Clipboard { get; private set; }
        public Selection Selection { get; private set; }
        public Commands Commands { get; private set; }
        public FindReplace FindReplace { get; private set; }
        public GoTo GoTo { get; private set; }
        public AutoComplete AutoComplete { get; private set; }
        public Snippets Snippets { get; private set; }
        public Printing Printing { get; private set; }
        public LineWrapping LineWrapping { get; private set; }
        public MarginCollection Margins { get; } = new MarginCollection();
        public Whitespace Whitespace { get; } = new Whitespace();
        public EndOfLine EndOfLine { get; } = new EndOfLine();
        public Indentation Indentation { get; } = new Indentation();
        public ConfigurationManager ConfigurationManager { get; } = new ConfigurationManager();
        public LongLines LongLines { get; } = new LongLines();

        /// <summary>
        /// The text with the line end it was set with ("\r\n" where it held one, else "\n").
        /// </summary>
        public new string Text
        {
            get { return eol == "\n" ? base.Text : base.Text.Replace("\n", eol); }
            set
            {
                string s = value ?? "";
                if (s.Contains("\r\n")) eol = "\r\n";
                else if (s.Contains("\n")) eol = "\n";
                base.Text = s.Replace("\r\n", "\n");
            }
        }

        /// <summary>
        /// The text's UTF-8 bytes and one 0 byte behind them.
        /// </summary>
        public byte[] RawText
        {
            get
            {
                byte[] text = Encoding.UTF8.GetBytes(Text);
                Array.Resize(ref text, text.Length + 1);
                return text;
            }
        }

        public int CurrentPos
        {
            get { return SelectionStart; }
        }

        /// <summary>
        /// Points added to the font's size of 10.
        /// </summary>
        public int Zoom
        {
            get { return zoom; }
            set
            {
                zoom = value;
                Font = new Font(Font.FontFamily, Math.Max(2, 10 + zoom));
            }
        }

        /// <summary>
        /// Inserts at pos; a caret behind pos moves on with its text.
        /// </summary>
        public void InsertText(int pos, string text)
        {
            text = text.Replace("\r\n", "\n");
            int caret = SelectionStart, length = SelectedText.Length;
            Select(pos, 0);
            SelectedText = text;
            Select(caret >= pos ? caret + text.Length : caret, length);
        }

        // Length of the selection: Mono's SelectionLength counts line ends twice.
        internal int SelectionEnd
        {
            get { return SelectionStart + SelectedText.Length; }
        }

        internal void ReplaceSelection(string text)
        {
            int start = SelectionStart;
            SelectedText = text;
            Select(start, text.Length);
        }

        // Moves the caret and remembers where it came from, for DocumentNavigation.
        internal void JumpTo(int pos)
        {
            DocumentNavigation.Remember(SelectionStart);
            Select(Math.Max(0, Math.Min(pos, TextLength)), 0);
            ScrollToCaret();
        }

        internal void SetTextByCommand(string text)
        {
            base.Text = text;
            Modified = true;
        }

        internal void EmptyUndoBuffer()
        {
            undo.Clear();
            redo.Clear();
        }

        // Puts back the text before the last change (back) or after the last undone one.
        internal void Undo(bool back)
        {
            Stack<string> from = back ? undo : redo, to = back ? redo : undo;
            if (from.Count == 0) return;
            int pos = SelectionStart;
            to.Push(base.Text);
            replaying = true;
            base.Text = from.Pop();
            replaying = false;
            Modified = true;
            Select(Math.Min(pos, TextLength), 0);
        }

        internal string GetText(int start, int end)
        {
            string text = base.Text;
            start = Math.Max(0, Math.Min(start, text.Length));
            return text.Substring(start, Math.Max(0, Math.Min(end, text.Length) - start));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            string text = base.Text;
            if (text != lastText)
            {
                if (!replaying)
                {
                    undo.Push(lastText);
                    redo.Clear();
                }
                MoveLineInfo(lastText, text);
                lastText = text;
            }
            base.OnTextChanged(e);
        }

        // Lines put in or taken out shift the markers and fold states of the lines below them.
        private void MoveLineInfo(string oldText, string text)
        {
            int delta = Count(text, '\n') - Count(oldText, '\n');
            if (delta == 0) return;
            int p = 0;
            while (p < oldText.Length && p < text.Length && oldText[p] == text[p]) p++;
            int line = Count(oldText.Substring(0, p), '\n');
            if (p > 0 && oldText[p - 1] != '\n') line++;
            line = Math.Min(line, info.Count);
            if (delta > 0)
                for (int i = 0; i < delta; i++) info.Insert(line, new LineInfo());
            else
                info.RemoveRange(line, Math.Min(-delta, info.Count - line));
            // One entry a line, whatever the change was.
            int lines = Count(text, '\n') + 1;
            while (info.Count < lines) info.Add(new LineInfo());
            info.RemoveRange(lines, info.Count - lines);
        }

        internal static int Count(string s, char c)
        {
            int n = 0;
            foreach (char x in s) if (x == c) n++;
            return n;
        }

        internal string Eol
        {
            get { return eol; }
        }
    }

    internal class LineInfo
    {
        public int Markers;
        public bool FoldExpanded = true;
    }

    public class LongLines
    {
    }

    public class StyleNeededEventArgs : EventArgs
    {
        public StyleNeededEventArgs(Range range)
        {
            Range = range;
        }

        public Range Range { get; private set; }
    }

    /// <summary>
    /// A span of the text, from Start up to End.
    /// </summary>
    public class Range
    {
        private static readonly Color[] styles = { Color.Black, Color.Green, Color.Blue, Color.DarkRed, Color.Gray, Color.Purple };
        private readonly Scintilla scintilla;

        public Range(int start, int end, Scintilla scintilla)
        {
            Start = start;
            End = end;
            this.scintilla = scintilla;
        }

        public int Start { get; private set; }
        internal int End { get; private set; }

        public string Text
        {
            get { return scintilla.GetText(Start, End); }
        }

        /// <summary>
        /// Shows the span in the colour of the style's number.
        /// </summary>
        public void SetStyle(int style)
        {
            int start = scintilla.SelectionStart, length = scintilla.SelectedText.Length;
            scintilla.Select(Start, End - Start);
            scintilla.SelectionColor = styles[style % styles.Length];
            scintilla.Select(start, length);
        }
    }
}
