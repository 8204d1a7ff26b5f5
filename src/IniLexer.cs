/*
 * Styles INI text for a Scintilla control: StyleNeeded splits the range into lines and hands each
 * one with its document offset to StyleLine, which cuts off any ';' comment and styles the rest
 * through SetStyle.
 */
using ScintillaNET;

namespace html
{
    /// <summary>
    /// Small lexer for INI text: styles each line of the range as comment (from ';' to the line's
    /// end), [section], key, '=' and value.
    /// </summary>
    static class IniLexer
    {
        public const int STYLE_DEFAULT = 0;
        public const int STYLE_COMMENT = 1;
        public const int STYLE_SECTION = 2;
        public const int STYLE_KEY = 3;
        public const int STYLE_ASSIGNMENT = 4;
        public const int STYLE_VALUE = 5;

        public static void StyleNeeded(Scintilla scintilla, Range range)
        {
            int start = range.Start;
            foreach (string line in range.Text.Split('\n'))
            {
                StyleLine(scintilla, start, line);
                // The extra 1 is the '\n' that Split removed; a '\r' stays in the line and is
                // styled with it.
                start += line.Length + 1;
            }
        }

        private static void StyleLine(Scintilla scintilla, int start, string line)
        {
            int comment = line.IndexOf(';');
            string code = comment < 0 ? line : line.Substring(0, comment);
            int equals = code.IndexOf('=');
            // A '[' after leading blanks wins over '=', so '[a=b]' is styled entirely as a
            // section.
            if (code.TrimStart().StartsWith("["))
                SetStyle(scintilla, start, start + code.Length, STYLE_SECTION);
            else if (equals >= 0)
            {
                SetStyle(scintilla, start, start + equals, STYLE_KEY);
                SetStyle(scintilla, start + equals, start + equals + 1, STYLE_ASSIGNMENT);
                SetStyle(scintilla, start + equals + 1, start + code.Length, STYLE_VALUE);
            }
            else
                SetStyle(scintilla, start, start + code.Length, STYLE_DEFAULT);
            // Example 'k=v;x': the key is at 0, '=' at 1, the value at 2 and the comment at 3 and
            // 4.
            if (comment >= 0)
                SetStyle(scintilla, start + comment, start + line.Length, STYLE_COMMENT);
        }

        private static void SetStyle(Scintilla scintilla, int start, int end, int style)
        {
            // Empty spans are skipped, such as the key of a line that starts with '='.
            if (end > start)
                new Range(start, end, scintilla).SetStyle(style);
        }
    }
}
