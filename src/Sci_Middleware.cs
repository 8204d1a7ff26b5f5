/*
 * Wraps a ScintillaNET editor control in static helpers that the rest of the program calls with
 * the control as an argument. The helpers cover one-time setup, choosing a lexer from a file
 * name's extension, view toggles (whitespace, end-of-line marks, line numbers, wrap, zoom), and
 * one-line forwards to the control's own find, comment, clipboard, fold, marker and navigation
 * commands. Most members build fixed HTML, CSS, JavaScript or PHP text in a StringBuilder and pass
 * it to one of two private helpers: InsertZeile places it at the start of the caret's line and
 * adds a line break, while InsertText places it at the caret unchanged. Both helpers set the
 * control's Modified flag, so every insertion marks the document as changed. A few insertions
 * first show a modal dialog and insert only when the dialog reports a result. One of them reads an
 * image file and a coordinate file to produce image-map areas.
 */
using System;
using System.Linq;
using System.Text;
using ScintillaNET;

namespace html
{
    /// <summary>
    /// Holds one instance created by the static initializer and returned by getInstance. The class
    /// has no instance fields and every working member is static, so the instance carries no state
    /// and calling through it or through the class gives the same result.
    /// </summary>
    class Sci_Middleware
    {
        /// <summary>
        /// Created once, when the class is first used; the private constructor below stops other
        /// code from creating more instances.
        /// </summary>
        private static Sci_Middleware instance = new Sci_Middleware();

        private Sci_Middleware()
        {
        }

        /// <summary>
        /// Returns the same object on every call; that object has no state and no instance methods
        /// of its own.
        /// </summary>
        public static Sci_Middleware getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Sets the docking, margins, wrapping, zoom and tab width that the toggle methods below
        /// later change. It also clears Modified, so a newly set-up control reports no unsaved
        /// changes. The ref parameter is never reassigned, so the caller's variable still refers to
        /// the same control afterwards.
        /// </summary>
        public static void initSci(ref Scintilla scintilla)
        {
            // 
            // scintilla
            // 
            scintilla.Dock = System.Windows.Forms.DockStyle.Fill;
            // Controls only how a wrapped line is marked at its end; wrapping itself is switched
            // off further down and is turned on through setWordWrap.
            scintilla.LineWrapping.VisualFlags = LineWrappingVisualFlags.End;
            // With DockStyle.Fill set above, the parent container sizes and places the control, so
            // this location and the 292 by 266 size below only matter until docking takes effect.
            scintilla.Location = new System.Drawing.Point(0, 0);

            scintilla.Margins.Margin1.AutoToggleMarkerNumber = 0;    // bringt auch ein SC_MARGIN_SYMBOL auf Kopfhöhe
            scintilla.Margins.Margin1.IsClickable = true;          // für Klick auf Pkt und Minus

            // Margin 2 gets a fixed width of 16 pixels; no method in this class changes it
            // afterwards.
            scintilla.Margins.Margin2.Width = 16;
            scintilla.Name = "scintilla";
            scintilla.Size = new System.Drawing.Size(292, 266);
            scintilla.TabIndex = 0;
            scintilla.UndoRedo.EmptyUndoBuffer();                    // Otherwise undo buffer would include load.

            scintilla.Modified = false;
            scintilla.EndOfLine.IsVisible = false;

            // The line-number margin starts at 40 pixels. setLineNumbers sets it to 35 or 0, and
            // setZoom recomputes it from the zoom level, so whichever of these three runs last
            // decides the width.
            scintilla.Margins.Margin0.Width = 40;
            scintilla.Whitespace.Mode = WhitespaceMode.Invisible;
            scintilla.LineWrapping.Mode = LineWrappingMode.None;
            // Starts two zoom steps up. This assignment does not go through setZoom, so the margin
            // keeps the 40 set above rather than the 41 that setZoom(2) would give.
            scintilla.Zoom = 2;

            // Tabs are three columns wide; no other method in this class changes this setting.
            scintilla.Indentation.TabWidth = 3;
        }

        /// <summary>
        /// Chooses the ConfigurationManager language from the text after the last dot in sFilename,
        /// converted to lower case. The first match returns at once. An extension that is neither
        /// in the list nor in the mapped cases leaves the current language unchanged. Because the
        /// last dot is used, a path such as "C:\a.b\file" yields "b\file", which matches nothing.
        /// The ref parameter is never reassigned.
        /// </summary>
        public static void setLanguage_intern(ref Scintilla scintilla, string sFilename)
        {
            int idx = sFilename.LastIndexOf(".");
            // Skips names with no dot (idx is -1) and names whose only dot is the first character
            // (idx is 0), so ".css" leaves the language unchanged.
            if (idx > 0)
            {
                // Takes everything after the dot. For "Index.HTML", idx is 5 and the length is 10
                // - 5 - 1 = 4, which gives "HTML" and then "html". A name that ends with a dot
                // gives an empty string, which matches no case.
                string sType = sFilename.Substring(idx + 1, sFilename.Length - idx - 1).ToLower();

               // These extensions are passed through unchanged as language names, so each one must
               // be a language name the configuration manager accepts. Extensions that need a
               // different name are mapped in the if chain below.
               string []languages = {"asm", "asp", "bash", "batch",
                        "cs", "cpp", "d", "ini", "lisp", "perl", "css", "xml"};

                foreach (string sLanguage in languages)
                {
                    // The comparison is exact and case-sensitive; the extension was lower-cased
                    // above, so "CSS" and "css" both match here.
                    if (sLanguage.Equals(sType))
                    {
                        scintilla.ConfigurationManager.Language = sLanguage;
                        return;
                    }
                }
                // Four extensions, php among them, all share the html language and its
                // highlighting.
                if (sType.Equals("html") || sType.Equals("xhtml") || sType.Equals("htm") || sType.Equals("php"))      // html oder xhtml oder htm
                {
                    scintilla.ConfigurationManager.Language = "html";
                }
                else if (sType.Equals("pas"))       // pas
                {
                    // This mapping exists because the extension "pas" is not itself the language
                    // name.
                    scintilla.ConfigurationManager.Language = "pascal";
                }
                else if (sType.Equals("sql"))
                {
                    // Every ".sql" file gets the mssql dialect; no other SQL variant is chosen.
                    scintilla.ConfigurationManager.Language = "mssql";
                }
            }
        }

        // Setting whitespace on off
        public static void setWhiteSpace(Scintilla scintilla, bool bWhitespace)
        {
            // true shows whitespace marks everywhere; false goes back to the Invisible mode that
            // initSci sets.
            if (bWhitespace)
                scintilla.Whitespace.Mode = WhitespaceMode.VisibleAlways;
            else
                scintilla.Whitespace.Mode = WhitespaceMode.Invisible;
        }

        // Setting end of line on off
        public static void setMnEndOfLine(Scintilla scintilla, bool bEndOfLine)
        {
             // Passes the flag straight to the control; initSci starts with end-of-line marks
             // hidden.
             scintilla.EndOfLine.IsVisible = bEndOfLine;
        }

        // Setting line numbers on off
        public static void setLineNumbers(Scintilla scintilla, bool bLineNumbers)
        {
            // Showing sets 35 pixels whatever the current zoom is. setZoom writes the same width,
            // so a later zoom change makes the margin nonzero again even after this method hid it
            // with 0.
            if (bLineNumbers)
                scintilla.Margins.Margin0.Width = 35;
            else
                scintilla.Margins.Margin0.Width = 0;
        }

        // Setting word wrap on off
        public static void setWordWrap(Scintilla scintilla, bool bWordWrap)
        {
            // Word mode breaks long lines at word boundaries; None restores the unwrapped default
            // from initSci.
            if (bWordWrap)
                scintilla.LineWrapping.Mode = LineWrappingMode.Word;
            else
                scintilla.LineWrapping.Mode = LineWrappingMode.None;
        }

        /// <summary>
        /// Sets the zoom and widens the line-number margin in three bands so that larger digits
        /// still fit. The first band uses integer division: zoom 5 gives 40 + 2 = 42, and zoom -4
        /// gives 38. The other two bands divide by 1.7 and cast the whole sum to int: zoom 12 gives
        /// 40 + 27 / 1.7 = 55.88, so 55; zoom 20 gives 40 + 45 / 1.7 = 66.47, so 66.
        /// </summary>
        public static void setZoom(Scintilla scintilla, int zoomLevel)
        {
            scintilla.Zoom = zoomLevel;
            // The bands meet at 10 and 18. Zoom 9 gives 44 and zoom 10 gives (int)(40 + 25 / 1.7)
            // = 54. Zoom 17 gives (int)(40 + 32 / 1.7) = 58 and zoom 18 gives (int)(40 + 43 / 1.7)
            // = 65.
            if (zoomLevel < 10)
                scintilla.Margins.Margin0.Width = 40 + zoomLevel / 2;
            else if (zoomLevel < 18)
                scintilla.Margins.Margin0.Width = (int)(40 + (zoomLevel + 15) / 1.7);
            else
                scintilla.Margins.Margin0.Width = (int)(40 + (zoomLevel + 25) / 1.7);
        }


        // =======================================================

        public static void search(Scintilla scintilla)
        {
            // Opens the control's built-in find dialog; no search runs in this method.
            scintilla.FindReplace.ShowFind();
        }

        public static void searchreplace(Scintilla scintilla)
        {
            // Opens the same built-in dialog on its replace page.
            scintilla.FindReplace.ShowReplace();
        }

        public static void MakeUpper(Scintilla scintilla)
        {
            // Runs the control's built-in UpperCase command; the control decides which text it
            // changes.
            scintilla.Commands.Execute(BindableCommand.UpperCase);
        }

        public static void MakeLower(Scintilla scintilla)
        {
            // Runs the built-in LowerCase command, the counterpart of MakeUpper.
            scintilla.Commands.Execute(BindableCommand.LowerCase);
        }

        public static void CommentRange(Scintilla scintilla)
        {
            // The control takes the block-comment markers from its language configuration, so the
            // result depends on the language chosen by setLanguage_intern.
            scintilla.Commands.Execute(BindableCommand.StreamComment);
        }

        public static void CommentLine(Scintilla scintilla)
        {
            // Line comments also use the markers of the current language; LineUncomment below
            // removes them again.
            scintilla.Commands.Execute(BindableCommand.LineComment);
        }

        public static void UnCommentLine(Scintilla scintilla)
        {
            // Removes the current language's line-comment marker through the control's own
            // command.
            scintilla.Commands.Execute(BindableCommand.LineUncomment);
        }

        public static void AutoComplete(Scintilla scintilla)
        {
            // Shows the control's completion list; this class supplies no word list of its own.
            scintilla.AutoComplete.Show();
        }

        public static void InsertSnippet(Scintilla scintilla)
        {
            // The snippet list comes from the control, not from the Insert methods further down in
            // this class.
            scintilla.Snippets.ShowSnippetList();
        }

        public static void SurroundWithSnippets(Scintilla scintilla)
        {
            // Shows the control's surround-with list, which is also provided by the control.
            scintilla.Snippets.ShowSurroundWithList();
        }

        public static void ShowGoto(Scintilla scintilla)
        {
            // Opens the control's go-to-line dialog; no line number is checked here.
            scintilla.GoTo.ShowGoToDialog();
        }

        /// <summary>
        /// Uses marker number 0 as a bookmark. GetMarkerMask returns one bit per marker on the
        /// line, so the add branch runs only when the current line has no marker of any number. A
        /// line that has only some other marker goes to DeleteMarker(0), which finds no marker 0 to
        /// remove.
        /// </summary>
        public static void ToggleBookmarks(Scintilla scintilla)
        {
            Line line = scintilla.Lines.Current;
            if (scintilla.Markers.GetMarkerMask(line) == 0)
                line.AddMarker(0);
            else
                line.DeleteMarker(0);
        }

        public static void PreviousMarker(Scintilla scintilla)
        {
            // Mask 1u has only bit 0 set, so the search looks for marker number 0, the marker
            // ToggleBookmarks and margin-1 clicks place. A null result means there is no such
            // marker in that direction, and the caret does not move.
            Line line = scintilla.Lines.Current.FindPreviousMarker(1u);
            if (line != null)
                line.Goto();
        }

        public static void NextMarker(Scintilla scintilla)
        {
            // Same search as PreviousMarker, but toward the end of the document; a null result
            // leaves the caret where it is.
            Line line = scintilla.Lines.Current.FindNextMarker(1u);
            if (line != null)
                line.Goto();
        }

        public static void ClearMarker(Scintilla scintilla)
        {
            // Removes marker number 0 from every line, which clears all bookmarks set by
            // ToggleBookmarks and by clicks in margin 1. Markers with other numbers are not
            // touched.
            scintilla.Markers.DeleteAll(0);
        }

        public static void DropMarker(Scintilla scintilla)
        {
            // Drop markers are handled by the control's DropMarkers object, separately from the
            // numbered line markers used by the bookmark methods above.
            scintilla.DropMarkers.Drop();
        }

        public static void CollectMarker(Scintilla scintilla)
        {
            // Collect is the counterpart to Drop and also runs entirely inside the control.
            scintilla.DropMarkers.Collect();
        }


        // =====================================================================

        public static void undo(Scintilla scintilla)
        {
            // Undo and redo use the control's own history; initSci empties that history when the
            // control is set up.
            scintilla.UndoRedo.Undo();
        }

        public static void redo(Scintilla scintilla)
        {
            scintilla.UndoRedo.Redo();
        }

        public static void cut(Scintilla scintilla)
        {
            // The clipboard commands work on the control's current selection and the system
            // clipboard.
            scintilla.Clipboard.Cut();
        }

        public static void copy(Scintilla scintilla)
        {
            scintilla.Clipboard.Copy();
        }

        public static void paste(Scintilla scintilla)
        {
            scintilla.Clipboard.Paste();
        }

        public static void selectAll(Scintilla scintilla)
        {
            // Selects the whole document, typically before a Cut, Copy or case change.
            scintilla.Selection.SelectAll();
        }

        public static void PrintPreview(Scintilla scintilla)
        {
            // Preview and printing use the control's own printing support; no page settings are
            // made here.
            scintilla.Printing.PrintPreview();
        }

        // PrintPage
        public static void Print(ref Scintilla scintilla)
        {
            // The ref parameter is never reassigned, so this behaves like the by-value methods
            // around it.
            scintilla.Printing.Print();
        }

        public static void FoldLevel(Scintilla scintilla)
        {
            // Collapses only the fold that belongs to the caret's line.
            scintilla.Lines.Current.FoldExpanded = false;
        }

        public static void UnfoldLevel(Scintilla scintilla)
        {
            // Expands only the fold that belongs to the caret's line.
            scintilla.Lines.Current.FoldExpanded = true;
        }

        public static void FoldAll(Scintilla scintilla)
        {
            // Visits every line and sets its fold to collapsed; UnfoldAll runs the same loop with
            // true. Each call writes the property once per line, so the cost grows with document
            // length.
            foreach (Line line in scintilla.Lines)
                line.FoldExpanded = false;
        }

        public static void UnfoldAll(Scintilla scintilla)
        {
            foreach (Line line in scintilla.Lines)
                line.FoldExpanded = true;
        }

        public static void NavigateForward(Scintilla scintilla)
        {
            // Steps through the control's own record of visited positions; this class keeps no
            // navigation history.
            scintilla.DocumentNavigation.NavigateForward();
        }

        public static void NavigateBackward(Scintilla scintilla)
        {
            scintilla.DocumentNavigation.NavigateBackward();
        }

        // =====================================================================
        // =====================================================================
        // =====================================================================

        /* Insert Code Option from menu popup */


        private static void InsertZeile(Scintilla scintilla, string sText)
        {
            // Inserts at the first position of the caret's line, not at the caret, so the snippet
            // appears above that line and the line's old content moves down intact.
            Line l = scintilla.Lines.Current;
            int ipos = l.StartPosition;

            // The added CR LF keeps the old line content on its own line. Most callers already end
            // their text with AppendLine's terminator, so the result usually has one empty line
            // between the snippet and the old content. Callers that pass a plain string get no
            // such empty line.
            scintilla.InsertText(ipos, sText + "\r\n");
            // Set explicitly so that every snippet inserted through this helper marks the document
            // as changed.
            scintilla.Modified = true;
        }

        private static void InsertText(Scintilla scintilla, string sText)
        {
            // Inserts at the caret and adds nothing, so the text joins the current line unless it
            // carries its own line breaks. Callers that build their text with AppendLine still end
            // it with a line terminator, which pushes any text after the caret onto a new line.
            int ipos = scintilla.CurrentPos;
            scintilla.InsertText(ipos, sText);
            // Sets Modified for the same reason as InsertZeile does.
            scintilla.Modified = true;
        }

     //  ============================================================

      public static void InsertCSS_Body(Scintilla scintilla)
      {
         // The rule-building methods follow one pattern: they append complete lines, including
         // braces, and pass the result to InsertZeile, so the rule starts in column 0 above the
         // caret's line.
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("body {");
         builder.AppendLine("  font-size: 1.2em;");
         builder.AppendLine("  color: rgb(100,100,100);");
         builder.AppendLine("  font-family: Arial, Helvetica, Verdana, sans-serif;");
         builder.AppendLine("  font-weight: 400;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

       public static void InsertCSS_xx(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The selector is the literal text "xx"; the rest of the rule mirrors the body rule with
         // different values.
         builder.AppendLine("xx {");
         builder.AppendLine("  font-family : Arial, Helvetica, Verdana, sans-serif;");
         builder.AppendLine("  font-size: 1.4em;");
         builder.AppendLine("  color: #0000FF;");
         builder.AppendLine("  font-weight : normal;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_H2(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An h2 rule with font size, colour, weight and a yellow background, written in that
         // order.
         builder.AppendLine("h2{");
         builder.AppendLine("  font-size: 1.2em;");
         builder.AppendLine("  color: #0000FF;");
         builder.AppendLine("  font-weight : ligther;");
         builder.AppendLine("  background-color: yellow;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Sets the ordered-list marker style for every ol element the rule matches.
         builder.AppendLine("ol{");
         builder.AppendLine("  list-style-type:upper-alpha;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_UL(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Sets the unordered-list marker to square for every ul element.
         builder.AppendLine("ul{");
         builder.AppendLine("  list-style-type:square;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TH(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A th rule using the Tahoma font list; InsertCSS_BlockTH further down inserts a similar
         // rule with the Arial list.
         builder.AppendLine("th{");
         builder.AppendLine("  font-family : Tahoma, Geneva, Arial, Helvetica, sans-serif;");
         builder.AppendLine("  font-size: 1.5em;");
         builder.AppendLine("  color1: #0000FF;");
         builder.AppendLine("  font-weight : normal;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TD(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A td rule with size 1.2em; InsertCSS_BlockTD inserts a variant with size 1.1em and the
         // Arial list.
         builder.AppendLine("td{");
         builder.AppendLine("  font-family : Tahoma, Geneva, Arial, Helvetica, sans-serif;");
         builder.AppendLine("  font-size: 1.2em;");
         builder.AppendLine("  color1: #FF00FF;");
         builder.AppendLine("  font-weight : normal;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Scrolling(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A div whose inline style fixes a 100 by 100 box with overflow set to auto; its content
         // is an HTML comment line that stands in the place where the content goes.
         builder.AppendLine("<div style=\"overflow: auto; width: 100px; height: 100px; \">");
         builder.AppendLine("    <!-- Inhalt -->");
         builder.AppendLine("</div>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PositionAbsolute(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Only declarations, with no selector or braces, so the text fits inside an existing
         // rule's braces.
         builder.AppendLine("  position: absolute;");
         builder.AppendLine("  top: 50px;");
         builder.AppendLine("  left: 5;");
         builder.AppendLine("  width: 250px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PositionRelativ(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The same four declarations as the absolute version; only the position value differs.
         builder.AppendLine("  position: relative;");
         builder.AppendLine("  top: 50px;");
         builder.AppendLine("  left: 5;");
         builder.AppendLine("  width: 250px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Multidefinition(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // One rule shared by two selectors separated by a comma.
         builder.AppendLine("h1, h2 {");
         builder.AppendLine("  color: #0000FF;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_SelektorenBehind(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Child combinator: this empty rule matches h2 elements that are direct children of body.
         builder.AppendLine("body > h2 {");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_SelektorenTopDown(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Adjacent-sibling combinator: this empty rule matches an h2 that directly follows an h1.
         builder.AppendLine("h1 + h2 {");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_SelektorenTogether(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Emits two id rules, each preceded by a CSS comment showing the matching div start tag,
         // with a blank line after each rule. InsertZeile then adds one more line break.
         builder.AppendLine("/*  <div id=\"left\">  */");
         builder.AppendLine("#left{");
         builder.AppendLine("  float: left;");
         builder.AppendLine("  top: 0;");
         builder.AppendLine("  left: 0;");
         builder.AppendLine("  width: 11em;");
         builder.AppendLine("  height:1000px;");
         builder.AppendLine("  border: 1px solid black;");
         builder.AppendLine("}");
         builder.AppendLine("");
         builder.AppendLine("/*  <div id=\"right\">  */");
         builder.AppendLine("#right{");
         builder.AppendLine("  right:100%");
         builder.AppendLine("  height:1000px;");
         builder.AppendLine("  width: 300px;");
         builder.AppendLine("  padding-left: 10px;");
         builder.AppendLine("  margin-left: 11.2em;");
         builder.AppendLine("  border: 1px inset  black;");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_background_image(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A single indented declaration line for use inside a rule; the image name bild.jpg is
         // literal text.
         builder.AppendLine("  background-image=url(\"bild.jpg\");");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Body_backgroundrepeat(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The trailing CSS comment in the inserted line lists the other repeat values the
         // property accepts.
         builder.AppendLine("  background-repeat:no-repeat;  /* repeat-x  repeat-y repeat */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Bodybackgroundattachment(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The inserted line carries a comment naming the two attachment values.
         builder.AppendLine("  background-attachment:scroll;  /* scroll  fixed=bleibt beim scrollen fixed */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Body_backgroundposition(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The trailing comment in the inserted line lists keyword, percentage and em forms of the
         // position.
         builder.AppendLine("  background-position:left;  /* left center right top bottom,   w% x% y% z%, 0.3em */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_ColorConstant(Scintilla scintilla)
      {
         // Shows the colour-constant picker modally and waits for it to close. Only a non-empty
         // SelectedColor is inserted, at the caret and without a line break, so it can complete a
         // value that is already being typed.
         FSelectColorConstant dlg = new FSelectColorConstant();
         dlg.ShowDialog();
         if (!dlg.SelectedColor.Equals(""))
         {
            string sText = dlg.SelectedColor;
            InsertText(scintilla, sText);
         }
      }

      public static void InsertCSS_BackgroundColor(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // One indented declaration line setting the background to gray.
         builder.AppendLine("  background-color: gray;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_FontSize_12em(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // This line is indented four spaces, while most of the other single-declaration methods
         // use two.
         builder.AppendLine("    font-size: 1.2em;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_FontColor(Scintilla scintilla)
      {
         // A standard colour dialog that allows any colour; if it is closed with anything other
         // than OK, nothing is inserted.
         System.Windows.Forms.ColorDialog cd = new System.Windows.Forms.ColorDialog();
         cd.AnyColor = true;
         cd.SolidColorOnly = false;
         if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
         {
            // Joins Basis.getHex for red, green and blue in that order and wraps the result as a
            // colour declaration inserted at the caret. The number of digits per channel is
            // whatever Basis.getHex returns.
            string note3 = Basis.getHex(cd.Color.R) + Basis.getHex(cd.Color.G) + Basis.getHex(cd.Color.B);
            InsertText(scintilla, "color:#" + note3 + ";");
         }
      }

      public static void InsertCSS_Fonttyp_Verdana(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The font-family lines that follow each insert one declaration with a fixed font list in
         // upper case.
         builder.AppendLine("  font-family: VERDANA,ARIAL,HELVETICA;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Fonttyp_CourierNew(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A font name containing a space is inserted here without quotation marks.
         builder.AppendLine("  font-family: COURIER NEW;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Fonttyp_Monospace(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts the generic monospace family as the only entry.
         builder.AppendLine("  font-family: MONOSPACE;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_SmallestFont(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The font-size methods from here to InsertCSS_Bigger_Percentage each insert one
         // declaration: keyword sizes, signed numbers, em values or a percentage.
         builder.AppendLine("  font-size: xx-small;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_SmallerFont(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts the signed value -1 as the size.
         builder.AppendLine("  font-size: -1;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BiggerFont(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts the signed value +1 as the size.
         builder.AppendLine("  font-size: +1;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BigFont(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The largest keyword size.
         builder.AppendLine("  font-size: xx-large;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_FontSize_15Em(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An em size, relative to the parent's font size.
         builder.AppendLine("  font-size: 1.5em;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Bigger_Percentage(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A percentage size, also relative to the parent's font size.
         builder.AppendLine("  font-size: 150%;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_FontWeight(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts bold; the comment inside the line gives the numeric weight range.
         builder.AppendLine("  font-weight:bold;  /* 100 bis 900 */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_WordSpacing(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Word spacing and the letter spacing below both use point units.
         builder.AppendLine("  word-spacing:2pt;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_LetterSpacing(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Letter spacing of 3pt.
         builder.AppendLine("  letter-spacing:3pt;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textdecoration_None(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The text-decoration methods that follow each insert one declaration line. The italic
         // method inserts font-style rather than text-decoration.
         builder.AppendLine("  text-decoration: none;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textdecoration_Underline(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("  text-decoration: underline;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textdecoration_Overline(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("  text-decoration: overline;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textdecoration_linethrough(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The line-through and blink lines are indented three spaces, one more than their
         // neighbours.
         builder.AppendLine("   text-decoration: line-through;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textdecoration_blink(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts the blink value.
         builder.AppendLine("   text-decoration:blink");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textdecoration_Italic(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // font-style, not text-decoration, despite the method name.
         builder.AppendLine("  font-style:italic;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TextTransform_none(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The text-transform methods each insert one declaration with none, uppercase, lowercase
         // or capitalize.
         builder.AppendLine("  text-transform: none;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TextTransform_uppercase(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Converts the displayed text to upper case.
         builder.AppendLine("  text-transform: uppercase;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TextTransform_lowercase(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Converts the displayed text to lower case.
         builder.AppendLine("  text-transform: lowercase;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TextTransform_capitalize(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Capitalises the first letter of each word when displayed.
         builder.AppendLine("  text-transform: capitalize;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Text_Indent(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Indents the first line of a block by one inch.
         builder.AppendLine("  text-indent: 1.0in;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_baseline(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The vertical-align methods from here to InsertCSS_Valign_percentage each insert one
         // declaration with a keyword or a percentage.
         builder.AppendLine("  vertical-align: baseline;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_Sub(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Lowers the element to the subscript position.
         builder.AppendLine("  vertical-align:sub;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_Super(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Raises the element to the superscript position.
         builder.AppendLine("  vertical-align:super;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_texttop(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Aligns the element's top with the top of the parent's text.
         builder.AppendLine("  vertical-align:text-top;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_textbottom(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Aligns the element's bottom with the bottom of the parent's text.
         builder.AppendLine("  vertical-align:text-bottom;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_middle(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Centres the element vertically in the line.
         builder.AppendLine("  vertical-align:middle;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_top(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Aligns the element with the top of the line.
         builder.AppendLine("  vertical-align:top;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_bottom(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Aligns the element with the bottom of the line.
         builder.AppendLine("  vertical-align:bottom;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Valign_percentage(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The comment in the inserted line shows that negative and positive percentages are both
         // accepted.
         builder.AppendLine("  vertical-align: 20%;  /*  -20%  oder +20% */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textalign_left(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The text-align methods each insert one declaration; justify carries a comment in the
         // inserted text.
         builder.AppendLine("  text-align: left;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textalign_center(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Centres the text.
         builder.AppendLine("  text-align:center;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textalign_right(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Aligns the text to the right.
         builder.AppendLine("  text-align:right;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Textalign_justify(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Justifies the text.
         builder.AppendLine("  text-align:justify; /* Blocksatz */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_UL_listeNone(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The UL list-style methods and the OL ones below insert plain list-style-type
         // declarations. The UL and OL "none" variants produce the same text.
         builder.AppendLine("  list-style-type: none;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_UL_Listecircle(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Uses circle markers.
         builder.AppendLine("  list-style-type: circle;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_UL_Listesquare(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Uses square markers.
         builder.AppendLine("  list-style-type: square;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_UL_Listedisc(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Uses disc markers.
         builder.AppendLine("  list-style-type: disc;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_ListeNone(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Identical to InsertCSS_UL_listeNone.
         builder.AppendLine("  list-style-type: none;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listedecimal(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Plain decimal numbering.
         builder.AppendLine("  list-style-type: decimal;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listedecimalleadingzero(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Decimal numbering with a leading zero.
         builder.AppendLine("  list-style-type: decimal-leading-zero;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listelowerroman(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Lower-case Roman numerals.
         builder.AppendLine("  list-style-type: lower-roman;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listeupperroman(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Upper-case Roman numerals.
         builder.AppendLine("  list-style-type: upper-roman;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listelowergreek(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Lower-case Greek letters.
         builder.AppendLine("  list-style-type: lower-greek;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listeuppergreek(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Upper-case Greek letters.
         builder.AppendLine("  list-style-type: upper-greek;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_Listelowerlatin(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Lower-case Latin letters.
         builder.AppendLine("  list-style-type: lower-latin;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_OL_ListeUpperlatin(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Upper-case Latin letters.
         builder.AppendLine("  list-style-type: upper-latin;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_ListStylePosition_inside(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Places the list marker inside the content box; the next method inserts the outside
         // variant.
         builder.AppendLine("  list-style-position: inside;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_ListStylePosition_outside(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Places the list marker outside the content box.
         builder.AppendLine("  list-style-position: outside;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BlockTH(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Same structure as InsertCSS_TH, but with the Arial font list and a space before the
         // brace.
         builder.AppendLine("th {");
         builder.AppendLine("  font-family : Arial, Helvetica, Verdana, sans-serif;");
         builder.AppendLine("  font-size: 1.5em;");
         builder.AppendLine("  color1: #0000FF;");
         builder.AppendLine("  font-weight : normal;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BlockTD(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Same structure as InsertCSS_TD, but with the Arial font list and a size of 1.1em.
         builder.AppendLine("td {");
         builder.AppendLine("  font-family : Arial, Helvetica, Verdana, sans-serif;");
         builder.AppendLine("  font-size: 1.1em;");
         builder.AppendLine("  color1: #FF00FF;");
         builder.AppendLine("  font-weight : normal;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_TableBorderTDTHTable(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts two rules: the table's outer border with border-collapse, then a one-pixel
         // black border for every td and th. The CSS comments, in German, become part of the
         // inserted text.
         builder.AppendLine("/* Aussenrand */");
         builder.AppendLine("table {");
         builder.AppendLine("  border: 1px solid; ");
         builder.AppendLine("  border-collapse:collapse; /* verhindert doppelte Ränder */ ");
         builder.AppendLine("}");
         builder.AppendLine("");
         builder.AppendLine("/* einfacher Rand in der Tabelle */");
         builder.AppendLine("td, th {");
         builder.AppendLine("  border: 1px solid; ");
         builder.AppendLine("  border-color: black;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_FieldsetLegend(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A fieldset rule with a rounded border and fixed width, a blank line, then a legend rule
         // that colours the legend red.
         builder.AppendLine("fieldset {");
         builder.AppendLine("  border: 2px solid #C5D8E1;");
         builder.AppendLine("  border-radius: 10px;");
         builder.AppendLine("  background: white;");
         builder.AppendLine("  margin: 0;");
         builder.AppendLine("  width:350px;");
         builder.AppendLine("}");
         builder.AppendLine("");
         builder.AppendLine("legend { ");
         builder.AppendLine(" color:red;");
         builder.AppendLine("} ");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Bordercolor(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The border methods from here to InsertCSS_BorderWidth each insert one declaration for
         // colour, style or width.
         builder.AppendLine("  border-color: red;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleNone(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style none.
         builder.AppendLine("  border-style: none;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleHidden(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style hidden.
         builder.AppendLine("  border-style: hidden;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleDotted(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style dotted.
         builder.AppendLine("  border-style: dotted;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleDashed(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style dashed.
         builder.AppendLine("  border-style:dashed;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleSolid(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style solid.
         builder.AppendLine("  border-style:solid;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleDouble(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style double.
         builder.AppendLine("  border-style: double;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleGroove(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style groove.
         builder.AppendLine("  border-style:groove;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleRidge(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style ridge.
         builder.AppendLine("  border-style:ridge;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleInset(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style inset.
         builder.AppendLine("  border-style:inset;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderStyleOutset(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border style outset.
         builder.AppendLine("  border-style:outset;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_BorderWidth(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Border width of 5px.
         builder.AppendLine("  border-width:5px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PaddingOneForfour(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The padding methods show the one-, two- and four-value forms followed by the
         // single-side properties, all at 10px.
         builder.AppendLine("  padding: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PaddingTwoForTwo(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // With two values, the first applies to top and bottom and the second to left and right,
         // as the inserted comment notes.
         builder.AppendLine("  padding: 10px 10px;  /* T/B  und L/R */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PaddingFourForFour(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // With four values, the order is top, right, bottom, left.
         builder.AppendLine("  padding: 10px 10px 10px 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PaddingTop(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Top padding only.
         builder.AppendLine("  padding-top: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PaddingLeft(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Left padding only.
         builder.AppendLine("  padding-left: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_PaddingBottom(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Bottom padding only.
         builder.AppendLine("  padding-bottom: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Paddingright(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The inserted text ends with two semicolons.
         builder.AppendLine("  padding-right: 10px;;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginOneForFour(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The margin methods mirror the padding group, with the same 10px values.
         builder.AppendLine("  margin: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginTwoForTwo(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The inserted comment mentions "auto" as an alternative second value.
         builder.AppendLine("  margin: 10px 10px;  /* oder 10px  auto;  */");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginFourForFour(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Four margin values in the order top, right, bottom, left.
         builder.AppendLine("  margin: 10px 10px 10px 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginTop(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Top margin only.
         builder.AppendLine("  margin-top: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginLeft(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Left margin only.
         builder.AppendLine("  margin-left: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginBottom(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Bottom margin only.
         builder.AppendLine("  margin-bottom: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_MarginRight(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Right margin only.
         builder.AppendLine("  margin-right: 10px;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Links_NoneVisited(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The single-state link rules each colour one pseudo-class; InsertCSS_Links_ThreeLinks
         // inserts all three at once with the same colours.
         builder.AppendLine("a:link{");
         builder.AppendLine("  color: #0000FF;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Links_Visited(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Colours visited links.
         builder.AppendLine("a:visited{");
         builder.AppendLine("  color: #00FF00;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Links_Activate(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Colours active links.
         builder.AppendLine("a:active{");
         builder.AppendLine("  color: #FF0000;");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Links_ThreeLinks(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts the link, visited and active rules in that order, separated by blank lines. It
         // ends with two extra blank lines, and InsertZeile adds one more line break.
         builder.AppendLine("a:link{");
         builder.AppendLine("    color: #0000FF;");
         builder.AppendLine("}");
         builder.AppendLine("");
         builder.AppendLine("a:visited{");
         builder.AppendLine("color: #00FF00;");
         builder.AppendLine("}");
         builder.AppendLine("");
         builder.AppendLine("a:active{");
         builder.AppendLine("  color: #FF0000;");
         builder.AppendLine("}");
         builder.AppendLine("");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertCSS_Links_ThreeLinksTogether(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A single rule for all three link states; the text-decoration line is inserted already
         // commented out.
         builder.AppendLine("a:link, a:visited, a:active{");
         builder.AppendLine("  color: #FF0000;");
         builder.AppendLine("   /*text-decoration:none;*/");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_HTML5_strict11(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts a complete document skeleton at the start of the caret's line, like every other
         // block. Nothing checks whether the document already has one.
         builder.AppendLine("<!DOCTYPE html>");
         builder.AppendLine("<html xmlns=\"http://www.w3.org/1999/xhtml\" >");
         builder.AppendLine("  <head>");
         builder.AppendLine("    <title> Beispiel 1 </title>");
         builder.AppendLine("      <meta name=\"author\" content=\"Administrator\"/>");
         builder.AppendLine("      <meta charset=\"utf-8\"/>");
         builder.AppendLine("  </head>");
         builder.AppendLine("<body>");
         builder.AppendLine("    <h1>");
         builder.AppendLine("      Überschrift");
         builder.AppendLine("    </h1>");
         builder.AppendLine("  <section>");
         builder.AppendLine("    <header>");
         builder.AppendLine("");
         builder.AppendLine("    </header>");
         builder.AppendLine("");
         builder.AppendLine("");
         builder.AppendLine("    <footer>");
         builder.AppendLine("");
         builder.AppendLine("    </footer>");
         builder.AppendLine("  </section>");
         builder.AppendLine("</body>");
         builder.AppendLine("</html>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Basic_XHTML_strict11(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Begins with an XML declaration before the doctype, so this skeleton is written for XML
         // serialisation.
         builder.AppendLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
         builder.AppendLine("<!DOCTYPE html");
         builder.AppendLine("     PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\"");
         builder.AppendLine("    \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd\">");
         builder.AppendLine("<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\" lang=\"en\">");
         builder.AppendLine("  <head>");
         builder.AppendLine("    <title> Beispiel 1 </title>");
         builder.AppendLine("      <meta name=\"author\" content=\"Administrator\"/>");
         builder.AppendLine("      <meta http-equiv=\"content-type\" content=\"text/html; charset=ISO-8859-1\"/>");
         builder.AppendLine("  </head>");
         builder.AppendLine("  <body>");
         builder.AppendLine("    <h1>");
         builder.AppendLine("      Überschrift");
         builder.AppendLine("    </h1>");
         builder.AppendLine("  </body>");
         builder.AppendLine("</html>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Basic_XHTML(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Its XML declaration carries no encoding; the charset comes from the meta element
         // further down.
         builder.AppendLine("<?xml version=\"1.0\" ?>");
         builder.AppendLine("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01//EN\"");
         builder.AppendLine("        \"http://www.w3.org/TR/html4/strict.dtd\">");
         builder.AppendLine("<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\" lang=\"en\">");
         builder.AppendLine("  <head>");
         builder.AppendLine("    <title> Beispiel 1 </title>");
         builder.AppendLine("      <meta name=\"author\" content=\"Administrator\"/>");
         builder.AppendLine("      <meta http-equiv=\"content-type\" content=\"text/html; charset=ISO-8859-1\"/>");
         builder.AppendLine("  </head>");
         builder.AppendLine("  <body>");
         builder.AppendLine("    <h1>");
         builder.AppendLine("      Überschrift");
         builder.AppendLine("    </h1>");
         builder.AppendLine("  </body>");
         builder.AppendLine("</html>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_HTML4(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The transitional doctype; otherwise the head and body match the two XHTML variants
         // above.
         builder.AppendLine("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\"");
         builder.AppendLine("          \"http://www.w3.org/TR/html4/loose.dtd\">");
         builder.AppendLine("<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\" lang=\"en\">");
         builder.AppendLine("  <head>");
         builder.AppendLine("    <title> Beispiel 1 </title>");
         builder.AppendLine("      <meta name=\"author\" content=\"Administrator\"/>");
         builder.AppendLine("      <meta http-equiv=\"content-type\" content=\"text/html; charset=ISO-8859-1\"/>");
         builder.AppendLine("  </head>");
         builder.AppendLine("  <body>");
         builder.AppendLine("    <h1>");
         builder.AppendLine("      Überschrift");
         builder.AppendLine("    </h1>");
         builder.AppendLine("  </body>");
         builder.AppendLine("</html>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Basic_Pur(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A minimal skeleton with no doctype or meta elements and a single paragraph.
         builder.AppendLine("<html>");
         builder.AppendLine("  <head>");
         builder.AppendLine("    <title> Beispiel 1 </title>");
         builder.AppendLine("  </head>");
         builder.AppendLine("  <body>");
         builder.AppendLine("    <p>");
         builder.AppendLine("      1. Zeile");
         builder.AppendLine("    </p>");
         builder.AppendLine("  </body>");
         builder.AppendLine("</html>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Header(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The element snippets that follow put the tags and their text on separate, indented
         // lines.
         builder.AppendLine("  <h1>");
         builder.AppendLine("    Text H1");
         builder.AppendLine("  </h1>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Paragraph(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A paragraph element with its text on its own line.
         builder.AppendLine("  <p>");
         builder.AppendLine("    Text p");
         builder.AppendLine("  </p>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Header3(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An h3 element with its text on its own line.
         builder.AppendLine("  <h3>");
         builder.AppendLine("    Text H3");
         builder.AppendLine("  </h3>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_UL(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Two list items, each on one line, inside an unordered list.
         builder.AppendLine("  <ul>");
         builder.AppendLine("    <li>Text1</li>");
         builder.AppendLine("    <li>Text2</li>");
         builder.AppendLine("  </ul>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_OL(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Same two items as InsertHTML_UL, inside an ordered list.
         builder.AppendLine("  <ol>");
         builder.AppendLine("    <li>Text1</li>");
         builder.AppendLine("    <li>Text2</li>");
         builder.AppendLine("  </ol>");
         InsertZeile(scintilla, builder.ToString());
      }

      /// <summary>
      /// Builds a table as text from the dialog's choices and inserts it with InsertZeile. The
      /// output order is: the table start tag, an optional colgroup, thead, an optional tbody
      /// wrapper around AnzRow rows of AnzCol cells, tfoot, and the closing tag. AnzRow or AnzCol
      /// of 0 or less produces no body rows or no cells.
      /// </summary>
      private static void createTable(Scintilla scintilla, int AnzRow, int AnzCol, bool bHeaderInFirstRow, bool bHeaderInFirstCol, bool bHead, bool bFoot, bool bBody,
         bool bCellSpace_Padding, bool bMitColGroup, int iCellFrame)
      {
         int iZeilenZaehler, iSpaltenZaehler;
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("<!-- Tabelle -->");
         // The start tag is built as text; attributes are appended to it, and the closing bracket
         // is added only after the frame switch.
         string sTable = "  <table ";
         if (bCellSpace_Padding)
            sTable += " cellspacing=\"20\" cellpadding=\"20%\" ";
         // iCellFrame selects the value of the table's frame attribute. Only the values 1 to 7 add
         // one; 0 or any other value leaves the tag without it.
         switch (iCellFrame)
         {
            case 1: sTable += "frame=\"above\" "; break;
            case 2: sTable += "frame=\"below\" "; break;
            case 3: sTable += "frame=\"vsides\" "; break;
            case 4: sTable += "frame=\"lhs\" "; break;
            case 5: sTable += "frame=\"rhs\" "; break;
            case 6: sTable += "frame=\"box\" "; break;
            case 7: sTable += "frame=\"border\" "; break;
         }
         builder.AppendLine(sTable + ">");

         // Writes one col element, 80 wide, per column; with AnzCol of 0 the colgroup stays empty.
         if (bMitColGroup)
         {
            builder.AppendLine("  <colgroup>");
            for (iSpaltenZaehler = 0; iSpaltenZaehler < AnzCol; iSpaltenZaehler++)
               builder.AppendLine("    <col width=\"80\"/>");

            builder.AppendLine("  </colgroup>");
         }

         // The head is a single row of AnzCol empty th cells, each opened and closed on separate
         // lines.
         if (bHead)                                                                   // head
         {
            builder.AppendLine("   <thead>");
            builder.AppendLine("    <tr>");
            for (iSpaltenZaehler = 0; iSpaltenZaehler < AnzCol; iSpaltenZaehler++)
            {
               builder.AppendLine("     <th>");
               builder.AppendLine("     </th>");
            }

            builder.AppendLine("    </tr>");
            builder.AppendLine("   </thead>");
         }

         // A running count over all body cells, header cells included, so labels continue across
         // rows. With 3 columns, the first cell of row 2 is number 4.
         int iGesZellenZaehler = 0;
         // Without bBody the rows are still written; they are just not wrapped in tbody.
         if (bBody)                                                                  // body
            builder.AppendLine("   <tbody>");

         // Rows and columns count from 1 here, unlike the 0-based loops for colgroup, head and
         // foot, because the counters are compared with 1 to find the header row and column.
         for (iZeilenZaehler = 1; iZeilenZaehler <= AnzRow; iZeilenZaehler++)      // normal
         {

            builder.AppendLine("     <tr>");
            for (iSpaltenZaehler = 1; iSpaltenZaehler <= AnzCol; iSpaltenZaehler++)
            {
               iGesZellenZaehler++;
               // In the first column with bHeaderInFirstCol set, row 1 gives an empty th and later
               // rows give a labelled th. For 2 by 3, row 2's first cell becomes "<th>
               // 4-zelle</th>". The inner test repeats bHeaderInFirstCol, so the corner cell is
               // empty whether or not bHeaderInFirstRow is set.
               if (iSpaltenZaehler == 1 && bHeaderInFirstCol)
               {
                  if (iZeilenZaehler == 1 && bHeaderInFirstCol)
                     builder.AppendLine("      <th> <br /> </th>");
                  else
                     builder.AppendLine("      <th> " + iGesZellenZaehler.ToString() + "-zelle</th>");
               }
               else
               {
                  // Outside the header column, row 1 becomes empty th cells only when
                  // bHeaderInFirstRow is set. Every other cell is a td labelled with its running
                  // number, for example "5-zelle".
                  if (iZeilenZaehler == 1 && bHeaderInFirstRow)
                     builder.AppendLine("      <th> <br /> </th>");
                  else
                     builder.AppendLine("      <td> " + iGesZellenZaehler.ToString() + "-zelle</td>");
               }
            }
            builder.AppendLine("     </tr>");
         }

         if (bBody)                                                                  // body
            builder.AppendLine("     </tbody>");

         // The foot is written after the body, with one empty td per column.
         if (bFoot)                                                                  // foot
         {
            builder.AppendLine("   <tfoot>");
            builder.AppendLine("    <tr>");
            for (iSpaltenZaehler = 0; iSpaltenZaehler < AnzCol; iSpaltenZaehler++)
            {
               builder.AppendLine("     <td>");
               builder.AppendLine("     </td>");
            }

            builder.AppendLine("    </tr>");
            builder.AppendLine("   </tfoot>");
         }

         builder.AppendLine("  </table>");
         // The finished table goes through InsertZeile, so it appears above the caret's line
         // followed by an empty line.
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Table(Scintilla scintilla)
      {
         // Shows the table dialog modally and builds a table only when Retcode is true. Arguments
         // are passed by position: CellSpacing feeds bCellSpace_Padding and Colgroup feeds
         // bMitColGroup, so reordering createTable's parameters means changing this call as well.
         FInsertHTMLTable dlg = new FInsertHTMLTable();
         dlg.ShowDialog();
         if (dlg.Retcode)
         {
            createTable(scintilla, dlg.AnzRow, dlg.AnzCol, dlg.HeaderInFirstRow, dlg.HeaderInFirstCol, dlg.Head,
               dlg.Foot, dlg.Body, dlg.CellSpacing, dlg.Colgroup, dlg.CellFrame);
         }
      }

      public static void InsertHTML_TR(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A single row with two td cells, for inserting into an existing table.
         builder.AppendLine("  <tr>");
         builder.AppendLine("    <td>Text1</td>");
         builder.AppendLine("    <td>Text2</td>");
         builder.AppendLine("  </tr>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_HR(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A self-closing horizontal rule, indented two spaces.
         builder.AppendLine("  <hr  />");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_EMailLink(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Unlike most block snippets, this goes in at the caret. AppendLine's terminator still
         // ends it, so any text after the caret moves to the next line.
         builder.AppendLine("  <a href=\"mailto:\"> Adresse </a>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Link(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The link target bsp.html and the link text are literal text.
         builder.AppendLine("  <a href=\"bsp.html\">   text  </a>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Anchor(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty-named anchor inserted at the caret, also ending with AppendLine's line break.
         builder.AppendLine("<a name=\"\"> </a>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Comment(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A one-line HTML comment placed above the caret's line.
         builder.AppendLine("  <!--  Kommentar -->");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_Bold(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The inline-tag methods from here to InsertHTML_Font_Sub insert at the caret, with two
         // spaces between the tags for the content and AppendLine's line break after the closing
         // tag.
         builder.AppendLine("<strong>  </strong>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_Italic(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The i element for italic text.
         builder.AppendLine("<i>  </i>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_Underline(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The u element for underlined text.
         builder.AppendLine("<u>  </u>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_LineThrough(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The s element for struck-through text.
         builder.AppendLine("<s>  </s>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_Sup(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The sup element for superscript.
         builder.AppendLine("<sup>  </sup>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_Sub(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The sub element for subscript.
         builder.AppendLine("<sub>  </sub>");
         InsertText(scintilla, builder.ToString());
      }

      public static void InsertHTML_Font_Char_Space(Scintilla scintilla)
      {
         // The character-reference methods pass plain strings to InsertText, so each reference
         // goes in at the caret with no line break and can sit inside running text.
         InsertText(scintilla, "&#x0020;");
      }

      public static void InsertHTML_Font_Char_Tab(Scintilla scintilla)
      {
         // Another hexadecimal reference, inserted the same way.
         InsertText(scintilla, "&#x0009;");
      }

      public static void InsertHTML_Font_Char_CR(Scintilla scintilla)
      {
         // Inserted the same way as the other references.
         InsertText(scintilla, "&#x000D;");
      }

      public static void InsertHTML_Font_Char_LF(Scintilla scintilla)
      {
         // Inserted the same way as the other references.
         InsertText(scintilla, "&#x000A;");
      }

      public static void InsertHTML_Font_Char_Blank(Scintilla scintilla)
      {
         // The methods from here on use decimal references instead of hexadecimal ones; the
         // insertion is the same.
         InsertText(scintilla, "&#160;");
      }

      public static void InsertHTML_Font_Char_Dash(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#173;");
      }

      public static void InsertHTML_Font_Char_Copyright(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#169;");
      }

      public static void InsertHTML_Font_Char_Copyright_R(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#174;");
      }

      public static void InsertHTML_Font_Char_Trademark(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#8482;");
      }

      public static void InsertHTML_Font_Char_LT(Scintilla scintilla)
      {
         // The reference is inserted instead of the bare character, so the text is not read as the
         // start of a tag.
         InsertText(scintilla, "&#60;");
      }

      public static void InsertHTML_Font_Char_GT(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#62;");
      }

      public static void InsertHTML_Font_Char_GTGT(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#187;");
      }

      public static void InsertHTML_Font_Char_LTLT(Scintilla scintilla)
      {
         // Decimal reference inserted at the caret.
         InsertText(scintilla, "&#171;");
      }

      public static void InsertHTML_CSSReferenzExtern(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The first inserted line is an HTML comment saying the link belongs in the head; nothing
         // here moves the insertion there.
         builder.AppendLine("  <!--  Muss in den Header-Abschnitt -->");
         builder.AppendLine("<link rel=\"stylesheet\" type=\"text/css\"  ");
         builder.AppendLine("  href=\"style_bsp.css\" title=\"style1\"/>  ");
         builder.AppendLine("  ");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML_CSSReferenzLocal(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An internal style element with a sample body rule. Several lines end in trailing
         // spaces, which are inserted as they are.
         builder.AppendLine("  <!--  Muss in den Header-Abschnitt -->  ");
         builder.AppendLine("  <style type=\"text/css\"  id=\"internalStyle\" >  ");
         builder.AppendLine("    body {  ");
         builder.AppendLine("      font-size: 1em;");
         builder.AppendLine("      color: rgb(255,100,100);  ");
         builder.AppendLine("      font-weight:300;  ");
         builder.AppendLine("    }  ");
         builder.AppendLine("  </style>  ");
         builder.AppendLine("  ");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML5_Header(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Although the name says HTML5, this inserts a CSS rule with an empty body for the header
         // element. The InsertForm_HTML5_* methods further down insert the elements themselves.
         builder.AppendLine("header{");
         builder.AppendLine("   ");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML5_Nav(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty CSS rule for nav.
         builder.AppendLine("nav{");
         builder.AppendLine("   ");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML5_Section(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty CSS rule for section.
         builder.AppendLine("section{");
         builder.AppendLine("   ");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML5_Aside(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty CSS rule for aside.
         builder.AppendLine("aside{");
         builder.AppendLine("   ");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertHTML5_Footer(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty CSS rule for footer.
         builder.AppendLine("footer{");
         builder.AppendLine("   ");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Formrange1(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty form element with a blank line between the tags.
         builder.AppendLine("<form>");
         builder.AppendLine("");
         builder.AppendLine("</form>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Formrange2(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A form with method get and a fixed example action address.
         builder.AppendLine("<form method=\"get\" action=\"http://webserver.example/scripte/php/test.php\" >");
         builder.AppendLine("");
         builder.AppendLine("</form>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_FieldsetLegend(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A fieldset with its legend placed as the first child.
         builder.AppendLine("<fieldset>");
         builder.AppendLine("  <legend>Überschrift</legend>");
         builder.AppendLine("</fieldset>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Label(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A label wrapper with a comment where the control goes, followed by two line breaks and
         // a line of spaces.
         builder.AppendLine("<label> Username  ");
         builder.AppendLine("  <!-- hier ein Formular-Element eintragen -->  ");
         builder.AppendLine("</label>  ");
         builder.AppendLine("<br />");
         builder.AppendLine("<br />");
         builder.AppendLine("  ");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Textfeld1(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A text input with a name, default value and size; name1 is literal text.
         builder.AppendLine("<input type=\"text\" name=\"name1\" value=\"Vorgabetext\" size=\"12\" />");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Textfeld2(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Adds placeholder, autofocus and required to the text input from InsertForm_Textfeld1.
         builder.AppendLine("<input type=\"text\" name=\"name1\" placeholder=\"Vorgabetext(placeholder)\" value=\"Vorgabetext\" size=\"12\"   autofocus=\"autofocus\"  required=\"required\"/>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_TextfeldPattern(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The two leading comment lines show alternative pattern values; the input element uses
         // the first one.
         builder.AppendLine("<!--  IP-Adresse  pattern=\"[0-9]{1,3}.[0-9]{1,3}.[0-9]{1,3}\" --> ");
         builder.AppendLine("<!--  Name: pattern=\"[A-Z][a-z]{1,30}\" --> ");
         builder.AppendLine("<input type=\"text\" name=\"name1\" placeholder=\"Vorgabetext(placeholder)\" pattern=\"[0-9]{1,3}.[0-9]{1,3}.[0-9]{1,3}\" value=\"Vorgabetext\" size=\"12\"   autofocus=\"autofocus\"  required=\"required\"/>");
         builder.AppendLine("  ");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Textarea(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("<br />");
         builder.AppendLine("<!-- Moegliche Varianten von warp: a)off b)HARD  c)SOFT -->");
         // The comment line before the textarea lists wrap values; the element uses SOFT.
         builder.AppendLine("<textarea name=\"editor\" rows=\"10\" cols=\"50\"  wrap=\"SOFT\"> Eingabe eines Textes in einem Editor</textarea>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Hidden(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A hidden input with a fixed name and value.
         builder.AppendLine("<input type=\"hidden\" name=\"geheim\" value=\"passwort\" size=\"12\"/>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_CheckBox(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A checkbox followed by its visible caption and a line break.
         builder.AppendLine("<input type=\"checkbox\" name=\"cad1\" value=\"CAD1\" /> AutoCAD<br />");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_RadioButton(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("<br />");
         // All three radios share the name R1, which groups them so that only one can be selected;
         // the first is pre-checked.
         builder.AppendLine("<input type=\"radio\" name=\"R1\" value=\"CAD1\" checked=\"checked\" /> AutoCAD  <br />");
         builder.AppendLine("<input type=\"radio\" name=\"R1\" value=\"CAD2\"  /> TurboCAD <br />");
         builder.AppendLine("<input type=\"radio\" name=\"R1\" value=\"CAD3\"  /> Eagle<br />");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_ComboBox(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("<br />");
         builder.AppendLine("<select name=\"objekte\" >");
         builder.AppendLine("  <option > Kegel </option >");
         // A select element with three options, the second pre-selected.
         builder.AppendLine("  <option selected=\"selected\" > Zylinder </option >");
         builder.AppendLine("  <option  > Quader </option >");
         builder.AppendLine("</select>");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Number(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A number input with a caption in front and a line break after it.
         builder.AppendLine("1. Zahl <input type=\"number\" name=\"zahl1\" value=\"zahl1\" /> <br />");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Range(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The output element's initial text, 55, matches the range's value attribute; change both
         // together to keep them consistent.
         builder.AppendLine("<input type=\"range\" name=\"range1\" min=\"10\" max=\"100\" step=\"5\" value=\"55\" />");
         builder.AppendLine("<output name=\"range1_output\" onforminput=\"value=range1.value\"> 55 </output> <br />");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Color(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A colour input with a caption in front.
         builder.AppendLine("Farbdialog: <input type=\"color\" name=\"color1\" value=\"color1\" /> <br />");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Date(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A date input with a caption in front.
         builder.AppendLine(" 1. Datum: <input type=\"date\" name=\"datum1\" value=\"datum1\" /><br />");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Meter(Scintilla scintilla)
      {
        // Passes a plain string with no trailing newline, so InsertZeile's own CR LF is the only
        // break and no empty line follows.
        InsertZeile(scintilla, "<meter id=\"meter1\" min=\"0\"  max=\"100\" value=\"25.67\" title=\"KW\" > </meter>");
      }

      public static void InsertForm_HTML5_Output(Scintilla scintilla)
      {
         // A plain string, so no empty line follows, the same as for the meter.
         InsertZeile(scintilla, "<output for=\"a b\" id=\"ergebnis\">   </output>");
      }

      public static void InsertForm_HTML5_Canvas(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A 300 by 150 canvas followed by a line break.
         builder.AppendLine("<canvas id=\"canvas1\" width=\"300\" height=\"150\"> </canvas> <br />");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Submit(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A submit button with the caption "senden".
         builder.AppendLine("<input type=\"submit\" value=\"senden\" />");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Button(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A plain button whose onclick calls calc with the form; calc is not inserted along with
         // it.
         builder.AppendLine("<input type=\"button\" value=\"senden\" onclick=\"calc(this.form)\"/>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_Reset(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The reset caption contains a character reference instead of a literal non-ASCII letter.
         builder.AppendLine("<input type=\"reset\" value=\"L&#246;schen\"/><br />");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_CompletSample(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A complete nested form: fieldset, legend, labelled text input, then submit and reset
         // buttons.
         builder.AppendLine("<form>");
         builder.AppendLine("  <fieldset>");
         builder.AppendLine("   <legend>Überschrift</legend>");
         builder.AppendLine("   <label> Eingabe");
         builder.AppendLine("     <input type=\"text\" name=\"eingabe\"  placeholder=\"Vorgabetext(placeholder)\" value=\"Vorgabetext\" size=\"14\" maxlength=\"10\" autofocus=\"autofocus\"  required=\"required\" />");
         builder.AppendLine("   </label>");
         builder.AppendLine("   <br />");
         builder.AppendLine("   <br />");
         builder.AppendLine("   <input type=\"submit\" value=\"senden\" />");
         builder.AppendLine("  <input type=\"reset\" value=\"L&#246;schen\"/><br />");
         builder.AppendLine("  <br />");
         builder.AppendLine(" </fieldset>");
         builder.AppendLine("</form>");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Header(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The HTML5 element snippets from here on insert an opening tag, an empty line and a
         // closing tag, unless noted otherwise.
         builder.AppendLine("<header>");
         builder.AppendLine("");
         builder.AppendLine("</header>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Arcticle(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty article element.
         builder.AppendLine("<article>");
         builder.AppendLine("");
         builder.AppendLine("</article>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Section(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A section with empty header and footer children and several blank lines between them.
         builder.AppendLine("<section>");
         builder.AppendLine("  <header>");
         builder.AppendLine("");
         builder.AppendLine("  </header>");
         builder.AppendLine("");
         builder.AppendLine("");
         builder.AppendLine("");
         builder.AppendLine("");
         builder.AppendLine("  <footer>");
         builder.AppendLine("");
         builder.AppendLine("  </footer>");
         builder.AppendLine("</section>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Aside(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An h2 heading followed by an aside with its own h2 and an id.
         builder.AppendLine("<h2>");
         builder.AppendLine("Ein besonderes Angebot");
         builder.AppendLine("</h2>");
         builder.AppendLine("<aside id=\"angebot1\">");
         builder.AppendLine(" <h2>Shop</h2>");
         builder.AppendLine("</aside>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Footer(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty footer element.
         builder.AppendLine("<footer>");
         builder.AppendLine("");
         builder.AppendLine("</footer>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Progess(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A progress element with no value or max attributes.
         builder.AppendLine("<progress id=\"progress1\">");
         builder.AppendLine("</progress>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Datetime(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A datetime element with an empty line inside.
         builder.AppendLine("<datetime>");
         builder.AppendLine("");
         builder.AppendLine("</datetime>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Address(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty address element.
         builder.AppendLine("<address>");
         builder.AppendLine("");
         builder.AppendLine("</address>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Summary(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty summary element.
         builder.AppendLine("<summary>");
         builder.AppendLine("");
         builder.AppendLine("</summary>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Details(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty details element.
         builder.AppendLine("<details>");
         builder.AppendLine("");
         builder.AppendLine("</details>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Wbr(Scintilla scintilla)
      {
         // A plain string with no line break of its own, so only InsertZeile's break follows it.
         InsertZeile(scintilla, "<wbr>");
      }

      public static void InsertForm_HTML5_S(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Inserts the s element as a plain string through InsertZeile.
         InsertZeile(scintilla, "<s>    </s>");
      }

      public static void InsertForm_HTML5_Hr(Scintilla scintilla)
      {
         // A void hr tag, unlike the self-closing form used by InsertHTML_HR.
         InsertZeile(scintilla, "<hr>");
      }

      public static void InsertForm_HTML5_Small(Scintilla scintilla)
      {
         // An inline pair inserted as its own line through InsertZeile.
         InsertZeile(scintilla, "<small>  </small>");
      }

      public static void InsertForm_HTML5_Strong(Scintilla scintilla)
      {
         // Unlike InsertHTML_Font_Bold, this goes above the caret's line rather than at the caret.
         InsertZeile(scintilla, "<strong>  </strong>");
      }

      public static void InsertForm_HTML5_Em(Scintilla scintilla)
      {
         // The em pair inserted as its own line.
         InsertZeile(scintilla, "<em>  </em>");
      }

      public static void InsertForm_HTML5_Abbr(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty abbr element with an empty line inside.
         builder.AppendLine("<abbr>");
         builder.AppendLine("");
         builder.AppendLine("</abbr>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Code(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty code element with an empty line inside.
         builder.AppendLine("<code>");
         builder.AppendLine("");
         builder.AppendLine("</code>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Var(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty var element with an empty line inside.
         builder.AppendLine("<var>");
         builder.AppendLine("");
         builder.AppendLine("</var>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Cite(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty cite element with an empty line inside.
         builder.AppendLine("<cite>");
         builder.AppendLine("");
         builder.AppendLine("</cite>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Dl(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Two dt terms followed by a single dd description.
         builder.AppendLine("<dl>");
         builder.AppendLine(" <dt> Punkt1</dt>");
         builder.AppendLine(" <dt> Punkt2</dt>");
         builder.AppendLine("  <dd>");
         builder.AppendLine("   Text");
         builder.AppendLine("  </dd>");
         builder.AppendLine("</dl>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertForm_HTML5_Dfn(Scintilla scintilla)
      {
         // A plain string with sample text around the dfn element.
         InsertZeile(scintilla, "<dfn>HTML</dfn> heisst HyperText Markup Language");
      }

      public static void InsertJavaScript_InsertRange(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The CDATA markers sit behind line comments, so a script engine ignores them while an
         // XML parser sees a CDATA section around the code.
         builder.AppendLine("<!--  Muss in den Header-Abschnitt -->");
         builder.AppendLine("    <script type=\"text/javascript\">");
         builder.AppendLine("       // <![CDATA[");
         builder.AppendLine("      \"use strict;\"");
         builder.AppendLine("      function  f( form ) {");
         builder.AppendLine("        \"use strict;\"");
         builder.AppendLine("         alert (\"hier in f\") ;");
         builder.AppendLine("      }");
         builder.AppendLine("      // ]]>");
         builder.AppendLine("    </script>");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_Function(Scintilla scintilla)
      {
         // Shows an input dialog modally. Its Retcode text becomes the function name exactly as
         // typed, and an empty Retcode inserts nothing.
         FInput dlg = new FInput();
         dlg.ShowDialog();
         string sRetcode = dlg.Retcode;
         if (!sRetcode.Equals(""))
         {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("function " + sRetcode + "() {");
            builder.AppendLine("  \"use strict;\"");
            builder.AppendLine("");
            builder.AppendLine("  return;");
            builder.AppendLine("}");
            builder.AppendLine("");
            InsertZeile(scintilla, builder.ToString());
         }
      }

      public static void InsertJavaScript_Consolelog(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A console.log call with fixed sample text.
         builder.AppendLine("console.log( \"hier beim Punkt1\" );");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_Event_onload(Scintilla scintilla)
      {
         // The event methods insert an attribute with an empty quoted handler at the caret, with
         // no line break, so they can go inside an element's start tag.
         InsertText(scintilla, "onLoad=\"\"");
      }

      public static void InsertJavaScript_Event_onUnload(Scintilla scintilla)
      {
         // Inserts the unload event attribute.
         InsertText(scintilla, "onUnload=\"\"");
      }

      public static void InsertJavaScript_Event_onClick(Scintilla scintilla)
      {
         // Inserts the click event attribute.
         InsertText(scintilla, "onClick=\"\"");
      }

      public static void InsertJavaScript_onDblclick(Scintilla scintilla)
      {
         // The attribute name is written in this mixed case.
         InsertText(scintilla, "onDBLclick=\"\"");
      }

      public static void InsertJavaScript_Event_onMouseDown(Scintilla scintilla)
      {
         // Inserts the mouse-down event attribute.
         InsertText(scintilla, "onMouseDown=\"\"");
      }

      public static void InsertJavaScript_Event_onMouseUp(Scintilla scintilla)
      {
         // Inserts the mouse-up event attribute.
         InsertText(scintilla, "onMouseUp=\"\"");
      }

      public static void InsertJavaScript_Event_onMouseOver(Scintilla scintilla)
      {
         // Inserts the mouse-over event attribute.
         InsertText(scintilla, "onMouseOver=\"\"");
      }

      public static void InsertJavaScript_Event_onMouseMove(Scintilla scintilla)
      {
         // Inserts the mouse-move event attribute.
         InsertText(scintilla, "onMouseMove=\"\"");
      }

      public static void InsertJavaScript_Event_onMouseOut(Scintilla scintilla)
      {
         // Inserts the mouse-out event attribute.
         InsertText(scintilla, "onMouseOut=\"\"");
      }

      public static void InsertJavaScript_Event_onFocus(Scintilla scintilla)
      {
         // Inserts the focus event attribute.
         InsertText(scintilla, "onFocus=\"\"");
      }

      public static void InsertJavaScript_Event_onBlur(Scintilla scintilla)
      {
         // Inserts the blur event attribute.
         InsertText(scintilla, "onBlur=\"\"");
      }

      public static void InsertJavaScript_Event_onKeypress(Scintilla scintilla)
      {
         // Inserts the key-press event attribute.
         InsertText(scintilla, "onKeypress=\"\"");
      }

      public static void InsertJavaScript_Event_onKeydown(Scintilla scintilla)
      {
         // Inserts the key-down event attribute.
         InsertText(scintilla, "onKeydown=\"\"");
      }

      public static void InsertJavaScript_Event_onKeypup(Scintilla scintilla)
      {
         // Inserts onKeyup, although the method name is spelled differently.
         InsertText(scintilla, "onKeyup=\"\"");
      }

      public static void InsertJavaScript_Event_onSubmit(Scintilla scintilla)
      {
         // Inserts the submit event attribute.
         InsertText(scintilla, "onSubmit=\"\"");
      }

      public static void InsertJavaScript_Event_onReset(Scintilla scintilla)
      {
         // Inserts the reset event attribute.
         InsertText(scintilla, "onReset=\"\"");
      }

      public static void InsertJavaScript_Event_onSelect(Scintilla scintilla)
      {
         // Inserts the select event attribute.
         InsertText(scintilla, "onSelect=\"\"");
      }

      public static void InsertJavaScript_Event_onChange(Scintilla scintilla)
      {
         // Inserts the change event attribute.
         InsertText(scintilla, "onChange=\"\"");
      }

      public static void InsertJavaScript_If(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The control-flow snippets leave the condition empty and a blank line for the body.
         builder.AppendLine("if() {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_If_Else(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An if with an else branch, both bodies left empty.
         builder.AppendLine("if() {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("else {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_Dowhile(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The condition follows the body in the do-while form.
         builder.AppendLine("do {");
         builder.AppendLine("");
         builder.AppendLine("} while();");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_While(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A while loop with an empty condition.
         builder.AppendLine("while() {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_For(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The three parts of the for header are left empty.
         builder.AppendLine("for ( ; ; ) {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_For_i(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The start value and bound are left blank after "i=" and "i<".
         builder.AppendLine("for (i=; i< ; i++ ) {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_Switch(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Two numbered cases and a default, each ending in break.
         builder.AppendLine("switch () {");
         builder.AppendLine("  case 0:");
         builder.AppendLine("         break;");
         builder.AppendLine("  case 1:");
         builder.AppendLine("         break;");
         builder.AppendLine("  default:");
         builder.AppendLine("         break;");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_ParseInt(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The parse snippets use sn as the input variable and n as the result.
         builder.AppendLine("var n = parseInt(sn);");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_ParseFloat(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Same as InsertJavaScript_ParseInt, but with parseFloat.
         builder.AppendLine("var n = parseFloat(sn);");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_isNaN(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Checks sn with isNaN and leaves both branches empty.
         builder.AppendLine("if ( isNaN(sn) ) {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("else {");
         builder.AppendLine("");
         builder.AppendLine("}");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_komma2Point(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The regular expression has no g flag, so the inserted code replaces only the first
         // comma in sn.
         builder.AppendLine("sn = sn.replace( /,/,\".\" );");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_toFixed(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // toFixed(3) returns a string with three decimal places, not a number.
         builder.AppendLine("var erg = x.toFixed(3);");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_split(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A worked split example: three names separated by semicolons, read back by index 0 to 2.
         builder.AppendLine("var musik = \"Abba;Beatles;Zappa\";");
         builder.AppendLine("var values = musik.split(\";\")");
         builder.AppendLine("var erg1 = values[0];");
         builder.AppendLine("var erg2 = values[1];");
         builder.AppendLine("var erg3 = values[2];");
         builder.AppendLine("");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertJavaScript_Popupwindow(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // A script block with a function that opens the given URL in a 400 by 300 resizable
         // window named Popup.
         builder.AppendLine("    <script type=\"text/javascript\">");
         builder.AppendLine("       // <![CDATA[");
         builder.AppendLine("      function showPopup( url ) {");
         builder.AppendLine("        \"use strict;\"");
         builder.AppendLine("         window.open(url, \"Popup\", \"width=400,height=300,resizable=yes\");");
         builder.AppendLine("      }");
         builder.AppendLine("      // ]]>");
         builder.AppendLine("    </script>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertPHP_Range(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // An empty PHP block with two blank lines between the tags.
         builder.AppendLine("<?php");
         builder.AppendLine("");
         builder.AppendLine("");
         builder.AppendLine("?>");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void PHP_InsertPHP_isset(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // The C# \t escapes put real tab characters between the condition and the trailing PHP
         // comment.
         builder.AppendLine("if ( isset($_GET['vorname']) ){\t\t //\tIst gesetzt?");
         builder.AppendLine("  $vorname = $_GET['vorname'];");
         builder.AppendLine("}");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertPHP_Isnumeric(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Converts with base 10 only after is_numeric passes; otherwise the inserted code echoes
         // an error message.
         builder.AppendLine("  if (is_numeric($sZahl)) {");
         builder.AppendLine("     $Zahl = intval ( $sZahl, 10 );");
         builder.AppendLine("  } else {");
         builder.AppendLine("     echo \"Konvertierungsfehler: Die Variable '???' ist keine Zahl\", PHP_EOL;");
         builder.AppendLine("  }");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertPHP_IntVal(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // intval without a base argument, unlike the is_numeric snippet.
         builder.AppendLine("  $Zahl = intval ( $sZahl );");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertPHP_echoText(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         // Echoes a paragraph and PHP_EOL.
         builder.AppendLine("  echo \"<p>Hier kommt ein Text in der HTML-Datei</p>\",PHP_EOL;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertPHP_echoStringAndVariable(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("  $Zahl=42;");
         // The C# escape \r\n puts a real CR LF inside the quoted PHP string, so the inserted echo
         // statement runs over two lines.
         builder.AppendLine("  echo \"<p>Zahl: $Zahl</p>\r\n\",PHP_EOL;");
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertPHP_echoStringAndVariable_withPoint(Scintilla scintilla)
      {
         StringBuilder builder = new StringBuilder();
         builder.AppendLine("  $Zahl=42;");
         // Builds the same output as the previous method, but with PHP's dot operator instead of
         // interpolation.
         builder.AppendLine("  echo \"<p>Zahl: \" . $Zahl . \"</p>\",PHP_EOL;");
         InsertZeile(scintilla, builder.ToString());
      }

      /// <summary>
      /// The src value is whatever Basis.getFilename returns for sImagefile. With bWithCoord, the
      /// img's usemap points at "#shapeareaname" and a map with that name follows, with an empty
      /// line inside; the two names must match for the map to apply.
      /// </summary>
      public static void InsertHTML_InsertImage(Scintilla scintilla, string sImagefile, bool bWithCoord)
      {
         StringBuilder builder = new StringBuilder();
         if (bWithCoord)
         {
            builder.AppendLine("  <img src=\"" + Basis.getFilename(sImagefile) + "\" alt=\"Beschreibender Text\" border=\"0\" usemap=\"#shapeareaname\" />");
            builder.AppendLine("  <map name=\"shapeareaname\">");
            builder.AppendLine("  ");
            builder.AppendLine("  </map>");
         }
         else
         {
            builder.AppendLine("  <img src=\"" + Basis.getFilename(sImagefile) + "\" alt=\"Beschreibender Text\" border=\"0\" />");
         }
         InsertZeile(scintilla, builder.ToString());
      }

      public static void InsertImageCoords(Scintilla scintilla)
      {
         // Shows the coordinate dialog modally; only when RetCode is true is getCoords' text
         // inserted, between two br lines.
         FCoords dlg = new FCoords();
         dlg.ShowDialog();
         if (dlg.RetCode)
         {
            string sCoords = dlg.getCoords();
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("  <br />");
            builder.AppendLine("  " + sCoords);
            builder.AppendLine("  <br />");
            InsertZeile(scintilla, builder.ToString());
         }
      }

      /// <summary>
      /// Turns an image plus a text coordinate file into image-map area elements. The image gives
      /// the pixel size; the coordinate file gives, after a type line of 2 or 3 and a part count, a
      /// title, a point count and then alternating x and y lines for each part. The file is read
      /// twice: once for the bounding box and once to write the areas. Cancelling either file
      /// dialog inserts nothing.
      /// </summary>
      public static void InsertImageCoordsFromSHWFile(Scintilla scintilla)
      {
         // The by_ values hold the bounding box and scale: _l is the lowest and _h the highest x
         // or y seen.
         int i1, j1, width_pict, height_pict, point_sum, polygon_sum, i, j;
         double by_x_l = 0, by_x_h = 0, by_y_l = 0, by_y_h = 0, x, y, dh, db, by_massstab1, by_massstab2, by_massstab;
         int xx, yy;
         string sTitle, soutput;
         int cnt;
         System.Windows.Forms.PictureBox picture1;
         string sInhalt;

         System.Windows.Forms.OpenFileDialog dia = new System.Windows.Forms.OpenFileDialog();
         // The first dialog picks the image; the same dialog object is reused for the coordinate
         // file below.
         dia.DefaultExt = ".bmp";
         dia.InitialDirectory = System.Environment.CurrentDirectory;
         dia.Filter = "JPG-Dateien (*.jpg;*.jpeg)|*.jpg;*.jpeg|BMP-Dateien (*.bmp)|*.bmp|PING-Dateien (*.png)|*.png|GIF-Dateien (*.gif)|*.gif|Alle Dateien (*.*)|*.*";
         dia.Multiselect = false;
         dia.Title = "Bildatei Öffnen";

         if (dia.ShowDialog() == System.Windows.Forms.DialogResult.OK)
         {
            picture1 = new System.Windows.Forms.PictureBox();
            // The image is loaded only to read its width and height, which become the target pixel
            // size for the coordinates.
            picture1.Image = System.Drawing.Image.FromFile(dia.FileName);
            picture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            width_pict = picture1.Image.Width;
            height_pict = picture1.Image.Height;

            // Changes the filter, title and default file name before showing the same dialog a
            // second time.
            dia.Filter = "SHW-Dateien (*.shw)|*.shw|Alle Dateien (*.*)|*.*";
            dia.Title = "Koordinatendatei Öffnen";
            dia.DefaultExt = ".shw";
            dia.FileName = "*.shw";

            if (dia.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
               string cdia_FileName = dia.FileName;
               // Opens the chosen file; it is closed after the first pass and opened again for the
               // second.
               System.IO.FileStream stream = new System.IO.FileStream(cdia_FileName, System.IO.FileMode.Open);
               System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);

               sInhalt = streamReader.ReadLine();
               // The first line is the shape type; only 2 and 3 are accepted, and any other value
               // closes the file and shows an error. ReadLine returns null at end of file and
               // Convert.ToInt32 turns null into 0, so an empty file takes this error path.
               polygon_sum = Convert.ToInt32(sInhalt);
               if (polygon_sum != 2 && polygon_sum != 3)
               {
                  System.Windows.Forms.MessageBox.Show("Die SHW-Datei hat ein falsches Format (Punktshape)",
                     "Hinweis", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                  streamReader.Close();
                  stream.Close();
                  return;
               }

               sInhalt = streamReader.ReadLine();
               // The second line is the number of parts that follow.
               polygon_sum = Convert.ToInt32(sInhalt);
               for (i = 0; i < polygon_sum; i++)           // bei Polygon Dümmy
               {
                  // The title is read only to move past it in this pass; it is used in the second
                  // pass.
                  sTitle = streamReader.ReadLine();
                  sInhalt = streamReader.ReadLine();
                  // The point count of this part; a count of 0 reads no coordinates.
                  point_sum = Convert.ToInt32(sInhalt);
                  for (j = 0; j < point_sum; j++)        // bei Polygon oft Punkte je Linie
                  {
                     sInhalt = streamReader.ReadLine();
                     // Parsed with the invariant culture, so "12.5" is read with a dot whatever
                     // the system's regional settings are.
                     x = Convert.ToDouble(sInhalt, System.Globalization.CultureInfo.InvariantCulture);
                     sInhalt = streamReader.ReadLine();
                     y = Convert.ToDouble(sInhalt, System.Globalization.CultureInfo.InvariantCulture);
                     // The first point seeds all four bounds; every later point can only widen
                     // them.
                     if (i == 0 && j == 0)
                     {
                        by_x_l = x;
                        by_x_h = x;
                        by_y_l = y;
                        by_y_h = y;
                     }
                     else
                     {
                        if (x < by_x_l) by_x_l = x;
                        if (x > by_x_h) by_x_h = x;
                        if (y < by_y_l) by_y_l = y;
                        if (y > by_y_h) by_y_h = y;
                     }
                  }
               }
               // Closed here so that the file can be opened again from the start for the second
               // pass.
               streamReader.Close();
               stream.Close();

               // The box width and height are rounded to whole units before being divided by the
               // image size.
               i1 = (int)Math.Round(by_x_h - by_x_l);
               j1 = (int)Math.Round(by_y_h - by_y_l);
               dh = (double)i1 / width_pict;
               db = (double)j1 / height_pict;
               // The larger ratio becomes the x scale. For a box 200 wide and 100 high on a 100 by
               // 100 image: dh = 2, db = 1, so the scale is 2 and x values from 0 to 200 map to 0
               // to 100.
               if (dh > db) by_massstab = dh; else by_massstab = db;


               // The second pass reparses the file from the beginning, using the bounds found in
               // the first pass.
               stream = new System.IO.FileStream(cdia_FileName, System.IO.FileMode.Open);
               streamReader = new System.IO.StreamReader(stream);

               sInhalt = streamReader.ReadLine();
               polygon_sum = Convert.ToInt32(sInhalt);
               // The same type check as in the first pass; both passes read the same file, so they
               // normally agree.
               if (polygon_sum != 2 && polygon_sum != 3)
               {
                  System.Windows.Forms.MessageBox.Show("Die SHW-Datei hat ein falsches Format (Punktshape)",
                     "Hinweis", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                  streamReader.Close();
                  stream.Close();
                  return;
               }

               // Collects the area elements for all parts before a single InsertZeile call.
               StringBuilder builder = new StringBuilder();

               sInhalt = streamReader.ReadLine();
               polygon_sum = Convert.ToInt32(sInhalt);
               for (i = 0; i < polygon_sum; i++)      // bei Polygon Dümmy
               {
                  sTitle = streamReader.ReadLine();
                  sInhalt = streamReader.ReadLine();
                  point_sum = Convert.ToInt32(sInhalt);
                  // The part's title goes into alt exactly as read from the file.
                  builder.AppendLine("    <area shape=\"poly\" alt=\"" + sTitle + "\" coords=");
                  // The coords value is opened with a quote on its own line, indented seven
                  // spaces.
                  soutput = "       \"";
                  cnt = 0;
                  for (j = 0; j < point_sum; j++)        // bei Polygon oft Punkte je Linie 
                  {
                     sInhalt = streamReader.ReadLine();
                     x = Convert.ToDouble(sInhalt, System.Globalization.CultureInfo.InvariantCulture);
                     sInhalt = streamReader.ReadLine();
                     y = Convert.ToDouble(sInhalt, System.Globalization.CultureInfo.InvariantCulture);
                     // x is shifted by the box's left edge and divided by the common scale. With
                     // the example above, x = 100 gives round(100 / 2) = 50.
                     xx = (int)Math.Round((x - by_x_l) / by_massstab);
                     // y is normalised to the range 0 to 1 within the box, flipped so that larger
                     // y values move up, and scaled by the full image height rather than the
                     // common scale. For y = 25 in a box from 0 to 100 on a 100-pixel image: 0.25,
                     // then 0.75, then yy = 75.
                     by_massstab1 = (y - by_y_l) / (by_y_h - by_y_l);
                     by_massstab2 = 1.0 - by_massstab1;
                     yy = (int)Math.Round((by_massstab2) * height_pict);
                     // Points except the last are followed by " ,", so the coords value has no
                     // trailing separator.
                     if (j + 1 < point_sum)
                        soutput += xx.ToString() + "," + yy.ToString() + " ,";
                     else
                        soutput = soutput + xx.ToString() + "," + yy.ToString();
                     cnt++;
                     // After every ten points the current line is flushed and a new one started
                     // with seven spaces. When the count is an exact multiple of ten, the closing
                     // quote ends up alone on that new line.
                     if (cnt == 10)
                     {
                        builder.AppendLine(soutput);
                        soutput = "       ";
                        cnt = 0;
                     }
                  }
                  // Closes the coords value and links the area to "gem_" plus the part number
                  // counted from 1, so the first part links to gem_1.xhtml.
                  soutput = soutput + "\" href=\"gem_" + (i+1).ToString() + ".xhtml\" />";     // Test für links
                  builder.AppendLine(soutput);
               }
               streamReader.Close();
               stream.Close();

               // All areas are inserted together above the caret's line; this method does not
               // insert the map element around them.
               InsertZeile(scintilla, builder.ToString());
            }
         }
      }
   }
}
