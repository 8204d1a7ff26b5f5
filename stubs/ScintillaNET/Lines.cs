// Stand-in for the ScintillaNET 2.x editor control (see Scintilla.cs): lines, markers and the
// caret's jumps, written from the program's calls alone.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ScintillaNET
{
    public class LineCollection : IEnumerable<Line>
    {
        private readonly Scintilla scintilla;

        internal LineCollection(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        /// <summary>
        /// The caret's line.
        /// </summary>
        public Line Current
        {
            get { return this[Scintilla.Count(scintilla.GetText(0, scintilla.SelectionStart), '\n')]; }
        }

        internal int Count
        {
            get { return scintilla.info.Count; }
        }

        internal Line this[int number]
        {
            get
            {
                foreach (Line line in this)
                    if (line.Number == number) return line;
                return null;
            }
        }

        // Walks one copy of the text, so that going through all lines reads it once.
        public IEnumerator<Line> GetEnumerator()
        {
            string text = scintilla.GetText(0, int.MaxValue);
            int start = 0;
            for (int i = 0; i < Count; i++)
            {
                int end = text.IndexOf('\n', start);
                end = end < 0 ? text.Length : end + 1;
                yield return new Line(scintilla, i, start, text.Substring(start, end - start));
                start = end;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Line
    {
        private readonly Scintilla scintilla;
        private readonly int number;
        private readonly string text;

        internal Line(Scintilla scintilla, int number, int start, string text)
        {
            this.scintilla = scintilla;
            this.number = number;
            StartPosition = start;
            this.text = text;
        }

        internal int Number
        {
            get { return number; }
        }

        public int StartPosition { get; private set; }

        /// <summary>
        /// The line with its own line end, as it stood when the line was taken.
        /// </summary>
        public string Text
        {
            get { return text.Replace("\n", scintilla.Eol); }
        }

        internal LineInfo Info
        {
            get { return scintilla.info[number]; }
        }

        public bool FoldExpanded
        {
            // In this stub the value is only stored and no text is folded, unlike the real
            // control.
            get { return Info.FoldExpanded; }
            set { Info.FoldExpanded = value; }
        }

        public void AddMarker(int marker)
        {
            // Only sets a bit in the line's info, and no symbol appears in any margin, unlike the
            // real control, which draws the marker.
            Info.Markers |= 1 << marker;
        }

        public void DeleteMarker(int marker)
        {
            Info.Markers &= ~(1 << marker);
        }

        /// <summary>
        /// The nearest line below that carries a marker of the mask, or null.
        /// </summary>
        public Line FindNextMarker(uint mask)
        {
            for (int i = number + 1; i < scintilla.info.Count; i++)
                if ((scintilla.info[i].Markers & mask) != 0) return scintilla.Lines[i];
            return null;
        }

        public Line FindPreviousMarker(uint mask)
        {
            for (int i = number - 1; i >= 0; i--)
                if ((scintilla.info[i].Markers & mask) != 0) return scintilla.Lines[i];
            return null;
        }

        public void Goto()
        {
            scintilla.JumpTo(StartPosition);
        }
    }

    public class MarkerCollection
    {
        private readonly Scintilla scintilla;

        internal MarkerCollection(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        /// <summary>
        /// Bit n is set where marker n is on the line.
        /// </summary>
        public int GetMarkerMask(Line line)
        {
            return line.Info.Markers;
        }

        public void DeleteAll(int marker)
        {
            foreach (LineInfo info in scintilla.info)
                info.Markers &= ~(1 << marker);
        }
    }

    public class DropMarkers
    {
        private readonly Scintilla scintilla;
        private readonly Stack<int> drops = new Stack<int>();

        internal DropMarkers(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public void Drop()
        {
            // Only the caret position is stacked and nothing is drawn, unlike the real control,
            // which shows a marker where each drop was made.
            drops.Push(scintilla.SelectionStart);
        }

        public void Collect()
        {
            if (drops.Count > 0) scintilla.JumpTo(drops.Pop());
        }
    }

    /// <summary>
    /// Back and forth through the places the caret jumped from.
    /// </summary>
    public class DocumentNavigation
    {
        private readonly Scintilla scintilla;
        private readonly Stack<int> back = new Stack<int>();
        private readonly Stack<int> forward = new Stack<int>();

        internal DocumentNavigation(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        internal void Remember(int pos)
        {
            back.Push(pos);
            forward.Clear();
        }

        public void NavigateBackward()
        {
            Move(back, forward);
        }

        public void NavigateForward()
        {
            Move(forward, back);
        }

        private void Move(Stack<int> from, Stack<int> to)
        {
            if (from.Count == 0) return;
            to.Push(scintilla.SelectionStart);
            scintilla.Select(Math.Min(from.Pop(), scintilla.TextLength), 0);
            scintilla.ScrollToCaret();
        }
    }
}
