using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ScintillaNET;
using Xunit;

namespace html.Tests
{
    public class IniLexerTests
    {
        private static Color At(Scintilla sci, int pos)
        {
            sci.Select(pos, 1);
            return sci.SelectionColor;
        }

        [Fact]
        public void StylesSectionKeyAssignmentValueAndComment()
        {
            Scintilla sci = new Scintilla();
            new Form().Controls.Add(sci);
            sci.Text = "[s]\nkey=val ;note\n; all\n";
            IniLexer.StyleNeeded(sci, new Range(0, sci.TextLength, sci));

            // In "[s]\nkey=val ;note\n; all\n", positions 1, 4, 7, 9 and 13 fall on the s, the k,
            // the =, the a of val and the n of note.
            Color section = At(sci, 1), key = At(sci, 4), equals = At(sci, 7), value = At(sci, 9), comment = At(sci, 13);
            Assert.Equal(5, new HashSet<Color> { section, key, equals, value, comment }.Count);
            Assert.Equal(key, At(sci, 6));
            Assert.Equal(comment, At(sci, 20));
        }
    }
}
