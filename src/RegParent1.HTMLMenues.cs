/*
 * Builds the HTML-editing menus of the RegParent1 form in code. Seven top-level drop-down menus
 * are inserted into the existing menuStrip. Every menu and nested entry then gets a Name, a
 * caption, usually a size and, for leaf entries, a Click handler that is an instance method of
 * this class. Data flows one way, from the item fields into the strip's item tree; the only state
 * touched is those fields, the strip, and the form's scaling and layout settings. Separators are
 * created inline, so they exist only inside their parent's DropDownItems. Every handler is
 * attached with +=, so the method is built to run once per form.
 */
using System;
using System.Windows.Forms;

using ScintillaNET;
using System.Drawing;

namespace html
{
    public partial class RegParent1 : Form
    {

        #region      createHTMLMenues
        /// <summary>
        /// Every item field referenced below must already hold an instance when this runs. The
        /// first null field throws NullReferenceException and leaves the tree half built, with some
        /// menus inserted into the strip and others not. Parents receive their children through
        /// AddRange before the children themselves are configured. WinForms accepts either order,
        /// but the order of entries inside each AddRange array is exactly the top-to-bottom order
        /// the user sees in that drop-down.
        /// </summary>
        void createHTMLMenues()
        {
            // Each Insert puts its menu at position 3 and pushes whatever already sits at 3 or
            // beyond one step right, so the seven menus end up in the reverse of their call order.
            // Trace: after HTML5 the strip holds HTML5 at 3; after PHP it holds PHP, HTML5. After
            // JavaScript, Forms, CSS, Fonts and HTML it reads, from index 3 to 9, HTML, Fonts,
            // CSS, Forms, JavaScript, PHP, HTML5. The strip must already hold at least three
            // items, or Insert at index 3 throws ArgumentOutOfRangeException.
            this.menuStrip.Items.Insert(3, this.MainHTML5);
            this.menuStrip.Items.Insert(3, this.MainPHP);

            // A new top-level menu inserted at 3 at some point in this sequence lands to the right
            // of every menu inserted after it. For example, a call placed between the Forms line
            // and the CSS line first sits left of Forms. The later CSS insert then pushes it
            // right, so it ends up between CSS and Forms.
            this.menuStrip.Items.Insert(3, this.MainJavaScript);
            this.menuStrip.Items.Insert(3, this.MainForms);
            this.menuStrip.Items.Insert(3, this.MainCSS);
            
            // Fonts is inserted second to last, so it finishes one slot right of MainHTML, at
            // index 4, with every earlier-inserted menu further right still.
            this.menuStrip.Items.Insert(3, this.MainFonts);
          

            // Inserted last, MainHTML ends up leftmost of the seven, at index 3, directly after
            // the three items the strip already held. Removing one of the seven calls leaves the
            // final index of every menu inserted after it unchanged. It moves every menu inserted
            // before it one slot left. This matters to any code that reaches these menus through
            // menuStrip.Items by position rather than by reference.
            this.menuStrip.Items.Insert(3, this.MainHTML);
            // 
            // menuStrip
            // 
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            // Name is the string that Controls.Find and the string indexer of a Controls
            // collection match against. It is independent of the field name menuStrip, so a search
            // by name must use the string set here.
            this.menuStrip.Name = "menuStrip1";
            // A MenuStrip docks to the top of its parent by default, and a top-docked strip is
            // stretched to the parent's width. So the 24-pixel height is the part of this size
            // that normally shows. The Location set just above is likewise overridden by docking.
            this.menuStrip.Size = new System.Drawing.Size(441, 24);
            // TabIndex 0 puts the strip first in tab order among the controls that share its
            // parent.
            this.menuStrip.TabIndex = 0;
            // A MenuStrip does not draw its own Text, so this value only matters to code that
            // reads the property.
            this.menuStrip.Text = "menuStrip1";
            // 
            // MainHTMl
            // 
            this.MainHTML.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertHTMLBasic,
            this.MnHTML_Header,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertAbsatz,
            this.MnHTML_InsertHeadText,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_ListeSub,
            this.tabelleToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_HorizontaleLinie,
            this.MnHTML_InsertFarbe,
            this.MnHTML_InsertFarbeKonstante,
            new System.Windows.Forms.ToolStripSeparator(),           
            this.MnHTML_InsertEMailLink,
            this.MnHTML_Link,
            this.MnHTML_InsertAnker,
            this.MnHTML_Comment,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertImage,
            this.MnHTML_InsertBildCoords,
            this.MnHTML_BildCoordsausSHWDatei});
            // The array above fixes the Grund-HTML drop-down: 16 entries split by five separators
            // into six groups. Three of them (Grundgerüst, Liste, Tabelle) open further submenus
            // instead of acting on click. Each separator is a fresh instance because a
            // ToolStripItem has a single owner. Reusing one separator object in two places would
            // move it rather than draw it twice.
            this.MainHTML.Name = "MainHTML";
            // The height of 20 is shared by every top-level menu that gets a size in this method.
            // The width follows the caption length, for example 53 for Schrift and 39 for CSS.
            this.MainHTML.Size = new System.Drawing.Size(90, 20);
            this.MainHTML.Text = "Grund-HTML";
            // MergeIndex is only read when this strip is merged with another, through
            // ToolStripManager.Merge or the automatic MDI menu merge. All seven top-level menus
            // get the same value 3, matching the index used by the Insert calls above.
            this.MainHTML.MergeIndex = 3;
            // Only the seven top-level captions get a ForeColor in this method. Drop-down entries
            // keep the colour they inherit.
            this.MainHTML.ForeColor = System.Drawing.Color.Blue;
            // 
            // MnHTML_InsertHTMLBasic
            // 
            this.MnHTML_InsertHTMLBasic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {                        
            this.MnHTML_Basic_XHTML_strict11,
            this.MnInsertHTML_HTML5_strict11,
            this.MnHTML_Basic_XHTML,           
            this.MnHTML_Basic_HTML4,
            this.MnHTML_Basic_Pur});
            // The Name string here drops the HTML_ part of the field name. Most items below follow
            // the same pattern (MnInsertAbsatz for MnHTML_InsertAbsatz, and so on). Any lookup by
            // Name, such as ToolStripItemCollection.Find, must use the string as written, not the
            // field identifier.
            this.MnHTML_InsertHTMLBasic.Name = "MnInsertHTMLBasic";
            // Width 217 is used by the direct children of Grund-HTML. Entries of a nested
            // drop-down get their own width, for example 405 for the page-skeleton variants and
            // 176 for the two list entries.
            this.MnHTML_InsertHTMLBasic.Size = new System.Drawing.Size(217, 22);
            // No Click handler is attached to this entry. Like the other parents in this method,
            // it only opens its submenu, and the work is done by the handlers of its children.
            this.MnHTML_InsertHTMLBasic.Text = "Grundgerüst";
            // 
            // MnInsertHTML_HTML5_strict11
            // 
            this.MnInsertHTML_HTML5_strict11.Name = "MnInsertHTML_HTML5_strict11";
            // Unlike its four siblings this entry gets no Size. Its size therefore comes from
            // ToolStripMenuItem's automatic sizing, which is on by default and measures the text.
            // It is configured first but shows second, because the AddRange array above lists it
            // second.
            this.MnInsertHTML_HTML5_strict11.Text = "HTML5 Strict";
            // The handler is wrapped with new EventHandler(method). Inside the class a bare method
            // name and this.method bind the same instance method, which is why both spellings
            // appear later in this method.
            this.MnInsertHTML_HTML5_strict11.Click += new System.EventHandler(MnInsertHTML_HTML5_strict11_Click);
            // 
            // MnHTML_Basic_XHTML_strict11
            // 
            this.MnHTML_Basic_XHTML_strict11.Name = "MnBasic_XHTML_strict11";
            // Width 405 fits the long captions of the skeleton variants. This entry is first in
            // the Grundgerüst submenu because it is first in the AddRange array, even though the
            // HTML5 entry is configured before it.
            this.MnHTML_Basic_XHTML_strict11.Size = new System.Drawing.Size(405, 22);
            this.MnHTML_Basic_XHTML_strict11.Text = "mit DocType für neue CSS-Seiten, XHTML (Version 1.01)";           
            this.MnHTML_Basic_XHTML_strict11.Click += new System.EventHandler(MnHTML_Basic_XHTML_strict11_Click);
            // 
            // MnHTML_Basic_XHTML
            // 
            this.MnHTML_Basic_XHTML.Name = "MnBasic_XHTML";
            // Third entry of the Grundgerüst submenu. Its Name string again omits the HTML_ part
            // of the field name.
            this.MnHTML_Basic_XHTML.Size = new System.Drawing.Size(405, 22);
            this.MnHTML_Basic_XHTML.Text = "mit DocType für neue CSS-Seiten, XHTML (HTML Version 4.01)";
            this.MnHTML_Basic_XHTML.Click += new System.EventHandler(MnHTML_Basic_XHTML_Click);

            // 
            // MnHTML_Basic_HTML4
            // 
            this.MnHTML_Basic_HTML4.Name = "MnBasic_HTML4";
            // Fourth skeleton variant, with the same 405 width as the others in this submenu.
            this.MnHTML_Basic_HTML4.Size = new System.Drawing.Size(405, 22);
            this.MnHTML_Basic_HTML4.Text = "mit DocType für veraltete Seiten";           
            this.MnHTML_Basic_HTML4.Click += new System.EventHandler(MnHTML_Basic_HTML4_Click);
            // 
            // MnHTML_Basic_Pur
            // 
            this.MnHTML_Basic_Pur.Name = "MnBasic_Pur";
            // Last of the five skeleton variants. Like each of them, its Click is attached here
            // and nowhere else in this method, so one click runs MnHTML_Basic_Pur_Click exactly
            // once.
            this.MnHTML_Basic_Pur.Size = new System.Drawing.Size(405, 22);
            this.MnHTML_Basic_Pur.Text = "pures HTML, ohne DocType";           
            this.MnHTML_Basic_Pur.Click += new System.EventHandler(MnHTML_Basic_Pur_Click);
            // 
            // MnHTML_Header
            // 
            this.MnHTML_Header.Name = "MnHTML_Header";
            // Second entry of the first group in Grund-HTML. Unlike the Grundgerüst entry above
            // it, it has no children and runs its own handler. Its Name matches the field name.
            this.MnHTML_Header.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_Header.Text = "header";
            this.MnHTML_Header.Click += new System.EventHandler(MnHTML_Header_Click);
            // 
            // MnHTML_InsertAbsatz
            // 
            this.MnHTML_InsertAbsatz.Name = "MnInsertAbsatz";
            this.MnHTML_InsertAbsatz.Size = new System.Drawing.Size(217, 22);
            // In ToolStripItem.Text an ampersand marks the following character as the access key,
            // and the ampersand itself is not drawn. Here A becomes the key while the drop-down is
            // open. A literal ampersand needs to be written twice.
            this.MnHTML_InsertAbsatz.Text = "&Absatz";
            this.MnHTML_InsertAbsatz.Click += new System.EventHandler(MnHTML_InsertAbsatz_Click);
            // 
            // MnInsertHeadText
            // 
            this.MnHTML_InsertHeadText.Name = "MnInsertHeadText";
            // Opens the second group together with the Absatz entry above it. Its caption lists a
            // range of heading levels, but it is a single menu entry with one handler.
            this.MnHTML_InsertHeadText.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertHeadText.Text = "Überschrift (h1..h6)";
            this.MnHTML_InsertHeadText.Click += new System.EventHandler(MnHTML_InsertHeadText_Click);
            // 
            // MnHTML_ListeSub
            // 
            this.MnHTML_ListeSub.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_UngeordneteListe,
            this.MNHTML_GeordneteListe});
            // Parent for the two list entries, in the order given by the array above: unordered
            // first, numbered second. It has no handler of its own.
            this.MnHTML_ListeSub.Name = "MnHTML_ListeSub";
            this.MnHTML_ListeSub.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_ListeSub.Text = "Liste";
            // 
            // MnHTML_UngeordneteListe
            // 
            this.MnHTML_UngeordneteListe.Name = "MNHTML_UngeordneteListe";
            // Width 176 is shared by both children of the Liste submenu.
            this.MnHTML_UngeordneteListe.Size = new System.Drawing.Size(176, 22);
            this.MnHTML_UngeordneteListe.Text = "Ungeordnete Liste";
            this.MnHTML_UngeordneteListe.Click += new System.EventHandler(MnHTML_UngeordneteListe_Click);
            // 
            // MNHTML_GeordneteListe
            // 
            this.MNHTML_GeordneteListe.Name = "MNHTML_GeordneteListe";
            // The field is spelled MNHTML_GeordneteListe while its handler is
            // MnHTML_GeordneteListe_Click. The compiler binds each name exactly as written, so
            // renaming one does not rename the other.
            this.MNHTML_GeordneteListe.Size = new System.Drawing.Size(176, 22);
            this.MNHTML_GeordneteListe.Text = "Nummerische Liste";
            this.MNHTML_GeordneteListe.Click += new System.EventHandler(MnHTML_GeordneteListe_Click);
            // 
            // tabelleToolStripMenuItem
            // 
            this.tabelleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertTabelle,
            this.MnHTML_InsertTableRow});
            // Parent of the two table entries. It keeps a default-style field and Name and gets no
            // handler; it sits in the same group as Liste.
            this.tabelleToolStripMenuItem.Name = "tabelleToolStripMenuItem";
            this.tabelleToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.tabelleToolStripMenuItem.Text = "Tabelle";
            // 
            // MnInsertTabelle
            // 
            this.MnHTML_InsertTabelle.Name = "MnInsertTabelle";
            // Width 171 is shared by both children of Tabelle. The first child's Text uses &T as
            // its access key within that small drop-down.
            this.MnHTML_InsertTabelle.Size = new System.Drawing.Size(171, 22);
            this.MnHTML_InsertTabelle.Text = "&Tabelle einfügen...";
            this.MnHTML_InsertTabelle.Click += new System.EventHandler(MnHTML_InsertTabelle_Click);
            // 
            // MnInsertTableRow
            // 
            this.MnHTML_InsertTableRow.Name = "MnInsertTableRow";
            // Second child of Tabelle, with the same 171 width as its sibling.
            this.MnHTML_InsertTableRow.Size = new System.Drawing.Size(171, 22);
            this.MnHTML_InsertTableRow.Text = "Reihe einfügen";
            this.MnHTML_InsertTableRow.Click += new System.EventHandler(MnHTML_InsertTableRow_Click);
            // 
            // MnHTML_HorizontaleLinie
            // 
            this.MnHTML_HorizontaleLinie.Name = "MnHTML_HorizontaleLinie";
            // Unlike most neighbours, this entry's Name equals its field name, so a Name lookup
            // works with either spelling.
            this.MnHTML_HorizontaleLinie.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_HorizontaleLinie.Text = "Horizontale Linie";
            this.MnHTML_HorizontaleLinie.Click += new System.EventHandler(MnHTML_HorizontaleLinie_Click);
            // 
            // MnInsertFarbe
            // 
            this.MnHTML_InsertFarbe.Name = "MnInsertFarbe";
            // First of the two colour entries in the fourth group. Both captions start with &F, so
            // both carry F as their access key within this drop-down.
            this.MnHTML_InsertFarbe.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertFarbe.Text = "&Farbe (Hex)";
            this.MnHTML_InsertFarbe.Click += new System.EventHandler(MnHTML_InsertFarbe_Click);
            // 
            // MnHTML_InsertFarbeKonstante
            // 
            this.MnHTML_InsertFarbeKonstante.Name = "MnInsertFarbeKonstante";
            // Second colour entry. Its Name string again drops the HTML_ part of the field name.
            this.MnHTML_InsertFarbeKonstante.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertFarbeKonstante.Text = "&Farbe Textkonstante";
            this.MnHTML_InsertFarbeKonstante.Click += new System.EventHandler(MnHTML_InsertFarbeKonstante_Click);

            // 
            // MnHTML_InsertEMailLink
            // 
            this.MnHTML_InsertEMailLink.Name = "MnInsertEMailLink";
            // Opens the fifth group of Grund-HTML, which holds four entries: e-mail link, link,
            // anchor and comment, in the order of the array above.
            this.MnHTML_InsertEMailLink.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertEMailLink.Text = "&E-Mail Link";
            this.MnHTML_InsertEMailLink.Click += new System.EventHandler(MnHTML_InsertEMailLink_Click);
            // 
            // MnHTML_Link
            // 
            this.MnHTML_Link.Name = "MnHTML_Link";
            // Its Name matches the field, unlike the e-mail entry just above whose Name drops
            // HTML_.
            this.MnHTML_Link.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_Link.Text = "&Verknüpfung";
            this.MnHTML_Link.Click += new System.EventHandler(MnHTML_Link_Click);
            // 
            // MnHTML_InsertAnker
            // 
            this.MnHTML_InsertAnker.Name = "MnInsertAnker";
            // Third entry of the link group, configured with the same 217 width as the rest of
            // Grund-HTML.
            this.MnHTML_InsertAnker.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertAnker.Text = "Anker";
            this.MnHTML_InsertAnker.Click += new System.EventHandler(MnHTML_InsertAnker_Click);
            // 
            // MnHTML_Comment
            // 
            this.MnHTML_Comment.Name = "MnKommentar";
            // Field MnHTML_Comment, Name MnKommentar and handler MnHTML_Kommentar_Click use three
            // different spellings. A search or rename must treat each one separately.
            this.MnHTML_Comment.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_Comment.Text = "&Kommentar";
            this.MnHTML_Comment.Click += new System.EventHandler(MnHTML_Kommentar_Click);
            // 
            // MnHTML_InsertImage
            // 
            this.MnHTML_InsertImage.Name = "MnInsertGrafik";
            // Opens the last group of Grund-HTML, which contains three image-related entries that
            // all use width 217.
            this.MnHTML_InsertImage.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertImage.Text = "&Grafik / Bild";
            this.MnHTML_InsertImage.Click += new System.EventHandler(MnHTML_InsertImage_Click);
            // 
            // MnHTML_InsertBildCoords
            // 
            this.MnHTML_InsertBildCoords.Name = "MnInsertBildCoords";
            // Second image entry, with its Name again shortened from the field name.
            this.MnHTML_InsertBildCoords.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertBildCoords.Text = "Bild-Coords";
            this.MnHTML_InsertBildCoords.Click += new System.EventHandler(MnHTML_InsertBildCoords_Click);
            // 
            // MnHTML_BildCoordsausSHWDatei
            // 
            this.MnHTML_BildCoordsausSHWDatei.Name = "MnBildCoordsausSHWDatei";
            // Last entry of Grund-HTML. Nothing follows it in the array, so no trailing separator
            // is drawn.
            this.MnHTML_BildCoordsausSHWDatei.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_BildCoordsausSHWDatei.Text = "Bild-Coords aus SHW Datei";
            this.MnHTML_BildCoordsausSHWDatei.Click += new System.EventHandler(MnHTML_BildCoordsausSHWDatei_Click);
            // 
            // MainFonts
            // 
            this.MainFonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_Font_Bold,
            this.MnHTML_Font_Italic,
            this.MnHTML_Font_Underline,
            this.MnHTML_Font_Durchgestrichen,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_Font_Sup,
            this.MnHTML_Font_Sub,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_Font_SpezialChars});
            // The Schrift drop-down holds seven entries in three groups (four, two and one) split
            // by two separators. Only the last entry, Sonderzeichen, opens a further submenu.
            this.MainFonts.Name = "MainFonts";
            // Width 53 for a caption of six letters plus the ampersand, which is not drawn.
            this.MainFonts.Size = new System.Drawing.Size(53, 20);
            this.MainFonts.Text = "&Schrift";
            // MergeIndex 3, the same value as every other top-level menu in this method.
            this.MainFonts.MergeIndex = 3;
            this.MainFonts.ForeColor = System.Drawing.Color.Blue;
            // 
            // MnHTML_Font_Bold
            // 
            this.MnHTML_Font_Bold.Name = "MnFont_Bold";
            // Width 211 is shared by all seven children of Schrift. The submenu under
            // Sonderzeichen uses 208.
            this.MnHTML_Font_Bold.Size = new System.Drawing.Size(211, 22);
            this.MnHTML_Font_Bold.Text = "Fett";
            this.MnHTML_Font_Bold.Click += new System.EventHandler(MnHTML_Font_Bold_Click);
            // 
            // MnHTML_Font_Italic
            // 
            this.MnHTML_Font_Italic.Name = "MnFont_Italic";
            this.MnHTML_Font_Italic.Size = new System.Drawing.Size(211, 22);
            // Second of the four text-style entries at the top of the Schrift drop-down.
            this.MnHTML_Font_Italic.Text = "Kursiv";
            this.MnHTML_Font_Italic.Click += new System.EventHandler(MnHTML_Font_Italic_Click);
            // 
            // MnHTML_Font_Underline
            // 
            this.MnHTML_Font_Underline.Name = "MnFont_Underline";
            this.MnHTML_Font_Underline.Size = new System.Drawing.Size(211, 22);
            // Third text-style entry. Its Name keeps the Font_ part and drops HTML_, like its
            // siblings.
            this.MnHTML_Font_Underline.Text = "Unterstrichen (veraltet)";
            this.MnHTML_Font_Underline.Click += new System.EventHandler(MnHTML_Font_Underline_Click);
            // 
            // MnHTML_Font_Durchgestrichen
            // 
            this.MnHTML_Font_Durchgestrichen.Name = "MnFont_Durchgestrichen";
            this.MnHTML_Font_Durchgestrichen.Size = new System.Drawing.Size(211, 22);
            // Last entry of the first group. A separator follows it in the array.
            this.MnHTML_Font_Durchgestrichen.Text = "Durchgestrichen (HTML5)";
            this.MnHTML_Font_Durchgestrichen.Click += new System.EventHandler(MnHTML_Font_Durchgestrichen_Click);
            // 
            // MnHTML_Font_Sup
            // 
            this.MnHTML_Font_Sup.Name = "MnFont_Sup";
            // Opens the second group, where superscript and subscript share one pair of
            // separators.
            this.MnHTML_Font_Sup.Size = new System.Drawing.Size(211, 22);
            this.MnHTML_Font_Sup.Text = "Hochgestellt";
            this.MnHTML_Font_Sup.Click += new System.EventHandler(MnHTML_Font_Sup_Click);
            // 
            // MnHTML_Font_Sub
            // 
            this.MnHTML_Font_Sub.Name = "MnFont_Sub";
            // Second of the pair, with the same 211 width.
            this.MnHTML_Font_Sub.Size = new System.Drawing.Size(211, 22);
            this.MnHTML_Font_Sub.Text = "Tiefgestellt";
            this.MnHTML_Font_Sub.Click += new System.EventHandler(MnHTML_Font_Sub_Click);
            // 
            // MnHTML_Font_SpezialChars
            // 
            this.MnHTML_Font_SpezialChars.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_Insert_Char_Space,
            this.MnHTML_Insert_Char_Tab,
            this.MnHTML_Insert_Char_CR,
            this.MnHTML_Insert_Char_LF,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_Insert_Char_Blank,
            this.MnHTML_Insert_Char_Trennzeichen,
            this.MnHTML_Insert_Char_Copyright,
            this.MnHTML_Insert_Char_copyright_R,
            this.MnHTML_Insert_Char_Trademark,
            this.MnHTML_Insert_Char_LT,
            this.MnHTML_Insert_Char_GT,            
            this.MnHTML_Insert_Char_GTGT,
            this.MnHTML_Insert_Char_LTLT});
            // Sonderzeichen holds thirteen entries: four control characters, one separator, then
            // nine printable ones. That makes its leaf entries the third level below the strip
            // (Schrift, Sonderzeichen, entry). It opens its drop-down and has no handler of its
            // own.
            this.MnHTML_Font_SpezialChars.Name = "MnFont_SpezialChars";
            this.MnHTML_Font_SpezialChars.Size = new System.Drawing.Size(211, 22);
            this.MnHTML_Font_SpezialChars.Text = "Sonderzeichen";
            // 
            // MnHTML_Insert_Char_Space
            // 
            this.MnHTML_Insert_Char_Space.Name = "MnInsert_Char_Space";
            // Width 208 is shared by all thirteen entries under Sonderzeichen.
            this.MnHTML_Insert_Char_Space.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_Space.Text = "Leerzeichen (&#x0020;)";
            this.MnHTML_Insert_Char_Space.Click += new System.EventHandler(MnHTML_Insert_Char_Space_Click);

            // 
            // MnHTML_Insert_Char_Tab
            // 
            this.MnHTML_Insert_Char_Tab.Name = "MnInsert_Char_Tab";
            // Second of the four control-character entries that sit above the only separator in
            // this submenu.
            this.MnHTML_Insert_Char_Tab.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_Tab.Text = "Tab (&#x0009;)";
            this.MnHTML_Insert_Char_Tab.Click += new System.EventHandler(MnHTML_Insert_Char_Tab_Click);
            // 
            // MnHTML_Insert_Char_CR
            // 
            this.MnHTML_Insert_Char_CR.Name = "MnInsert_Char_CR";
            // Carriage return and line feed are two separate entries with separate handlers.
            // Neither inserts the other.
            this.MnHTML_Insert_Char_CR.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_CR.Text = "Carriage Return (&#x000D;)";
            this.MnHTML_Insert_Char_CR.Click += new System.EventHandler(MnHTML_Insert_Char_CR_Click);
            // 
            // MnHTML_Insert_Char_LF
            // 
            this.MnHTML_Insert_Char_LF.Name = "MnInsert_Char_LF";
            // Last entry above the separator in Sonderzeichen.
            this.MnHTML_Insert_Char_LF.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_LF.Text = "Line Feed (&#x000A;)";
            this.MnHTML_Insert_Char_LF.Click += new System.EventHandler(MnHTML_Insert_Char_LF_Click);
            // 
            // MnInsert_Char_Blank
            // 
            this.MnHTML_Insert_Char_Blank.Name = "MnInsert_Char_Blank";
            // First entry below the separator. Its caption carries no ampersand, so it has no
            // access key.
            this.MnHTML_Insert_Char_Blank.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_Blank.Text = "Festes Leerzeichen";
            this.MnHTML_Insert_Char_Blank.Click += new System.EventHandler(MnHTML_Insert_Char_Blank_Click);
            // 
            // MnInsert_Char_Trennzeichen
            // 
            this.MnHTML_Insert_Char_Trennzeichen.Name = "MnInsert_Char_Trennzeichen";
            this.MnHTML_Insert_Char_Trennzeichen.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_Trennzeichen.Text = "Trennzeichen";
            this.MnHTML_Insert_Char_Trennzeichen.Click += new System.EventHandler(MnHTML_Insert_Char_Trennzeichen_Click);
            // 
            // MnHTML_Insert_Char_Copyright
            // 
            this.MnHTML_Insert_Char_Copyright.Name = "MnInsert_Char_Copyright";
            this.MnHTML_Insert_Char_Copyright.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_Copyright.Text = "Copyright (c)";
            this.MnHTML_Insert_Char_Copyright.Click += new System.EventHandler(MnHTML_Insert_Char_Copyright_Click);
            // 
            // MnHTML_Insert_Char_copyright_R
            // 
            this.MnHTML_Insert_Char_copyright_R.Name = "MnInsert_Char_copyright_R";
            this.MnHTML_Insert_Char_copyright_R.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_copyright_R.Text = "Copyright (R)";
            this.MnHTML_Insert_Char_copyright_R.Click += new System.EventHandler(MnHTML_Insert_Char_copyright_R_Click);
            // 
            // MnHTML_Insert_Char_Trademark
            // 
            this.MnHTML_Insert_Char_Trademark.Name = "MnInsert_Char_Trademark";
            this.MnHTML_Insert_Char_Trademark.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_Trademark.Text = "Trademark TM";
            this.MnHTML_Insert_Char_Trademark.Click += new System.EventHandler(MnHTML_Insert_Char_Trademark_Click);
            // 
            // MnHTML_Insert_Char_LT
            // 
            this.MnHTML_Insert_Char_LT.Name = "MnInsert_Char_LT";
            this.MnHTML_Insert_Char_LT.Size = new System.Drawing.Size(208, 22);
            // Angle brackets in Text are drawn as typed. Only the ampersand is treated specially
            // in a menu caption.
            this.MnHTML_Insert_Char_LT.Text = "<";
            this.MnHTML_Insert_Char_LT.Click += new System.EventHandler(MnHTML_Insert_Char_LT_Click);
            // 
            // MnHTML_Insert_Char_GT
            // 
            this.MnHTML_Insert_Char_GT.Name = "MnInsert_Char_GT";
            this.MnHTML_Insert_Char_GT.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_GT.Text = ">";
            this.MnHTML_Insert_Char_GT.Click += new System.EventHandler(MnHTML_Insert_Char_GT_Click);
            // 
            // MnHTML_Insert_Char_GTGT
            // 
            this.MnHTML_Insert_Char_GTGT.Name = "MnInsert_Char_GTGT";
            // The array lists <, >, >>, << in that order, so the double-bracket pair appears in
            // the opposite order to the single pair.
            this.MnHTML_Insert_Char_GTGT.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_GTGT.Text = ">>";
            this.MnHTML_Insert_Char_GTGT.Click += new System.EventHandler(MnHTML_Insert_Char_GTGT_Click);
            // 
            // MnHTML_Insert_Char_LTLT
            // 
            this.MnHTML_Insert_Char_LTLT.Name = "MnInsert_Char_LTLT";
            // Last entry of Sonderzeichen and the deepest entry under Schrift.
            this.MnHTML_Insert_Char_LTLT.Size = new System.Drawing.Size(208, 22);
            this.MnHTML_Insert_Char_LTLT.Text = "<<";
            this.MnHTML_Insert_Char_LTLT.Click += new System.EventHandler(MnHTML_Insert_Char_LTLT_Click); 

            // 
            // MainCSS
            // 
            this.MainCSS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_CSSReferenzExtern,
            this.MnInsertHTML_CSSReferenzLocal,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_Insert_CSSBasic,
            this.MnHTML_Insert_CSSBlock,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_CSSBsp,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_Insert_HTMLBlock_Scrolling,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_CSS_Image,
            this.MnHTML_CSS_Colors,
            this.MnHTML_CSS_Fonts,
            this.MnHTML_CSS_Lists,
            this.MnHTML_CSS_Tables,
            this.MnHTML_CSS_Borders,
            this.MnHTML_CSS_Links,
            this.MnHTML_CSS_HAlign,
            this.MnHTML_CSS_VAlign,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_CSS_FieldsetLegend});
            // The CSS drop-down holds sixteen entries split by five separators. Ten of them
            // (Blöcke, Bilder im body, Farben, Schrift, Listen, Tabellen, Ränder, Links and the
            // two alignment menus) only open submenus. The two reference entries, the skeleton,
            // the empty block, the scroll section and Fieldset/Legend run handlers directly.
            this.MainCSS.Name = "MainCSS";
            // Width 39 for the short caption &CSS, whose C is the access key.
            this.MainCSS.Size = new System.Drawing.Size(39, 20);
            this.MainCSS.Text = "&CSS";
            this.MainCSS.MergeIndex = 3;
            this.MainCSS.ForeColor = System.Drawing.Color.Blue;
            // 
            // MnInsertHTML_CSSReferenzExtern
            // 
            this.MnInsertHTML_CSSReferenzExtern.Name = "BnInsertCSS_ReferenzExtern";
            this.MnInsertHTML_CSSReferenzExtern.Size = new System.Drawing.Size(210, 22);
            this.MnInsertHTML_CSSReferenzExtern.Text = "Einfügen externe Referenz";
            this.MnInsertHTML_CSSReferenzExtern.Click += new System.EventHandler(MnInsertHTML_CSSReferenzExtern_Click);
            // 
            // MnInsertHTML_CSSReferenzLocal
            // 
            this.MnInsertHTML_CSSReferenzLocal.Name = "BnInsertCSS_ReferenzLocal";
            this.MnInsertHTML_CSSReferenzLocal.Size = new System.Drawing.Size(210, 22);
            // Second reference entry. Both reference entries share width 210 with the other direct
            // children of CSS.
            this.MnInsertHTML_CSSReferenzLocal.Text = "Einfügen lokale Styles";
            this.MnInsertHTML_CSSReferenzLocal.Click += new System.EventHandler(MnInsertHTML_CSSReferenzLocal_Click);
            // 
            // MnHTML_Insert_CSSBasic
            // 
            this.MnHTML_Insert_CSSBasic.Name = "BnInsert_CSSBasic";
            this.MnHTML_Insert_CSSBasic.Size = new System.Drawing.Size(210, 22);
            // Its caption matches the Grundgerüst entry under Grund-HTML. The two sit in different
            // drop-downs and run different handlers, so only a search across the whole tree by
            // Text would find both.
            this.MnHTML_Insert_CSSBasic.Text = "Grundgerüst";
            this.MnHTML_Insert_CSSBasic.Click += new System.EventHandler(MnHTML_Insert_CSSBasic_Click);
            // 
            // MnHTML_Insert_CSSBlock
            // 
            this.MnHTML_Insert_CSSBlock.Name = "BnInsert_CSSBlock";
            this.MnHTML_Insert_CSSBlock.Size = new System.Drawing.Size(210, 22);
            // Empty-block entry, second in the group after the skeleton. Its access key is C, the
            // same letter as the top-level CSS menu, but the two live at different levels.
            this.MnHTML_Insert_CSSBlock.Text = "leerer &CSS-Block";
            this.MnHTML_Insert_CSSBlock.Click += new System.EventHandler(MnHTML_Insert_CSSBlock_Click);
            // 
            // MnHTML_CSSBsp
            // 
            this.MnHTML_CSSBsp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_Insert_CSSBlock_H2,
            this.MnHTML_Insert_CSSBlock_OL,
            this.MnHTML_Insert_CSSBlock_UL,
            this.MnHTML_Insert_CSSBlock_TH,
            this.MnHTML_Insert_CSSBlock_TD});
            // Blöcke opens five entries, h2, ol, ul, th, td, in that order, all of width 159. It
            // has no handler itself.
            this.MnHTML_CSSBsp.Name = "MnCSSBsp";
            this.MnHTML_CSSBsp.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSSBsp.Text = "Blöcke";
            // 
            // MnHTML_Insert_CSSBlock_H2
            // 
            this.MnHTML_Insert_CSSBlock_H2.Name = "BnInsert_CSSBlock_H2";
            // First child of Blöcke. Its caption is the tag name alone.
            this.MnHTML_Insert_CSSBlock_H2.Size = new System.Drawing.Size(159, 22);
            this.MnHTML_Insert_CSSBlock_H2.Text = "h2";
            this.MnHTML_Insert_CSSBlock_H2.Click += new System.EventHandler(MnHTML_Insert_CSSBlock_H2_Click);
            // 
            // MnHTML_Insert_CSSBlock_OL
            // 
            this.MnHTML_Insert_CSSBlock_OL.Name = "BnInsert_CSSBlock_OL";
            this.MnHTML_Insert_CSSBlock_OL.Size = new System.Drawing.Size(159, 22);
            this.MnHTML_Insert_CSSBlock_OL.Text = "ol";
            this.MnHTML_Insert_CSSBlock_OL.Click += new System.EventHandler(MnHTML_Insert_CSSBlock_OL_Click);
            // 
            // MnHTML_Insert_CSSBlock_UL
            // 
            this.MnHTML_Insert_CSSBlock_UL.Name = "BnInsert_CSSBlock_UL";
            this.MnHTML_Insert_CSSBlock_UL.Size = new System.Drawing.Size(159, 22);
            this.MnHTML_Insert_CSSBlock_UL.Text = "ul";
            this.MnHTML_Insert_CSSBlock_UL.Click += new System.EventHandler(MnHTML_Insert_CSSBlock_UL_Click);
            // 
            // MnHTML_Insert_CSSBlock_TH
            // 
            this.MnHTML_Insert_CSSBlock_TH.Name = "BnInsert_CSSBlock_TH";
            this.MnHTML_Insert_CSSBlock_TH.Size = new System.Drawing.Size(159, 22);
            this.MnHTML_Insert_CSSBlock_TH.Text = "th";
            this.MnHTML_Insert_CSSBlock_TH.Click += new System.EventHandler(MnHTML_Insert_CSSBlock_TH_Click);
            // 
            // MnHTML_Insert_CSSBlock_TD
            // 
            this.MnHTML_Insert_CSSBlock_TD.Name = "BnInsert_CSSBlock_TD";
            this.MnHTML_Insert_CSSBlock_TD.Size = new System.Drawing.Size(159, 22);
            this.MnHTML_Insert_CSSBlock_TD.Text = "td";
            this.MnHTML_Insert_CSSBlock_TD.Click += new System.EventHandler(MnHTML_Insert_CSSBlock_TD_Click);
            // 
            // MnHTML_Insert_HTMLBlock_Scrolling
            // 
            this.MnHTML_Insert_HTMLBlock_Scrolling.Name = "BnInsert_CSSBlock_Scrolling";
            // The field says HTMLBlock while its Name string says CSSBlock. It sits alone between
            // two separators directly under CSS, not inside Blöcke.
            this.MnHTML_Insert_HTMLBlock_Scrolling.Size = new System.Drawing.Size(159, 22);
            this.MnHTML_Insert_HTMLBlock_Scrolling.Text = "Scroll-Abschnitt";
            this.MnHTML_Insert_HTMLBlock_Scrolling.Click += new System.EventHandler(MnHTML_Insert_HTMLBlock_Scrolling_Click);

            // 
            // MnHTML_CSS_Image
            // 
            this.MnHTML_CSS_Image.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_background_image,
            this.MnHTML_InsertCSS_Body_backgroundrepeat,
            this.MnHTML_InsertCSS_Bodybackgroundattachment,
            this.MnHTML_InsertCSS_Body_backgroundposition});
            // Bilder im body opens four entries, each captioned with a Body: prefix and a
            // background property. All four use width 237.
            this.MnHTML_CSS_Image.Name = "MnCSS_Image";
            this.MnHTML_CSS_Image.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Image.Text = "Bilder im body";
            // 
            // MnHTML_InsertCSS_background_image
            // 
            this.MnHTML_InsertCSS_background_image.Name = "MnInsertCSS_background_image";
            // Width 237 fits the longest of the four Body: captions.
            this.MnHTML_InsertCSS_background_image.Size = new System.Drawing.Size(237, 22);
            this.MnHTML_InsertCSS_background_image.Text = "Body: background-image";
            this.MnHTML_InsertCSS_background_image.Click += new System.EventHandler(MnHTML_InsertCSS_background_image_Click);
            // 
            // MnHTML_InsertCSS_Body_backgroundrepeat
            // 
            this.MnHTML_InsertCSS_Body_backgroundrepeat.Name = "MnInsertCSS_Body_backgroundrepeat";
            this.MnHTML_InsertCSS_Body_backgroundrepeat.Size = new System.Drawing.Size(237, 22);
            this.MnHTML_InsertCSS_Body_backgroundrepeat.Text = "Body: background-repeat";
            this.MnHTML_InsertCSS_Body_backgroundrepeat.Click += new System.EventHandler(MnHTML_InsertCSS_Body_backgroundrepeat_Click);
            // 
            // MnHTML_InsertCSS_Bodybackgroundattachment
            // 
            this.MnHTML_InsertCSS_Bodybackgroundattachment.Name = "MnInsertCSS_Bodybackgroundattachment";
            this.MnHTML_InsertCSS_Bodybackgroundattachment.Size = new System.Drawing.Size(237, 22);
            this.MnHTML_InsertCSS_Bodybackgroundattachment.Text = "Body: background-attachment";
            this.MnHTML_InsertCSS_Bodybackgroundattachment.Click += new System.EventHandler(MnHTML_InsertCSS_Bodybackgroundattachment_Click);
            // 
            // MnHTML_InsertCSS_Body_backgroundposition
            // 
            this.MnHTML_InsertCSS_Body_backgroundposition.Name = "MnInsertCSS_Body_backgroundposition";
            this.MnHTML_InsertCSS_Body_backgroundposition.Size = new System.Drawing.Size(237, 22);
            this.MnHTML_InsertCSS_Body_backgroundposition.Text = "Body: background-position";
            this.MnHTML_InsertCSS_Body_backgroundposition.Click += new System.EventHandler(MnHTML_InsertCSS_Body_backgroundposition_Click);
            // 
            // MnHTML_CSS_Colors
            // 
            this.MnHTML_CSS_Colors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_FarbeKonstante,
            this.MnHTML_InsertCSS_Farbe,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_Insert_CSS_Backgroundcolor});
            // Farben holds two text-colour entries, a separator, then one background-colour entry.
            // All three use width 180.
            this.MnHTML_CSS_Colors.Name = "MnCSS_Colors";
            this.MnHTML_CSS_Colors.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Colors.Text = "Farben";
            // 
            // MnHTML_InsertCSS_FarbeKonstante
            // 
            this.MnHTML_InsertCSS_FarbeKonstante.Name = "MnInsertCSS_FarbeKonstante";
            // Named-colour entry first, hex entry second. This is the reverse of the order used
            // for the matching pair under Grund-HTML.
            this.MnHTML_InsertCSS_FarbeKonstante.Size = new System.Drawing.Size(180, 22);
            this.MnHTML_InsertCSS_FarbeKonstante.Text = "&Farbe Textkonstante";
            this.MnHTML_InsertCSS_FarbeKonstante.Click += new System.EventHandler(MnHTML_InsertCSS_FarbeKonstante_Click);
            // 
            // MnHTML_InsertCSS_Farbe
            // 
            this.MnHTML_InsertCSS_Farbe.Name = "MnInsertCSS_Farbe";
            this.MnHTML_InsertCSS_Farbe.Size = new System.Drawing.Size(180, 22);
            this.MnHTML_InsertCSS_Farbe.Text = "&Farbe (Hex)";
            this.MnHTML_InsertCSS_Farbe.Click += new System.EventHandler(MnHTML_InsertCSS_Farbe_Click);
            // 
            // MnHTML_Insert_CSS_Backgroundcolor
            // 
            this.MnHTML_Insert_CSS_Backgroundcolor.Name = "MnInsert_CSS_Backgroundcolor";
            // Only entry below the separator in Farben.
            this.MnHTML_Insert_CSS_Backgroundcolor.Size = new System.Drawing.Size(180, 22);
            this.MnHTML_Insert_CSS_Backgroundcolor.Text = "Hintergrundfarbe";
            this.MnHTML_Insert_CSS_Backgroundcolor.Click += new System.EventHandler(MnHTML_Insert_CSS_Backgroundcolor_Click);
            // 
            // MnHTML_CSS_Fonts
            // 
            this.MnHTML_CSS_Fonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_Schrift12em,
            this.MnHTML_InsertCSS_FontColor,
            this.MnHTML_InsertCSS_Fonttyp,
            this.MnHTML_InsertCSS_SmallFont,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_WordSpacing,
            this.MnHTML_InsertCSS_LetterSpacing,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_Textdecoration,
            this.MnHTML_InsertCSS_Texttransform,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_textindent});
            // This Schrift submenu (distinct from the top-level Schrift menu) holds nine entries
            // in four groups split by three separators. Schriftart, rel. Schriftgröße,
            // text-decoration and text-transform each open a further drop-down. Their entries are
            // four levels deep: CSS, Schrift, group, entry.
            this.MnHTML_CSS_Fonts.Name = "MnCSS_Fonts";
            this.MnHTML_CSS_Fonts.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Fonts.Text = "Schrift";
            // 
            // MnHTML_InsertCSS_Schrift12em
            // 
            this.MnHTML_InsertCSS_Schrift12em.Name = "MnInsertCSS_Schrift12em";
            // Width 217 is shared by the nine entries of this submenu. The first caption uses &S
            // as its access key.
            this.MnHTML_InsertCSS_Schrift12em.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_Schrift12em.Text = "&Schrift Size=1,2em";
            this.MnHTML_InsertCSS_Schrift12em.Click += new System.EventHandler(MnHTML_InsertCSS_Schrift12em_Click);
            // 
            // MnHTML_InsertCSS_FontColor
            // 
            this.MnHTML_InsertCSS_FontColor.Name = "MnInsertCSS_FontColor";
            // Direct-action entry next to Schriftart, which opens the font-family list.
            this.MnHTML_InsertCSS_FontColor.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_FontColor.Text = "Schriftfarbe";
            this.MnHTML_InsertCSS_FontColor.Click += new System.EventHandler(MnHTML_InsertCSS_FontColor_Click);
            // 
            // MnHTML_InsertCSS_Fonttyp
            // 
            this.MnHTML_InsertCSS_Fonttyp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_VerdanaArialHelveticaSwiss,
            this.MnHTML_InsertCSS_CourierNew,
            this.MnHTML_InsertCSS_Monospace});
            // Schriftart opens three font-family entries of width 236 and runs no handler itself.
            this.MnHTML_InsertCSS_Fonttyp.Name = "MnInsertCSS_Fonttyp";
            this.MnHTML_InsertCSS_Fonttyp.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_Fonttyp.Text = "Schriftart";
            // 
            // MnHTML_InsertCSS_VerdanaArialHelveticaSwiss
            // 
            this.MnHTML_InsertCSS_VerdanaArialHelveticaSwiss.Name = "MnInsertCSS_VerdanaArialHelveticaSwiss";
            // First of the three font-family entries.
            this.MnHTML_InsertCSS_VerdanaArialHelveticaSwiss.Size = new System.Drawing.Size(236, 22);
            this.MnHTML_InsertCSS_VerdanaArialHelveticaSwiss.Text = "Verdana, Arial, Helvetica, Swiss";
            this.MnHTML_InsertCSS_VerdanaArialHelveticaSwiss.Click += new System.EventHandler(MnHTML_InsertCSS_VerdanaArialHelveticaSwiss_Click);
            // 
            // MnHTML_InsertCSS_CourierNew
            // 
            this.MnHTML_InsertCSS_CourierNew.Name = "MnInsertCSS_CourierNew";
            this.MnHTML_InsertCSS_CourierNew.Size = new System.Drawing.Size(236, 22);
            this.MnHTML_InsertCSS_CourierNew.Text = "Courier New";
            this.MnHTML_InsertCSS_CourierNew.Click += new System.EventHandler(MnHTML_InsertCSS_CourierNew_Click);
            // 
            // MnHTML_InsertCSS_Monospace
            // 
            this.MnHTML_InsertCSS_Monospace.Name = "MnInsertCSS_Monospace";
            this.MnHTML_InsertCSS_Monospace.Size = new System.Drawing.Size(236, 22);
            this.MnHTML_InsertCSS_Monospace.Text = "Monospace";
            this.MnHTML_InsertCSS_Monospace.Click += new System.EventHandler(MnHTML_InsertCSS_Monospace_Click);
            // 
            // MnHTML_InsertCSS_SmallFont
            // 
            this.MnHTML_InsertCSS_SmallFont.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_SmallestFont,
            this.MnHTML_InsertCSS_SmallerFont,
            this.MnHTML_InsertCSS_BiggerFont,
            this.MnHTML_InsertCSS_BigFont,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_Bigger_em,
            this.MnHTML_InsertCSS_Bigger_Percentage});
            // Despite the SmallFont part of the field name, this is a parent. It opens seven
            // entries: four size steps, a separator, then two entries for larger text in em and in
            // percent.
            this.MnHTML_InsertCSS_SmallFont.Name = "MnInsertCSS_SmallFont";
            this.MnHTML_InsertCSS_SmallFont.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_SmallFont.Text = "rel. Schriftgröße";
            // 
            // MnHTML_InsertCSS_SmallestFont
            // 
            this.MnHTML_InsertCSS_SmallestFont.Name = "MnInsertCSS_SmallestFont";
            // Width 172 is shared by all six entries of rel. Schriftgröße.
            this.MnHTML_InsertCSS_SmallestFont.Size = new System.Drawing.Size(172, 22);
            this.MnHTML_InsertCSS_SmallestFont.Text = "ganz kleine Schrift";
            this.MnHTML_InsertCSS_SmallestFont.Click += new System.EventHandler(MnHTML_InsertCSS_SmallestFont_Click);
            // 
            // MnHTML_InsertCSS_SmallerFont
            // 
            this.MnHTML_InsertCSS_SmallerFont.Name = "MnInsertCSS_SmallerFont";
            this.MnHTML_InsertCSS_SmallerFont.Size = new System.Drawing.Size(172, 22);
            this.MnHTML_InsertCSS_SmallerFont.Text = "Kleiner";
            this.MnHTML_InsertCSS_SmallerFont.Click += new System.EventHandler(MnHTML_InsertCSS_SmallerFont_Click);
            // 
            // MnHTML_InsertCSS_BiggerFont
            // 
            this.MnHTML_InsertCSS_BiggerFont.Name = "MnInsertCSS_BiggerFont";
            this.MnHTML_InsertCSS_BiggerFont.Size = new System.Drawing.Size(172, 22);
            this.MnHTML_InsertCSS_BiggerFont.Text = "Größer";
            this.MnHTML_InsertCSS_BiggerFont.Click += new System.EventHandler(MnHTML_InsertCSS_BiggerFont_Click);
            // 
            // MnHTML_InsertCSS_BigFont
            // 
            this.MnHTML_InsertCSS_BigFont.Name = "MnInsertCSS_BigFont";
            this.MnHTML_InsertCSS_BigFont.Size = new System.Drawing.Size(172, 22);
            this.MnHTML_InsertCSS_BigFont.Text = "ganz große Schrift";
            this.MnHTML_InsertCSS_BigFont.Click += new System.EventHandler(MnHTML_InsertCSS_BigFont_Click);
            // 
            // MnHTML_InsertCSS_Bigger_em
            // 
            this.MnHTML_InsertCSS_Bigger_em.Name = "MnInsertCSS_Bigger_em";
            // First entry below the separator in rel. Schriftgröße.
            this.MnHTML_InsertCSS_Bigger_em.Size = new System.Drawing.Size(172, 22);
            this.MnHTML_InsertCSS_Bigger_em.Text = "größere Schrift em";
            this.MnHTML_InsertCSS_Bigger_em.Click += new System.EventHandler(MnHTML_InsertCSS_Bigger_em_Click);
            // 
            // MnHTML_InsertCSS_Bigger_Percentage
            // 
            this.MnHTML_InsertCSS_Bigger_Percentage.Name = "MnInsertCSS_Bigger_Percentage";
            this.MnHTML_InsertCSS_Bigger_Percentage.Size = new System.Drawing.Size(172, 22);
            this.MnHTML_InsertCSS_Bigger_Percentage.Text = "größere Schrift %";
            // Last entry of rel. Schriftgröße.
            this.MnHTML_InsertCSS_Bigger_Percentage.Click += new System.EventHandler(MnHTML_InsertCSS_Bigger_Percentage_Click);     
     
            // 
            // MnHTML_InsertCSS_WordSpacing
            // 
            this.MnHTML_InsertCSS_WordSpacing.Name = "MnInsertCSS_WordSpacing";
            // Opens the second group of this Schrift submenu, together with Letter-Spacing below.
            this.MnHTML_InsertCSS_WordSpacing.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_WordSpacing.Text = "Word-Spacing";
            this.MnHTML_InsertCSS_WordSpacing.Click += new System.EventHandler(MnHTML_InsertCSS_WordSpacing_Click);
            // 
            // MnHTML_InsertCSS_LetterSpacing
            // 
            this.MnHTML_InsertCSS_LetterSpacing.Name = "MnInsertCSS_LetterSpacing";
            this.MnHTML_InsertCSS_LetterSpacing.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_LetterSpacing.Text = "Letter-Spacing";
            this.MnHTML_InsertCSS_LetterSpacing.Click += new System.EventHandler(MnHTML_InsertCSS_LetterSpacing_Click);
            // 
            // MnHTML_InsertCSS_Textdecoration
            // 
            this.MnHTML_InsertCSS_Textdecoration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_Textdecoration_None,
            this.MnHTML_InsertCSS_Textdecoration_Underline,
            this.MnHTML_InsertCSS_Textdecoration_Overline,
            this.MnHTML_InsertCSS_Textdecoration_Linethrough,
            this.MnHTML_InsertCSS_Textdecoration_Blinkend,
            this.MnHTML_InsertCSS_Textdecoration_Italic});
            // text-decoration opens six entries of width 160, in array order: none, underline,
            // overline, line-through, blinkend, italic.
            this.MnHTML_InsertCSS_Textdecoration.Name = "MnInsertCSS_Textdecoration";
            this.MnHTML_InsertCSS_Textdecoration.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_Textdecoration.Text = "text-decoration";
            // 
            // MnHTML_InsertCSS_Textdecoration_None
            // 
            this.MnHTML_InsertCSS_Textdecoration_None.Name = "MnInsertCSS_Textdecoration_None";
            this.MnHTML_InsertCSS_Textdecoration_None.Size = new System.Drawing.Size(160, 22);
            this.MnHTML_InsertCSS_Textdecoration_None.Text = "none";
            // First of the six text-decoration entries.
            this.MnHTML_InsertCSS_Textdecoration_None.Click += new System.EventHandler(MnHTML_InsertCSS_Textdecoration_None_Click);
            // 
            // MnHTML_InsertCSS_Textdecoration_Underline
            // 
            this.MnHTML_InsertCSS_Textdecoration_Underline.Name = "MnInsertCSS_Textdecoration_Underline";
            this.MnHTML_InsertCSS_Textdecoration_Underline.Size = new System.Drawing.Size(160, 22);
            this.MnHTML_InsertCSS_Textdecoration_Underline.Text = "underline";
            this.MnHTML_InsertCSS_Textdecoration_Underline.Click += new System.EventHandler(MnHTML_InsertCSS_Textdecoration_Underline_Click);
            // 
            // MnHTML_InsertCSS_Textdecoration_Overline
            // 
            this.MnHTML_InsertCSS_Textdecoration_Overline.Name = "MnInsertCSS_Textdecoration_Overline";
            this.MnHTML_InsertCSS_Textdecoration_Overline.Size = new System.Drawing.Size(160, 22);
            this.MnHTML_InsertCSS_Textdecoration_Overline.Text = "overline";
            this.MnHTML_InsertCSS_Textdecoration_Overline.Click += new System.EventHandler(MnHTML_InsertCSS_Textdecoration_Overline_Click);
            // 
            // MnHTML_InsertCSS_Textdecoration_Linethrough
            // 
            this.MnHTML_InsertCSS_Textdecoration_Linethrough.Name = "MnInsertCSS_Textdecoration_Linethrough";
            this.MnHTML_InsertCSS_Textdecoration_Linethrough.Size = new System.Drawing.Size(160, 22);
            this.MnHTML_InsertCSS_Textdecoration_Linethrough.Text = "durchgestrichen";
            this.MnHTML_InsertCSS_Textdecoration_Linethrough.Click += new System.EventHandler(MnHTML_InsertCSS_Textdecoration_Linethrough_Click);
            // 
            // MnHTML_InsertCSS_Textdecoration_Blinkend
            // 
            this.MnHTML_InsertCSS_Textdecoration_Blinkend.Name = "MnInsertCSS_Textdecoration_Blinkend";
            this.MnHTML_InsertCSS_Textdecoration_Blinkend.Size = new System.Drawing.Size(160, 22);
            this.MnHTML_InsertCSS_Textdecoration_Blinkend.Text = "blinkend";
            this.MnHTML_InsertCSS_Textdecoration_Blinkend.Click += new System.EventHandler(MnHTML_InsertCSS_Textdecoration_Blinkend_Click);

            // 
            // MnHTML_InsertCSS_Textdecoration_Italic
            // 
            this.MnHTML_InsertCSS_Textdecoration_Italic.Name = "MnInsertCSS_Textdecoration_italic";
            // The Name string writes italic in lower case while the field uses Italic. Name
            // matching by Find is case-insensitive, but equality checks elsewhere may not be.
            this.MnHTML_InsertCSS_Textdecoration_Italic.Size = new System.Drawing.Size(160, 22);
            this.MnHTML_InsertCSS_Textdecoration_Italic.Text = "italic/kursiv";
            // The handler name lacks the InsertCSS part that its siblings' handlers carry. It
            // binds only as written.
            this.MnHTML_InsertCSS_Textdecoration_Italic.Click += new System.EventHandler(MnHTML_Textdecoration_Italic_Click);
            // 
            // MnHTML_InsertCSS_Texttransform
            // 
            this.MnHTML_InsertCSS_Texttransform.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_Texttransform_None,
            this.MnHTML_InsertCSS_Texttransform_Uppercase,
            this.MnHTML_InsertCSS_Texttransform_Lowercase,
            this.MnHTML_InsertCSS_Texttransform_Capitalize});
            // text-transform opens four entries of width 128: none, uppercase, lowercase,
            // capitalize.
            this.MnHTML_InsertCSS_Texttransform.Name = "MnInsertCSS_Texttransform";
            this.MnHTML_InsertCSS_Texttransform.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_Texttransform.Text = "text-transform";
            // 
            // MnHTML_InsertCSS_Texttransform_None
            // 
            this.MnHTML_InsertCSS_Texttransform_None.Name = "MnInsertCSS_Texttransform_None";
            this.MnHTML_InsertCSS_Texttransform_None.Size = new System.Drawing.Size(128, 22);
            this.MnHTML_InsertCSS_Texttransform_None.Text = "none";
            this.MnHTML_InsertCSS_Texttransform_None.Click += new System.EventHandler(MnHTML_InsertCSS_Texttransform_None_Click);
            // 
            // MnHTML_InsertCSS_Texttransform_Uppercase
            // 
            this.MnHTML_InsertCSS_Texttransform_Uppercase.Name = "MnInsertCSS_Texttransform_Uppercase";
            this.MnHTML_InsertCSS_Texttransform_Uppercase.Size = new System.Drawing.Size(128, 22);
            this.MnHTML_InsertCSS_Texttransform_Uppercase.Text = "uppercase";
            this.MnHTML_InsertCSS_Texttransform_Uppercase.Click += new System.EventHandler(MnHTML_InsertCSS_Texttransform_Uppercase_Click);
            // 
            // MnHTML_InsertCSS_Texttransform_Lowercase
            // 
            this.MnHTML_InsertCSS_Texttransform_Lowercase.Name = "MnInsertCSS_Texttransform_Lowercase";
            this.MnHTML_InsertCSS_Texttransform_Lowercase.Size = new System.Drawing.Size(128, 22);
            this.MnHTML_InsertCSS_Texttransform_Lowercase.Text = "lowercase";
            this.MnHTML_InsertCSS_Texttransform_Lowercase.Click += new System.EventHandler(MnHTML_InsertCSS_Texttransform_Lowercase_Click);
            // 
            // MnHTML_InsertCSS_Texttransform_Capitalize
            // 
            this.MnHTML_InsertCSS_Texttransform_Capitalize.Name = "MnInsertCSS_Texttransform_Capitalize";
            this.MnHTML_InsertCSS_Texttransform_Capitalize.Size = new System.Drawing.Size(128, 22);
            this.MnHTML_InsertCSS_Texttransform_Capitalize.Text = "capitalize";
            this.MnHTML_InsertCSS_Texttransform_Capitalize.Click += new System.EventHandler(MnHTML_InsertCSS_Texttransform_Capitalize_Click);
            // 
            // MnHTML_InsertCSS_textindent
            // 
            this.MnHTML_InsertCSS_textindent.Name = "MnInsertCSS_textindent";
            // Last entry of this Schrift submenu, alone below the third separator.
            this.MnHTML_InsertCSS_textindent.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_InsertCSS_textindent.Text = "Texteinrücken (text-indent)";
            this.MnHTML_InsertCSS_textindent.Click += new System.EventHandler(MnHTML_InsertCSS_textindent_Click);
            // 
            // MnHTML_CSS_Lists
            // 
            this.MnHTML_CSS_Lists.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_Lists_UL,
            this.MnHTML_CSS_Lists_OL,
            this.MnHTML_CSS_Lists_Liststyleposition});
            // Listen opens three parents: ul, ol and list-style-position. These hold four, nine
            // and two entries respectively, and all of them are leaves with handlers.
            this.MnHTML_CSS_Lists.Name = "MnCSS_Lists";
            this.MnHTML_CSS_Lists.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Lists.Text = "Listen";
            // 
            // MnHTML_CSS_Lists_UL
            // 
            this.MnHTML_CSS_Lists_UL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_Lists_UL_None,
            this.MnHTML_CSS_Lists_UL_Circle,
            this.MnHTML_CSS_Lists_UL_Square,
            this.MnHTML_CSS_Lists_UL_Disc});
            // ul opens four marker styles of width 109 and runs no handler itself.
            this.MnHTML_CSS_Lists_UL.Name = "MnCSS_Lists_UL";
            this.MnHTML_CSS_Lists_UL.Size = new System.Drawing.Size(166, 22);
            this.MnHTML_CSS_Lists_UL.Text = "ul";
            // 
            // MnHTML_CSS_Lists_UL_None
            // 
            this.MnHTML_CSS_Lists_UL_None.Name = "MnCSS_Lists_UL_None";
            this.MnHTML_CSS_Lists_UL_None.Size = new System.Drawing.Size(109, 22);
            this.MnHTML_CSS_Lists_UL_None.Text = "none";
            // First of the four ul marker styles.
            this.MnHTML_CSS_Lists_UL_None.Click += new System.EventHandler(MnHTML_CSS_Lists_UL_None_Click);
            // 
            // MnHTML_CSS_Lists_UL_Circle
            // 
            this.MnHTML_CSS_Lists_UL_Circle.Name = "MnCSS_Lists_UL_Circle";
            this.MnHTML_CSS_Lists_UL_Circle.Size = new System.Drawing.Size(109, 22);
            this.MnHTML_CSS_Lists_UL_Circle.Text = "circle";
            this.MnHTML_CSS_Lists_UL_Circle.Click += new System.EventHandler(MnHTML_CSS_Lists_UL_Circle_Click);
            // 
            // MnHTML_CSS_Lists_UL_Square
            // 
            this.MnHTML_CSS_Lists_UL_Square.Name = "MnCSS_Lists_UL_Square";
            this.MnHTML_CSS_Lists_UL_Square.Size = new System.Drawing.Size(109, 22);
            this.MnHTML_CSS_Lists_UL_Square.Text = "square";
            this.MnHTML_CSS_Lists_UL_Square.Click += new System.EventHandler(MnHTML_CSS_Lists_UL_Square_Click);
            // 
            // MnHTML_CSS_Lists_UL_Disc
            // 
            this.MnHTML_CSS_Lists_UL_Disc.Name = "MnCSS_Lists_UL_Disc";
            this.MnHTML_CSS_Lists_UL_Disc.Size = new System.Drawing.Size(109, 22);
            this.MnHTML_CSS_Lists_UL_Disc.Text = "disc";
            this.MnHTML_CSS_Lists_UL_Disc.Click += new System.EventHandler(MnHTML_CSS_Lists_UL_Disc_Click);
            // 
            // MnHTML_CSS_Lists_OL
            // 
            this.MnHTML_CSS_Lists_OL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_Lists_OL_None,
            this.MnHTML_CSS_Lists_OL_Decimal,
            this.MnHTML_CSS_Lists_OL_Decimalleadingzero,
            this.MnHTML_CSS_Lists_OL_Lowerroman,
            this.MnHTML_CSS_Lists_OL_Upperroman,
            this.MnHTML_CSS_Lists_OL_Lowergreek,
            this.MnHTML_CSS_Lists_OL_Uppergreek,
            this.MnHTML_CSS_Lists_OL_Lowerlatin,
            this.MnHTML_CSS_Lists_OL_Upperlatin});
            // ol opens nine numbering styles of width 187, from none through upper-latin in array
            // order.
            this.MnHTML_CSS_Lists_OL.Name = "MnCSS_Lists_OL";
            this.MnHTML_CSS_Lists_OL.Size = new System.Drawing.Size(166, 22);
            this.MnHTML_CSS_Lists_OL.Text = "ol";
            // 
            // MnHTML_CSS_Lists_OL_None
            // 
            this.MnHTML_CSS_Lists_OL_None.Name = "MnCSS_Lists_OL_None";
            this.MnHTML_CSS_Lists_OL_None.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_None.Text = "none";
            // First of the nine ol numbering styles.
            this.MnHTML_CSS_Lists_OL_None.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_None_Click);
            // 
            // MnHTML_CSS_Lists_OL_Decimal
            // 
            this.MnHTML_CSS_Lists_OL_Decimal.Name = "MnCSS_Lists_OL_Decimal";
            this.MnHTML_CSS_Lists_OL_Decimal.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Decimal.Text = "decimal";
            this.MnHTML_CSS_Lists_OL_Decimal.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Decimal_Click);
            // 
            // MnHTML_CSS_Lists_OL_Decimalleadingzero
            // 
            this.MnHTML_CSS_Lists_OL_Decimalleadingzero.Name = "MnCSS_Lists_OL_Decimalleadingzero";
            this.MnHTML_CSS_Lists_OL_Decimalleadingzero.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Decimalleadingzero.Text = "decimal-leading-zero";
            this.MnHTML_CSS_Lists_OL_Decimalleadingzero.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Decimalleadingzero_Click);
            // 
            // MnHTML_CSS_Lists_OL_Lowerroman
            // 
            this.MnHTML_CSS_Lists_OL_Lowerroman.Name = "MnCSS_Lists_OL_Lowerroman";
            this.MnHTML_CSS_Lists_OL_Lowerroman.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Lowerroman.Text = "lower-roman";
            this.MnHTML_CSS_Lists_OL_Lowerroman.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Lowerroman_Click);
            // 
            // MnHTML_CSS_Lists_OL_Upperroman
            // 
            this.MnHTML_CSS_Lists_OL_Upperroman.Name = "MnCSS_Lists_OL_Upperroman";
            this.MnHTML_CSS_Lists_OL_Upperroman.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Upperroman.Text = "upper-roman";
            this.MnHTML_CSS_Lists_OL_Upperroman.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Upperroman_Click);
            // 
            // MnHTML_CSS_Lists_OL_Lowergreek
            // 
            this.MnHTML_CSS_Lists_OL_Lowergreek.Name = "MnCSS_Lists_OL_Lowergreek";
            this.MnHTML_CSS_Lists_OL_Lowergreek.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Lowergreek.Text = "lower-greek";
            this.MnHTML_CSS_Lists_OL_Lowergreek.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Lowergreek_Click);
            // 
            // MnHTML_CSS_Lists_OL_Uppergreek
            // 
            this.MnHTML_CSS_Lists_OL_Uppergreek.Name = "MnCSS_Lists_OL_Uppergreek";
            this.MnHTML_CSS_Lists_OL_Uppergreek.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Uppergreek.Text = "upper-greek";
            this.MnHTML_CSS_Lists_OL_Uppergreek.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Uppergreek_Click);
            // 
            // MnHTML_CSS_Lists_OL_Lowerlatin
            // 
            this.MnHTML_CSS_Lists_OL_Lowerlatin.Name = "MnCSS_Lists_OL_Lowerlatin";
            this.MnHTML_CSS_Lists_OL_Lowerlatin.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Lowerlatin.Text = "lower-latin";
            this.MnHTML_CSS_Lists_OL_Lowerlatin.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Lowerlatin_Click);
            // 
            // MnHTML_CSS_Lists_OL_Upperlatin
            // 
            this.MnHTML_CSS_Lists_OL_Upperlatin.Name = "MnCSS_Lists_OL_Upperlatin";
            this.MnHTML_CSS_Lists_OL_Upperlatin.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_Lists_OL_Upperlatin.Text = "upper-latin";
            this.MnHTML_CSS_Lists_OL_Upperlatin.Click += new System.EventHandler(MnHTML_CSS_Lists_OL_Upperlatin_Click);
            // 
            // MnHTML_CSS_Lists_Liststyleposition
            // 
            this.MnHTML_CSS_Lists_Liststyleposition.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_Lists_Inside,
            this.MnHTML_CSS_Lists_Outside});
            // list-style-position opens its two entries, inside and outside, at width 113.
            this.MnHTML_CSS_Lists_Liststyleposition.Name = "MnCSS_Lists_Liststyleposition";
            this.MnHTML_CSS_Lists_Liststyleposition.Size = new System.Drawing.Size(166, 22);
            this.MnHTML_CSS_Lists_Liststyleposition.Text = "list-style-position";
            // 
            // MnHTML_CSS_Lists_Inside
            // 
            this.MnHTML_CSS_Lists_Inside.Name = "MnCSS_Lists_Inside";
            this.MnHTML_CSS_Lists_Inside.Size = new System.Drawing.Size(113, 22);
            this.MnHTML_CSS_Lists_Inside.Text = "inside";
            this.MnHTML_CSS_Lists_Inside.Click += new System.EventHandler(MnHTML_CSS_Lists_Inside_Click);
            // 
            // MnHTML_CSS_Lists_Outside
            // 
            this.MnHTML_CSS_Lists_Outside.Name = "MnCSS_Lists_Outside";
            this.MnHTML_CSS_Lists_Outside.Size = new System.Drawing.Size(113, 22);
            this.MnHTML_CSS_Lists_Outside.Text = "outside";
            this.MnHTML_CSS_Lists_Outside.Click += new System.EventHandler(MnHTML_CSS_Lists_Outside_Click); 

            // 
            // MnHTML_CSS_Tables
            // 
            this.MnHTML_CSS_Tables.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_TH,
            this.MnHTML_InsertCSS_TD,
            this.MnHTML_InsertCSS_Table_th_td_Border});
            // Tabellen opens three entries of width 163: th, td, and a bordered-table entry.
            this.MnHTML_CSS_Tables.Name = "MnCSS_Tables";
            this.MnHTML_CSS_Tables.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Tables.Text = "Tabellen";
            // 
            // MnHTML_InsertCSS_TH
            // 
            this.MnHTML_InsertCSS_TH.Name = "BnInsertCSS_TH";
            this.MnHTML_InsertCSS_TH.Size = new System.Drawing.Size(163, 22);
            this.MnHTML_InsertCSS_TH.Text = "th";
            this.MnHTML_InsertCSS_TH.Click += new System.EventHandler(MnHTML_InsertCSS_TH_Click);
            // 
            // MnHTML_InsertCSS_TD
            // 
            this.MnHTML_InsertCSS_TD.Name = "BnInsertCSS_TD";
            this.MnHTML_InsertCSS_TD.Size = new System.Drawing.Size(163, 22);
            this.MnHTML_InsertCSS_TD.Text = "td";
            this.MnHTML_InsertCSS_TD.Click += new System.EventHandler(MnHTML_InsertCSS_TD_Click);
            // 
            // MnHTML_InsertCSS_Table_th_td_Border
            // 
            this.MnHTML_InsertCSS_Table_th_td_Border.Name = "BnInsertCSS_Table_th_td_Border";
            // Last entry of Tabellen. Its caption is a phrase rather than a tag name.
            this.MnHTML_InsertCSS_Table_th_td_Border.Size = new System.Drawing.Size(163, 22);
            this.MnHTML_InsertCSS_Table_th_td_Border.Text = "Tabelle mit Rand";
            this.MnHTML_InsertCSS_Table_th_td_Border.Click += new System.EventHandler(MnHTML_InsertCSS_Table_th_td_Border_Click);
            // 
            // MnHTML_CSS_Borders
            // 
            this.MnHTML_CSS_Borders.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_BorderColor,
            this.MnHTML_InsertCSS_Border,
            this.MnHTML_InsertCSS_BorderWidth,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_Padding,
            this.MnHTML_InsertCSS_Margin});
            // Ränder holds six entries: border colour, border styles and border width, then a
            // separator, then the padding and margin parents. All six use width 183.
            this.MnHTML_CSS_Borders.Name = "MnCSS_Borders";
            this.MnHTML_CSS_Borders.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Borders.Text = "Ränder";
            // 
            // MnHTML_InsertCSS_BorderColor
            // 
            this.MnHTML_InsertCSS_BorderColor.Name = "BnInsertCSS_BorderColor";
            // First of the three border entries above the separator in Ränder.
            this.MnHTML_InsertCSS_BorderColor.Size = new System.Drawing.Size(183, 22);
            this.MnHTML_InsertCSS_BorderColor.Text = "Border-Farbe";
            this.MnHTML_InsertCSS_BorderColor.Click += new System.EventHandler(MnHTML_InsertCSS_BorderColor_Click);
            // 
            // MnHTML_InsertCSS_Border
            // 
            this.MnHTML_InsertCSS_Border.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_Border_None,
            this.MnHTML_InsertCSS_Border_Hidden,
            this.MnHTML_InsertCSS_Border_Dotted,
            this.MnHTML_InsertCSS_Border_Dashed,
            this.MnHTML_InsertCSS_Border_Solid,
            this.MnHTML_InsertCSS_Border_Double,
            this.MnHTML_InsertCSS_Border_Groove,
            this.MnHTML_InsertCSS_Border_Ridge,
            this.MnHTML_InsertCSS_Border_Inset,
            this.MnHTML_InsertCSS_Border_Outset});
            // Border-Styles opens ten entries of width 112, one per style keyword, from none
            // through outset in array order. It has no handler itself.
            this.MnHTML_InsertCSS_Border.Name = "BnInsertCSS_Border";
            this.MnHTML_InsertCSS_Border.Size = new System.Drawing.Size(183, 22);
            this.MnHTML_InsertCSS_Border.Text = "Border-Styles";
            // 
            // MnHTML_InsertCSS_Border_None
            // 
            this.MnHTML_InsertCSS_Border_None.Name = "BnInsertCSS_Border_None";
            this.MnHTML_InsertCSS_Border_None.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_None.Text = "none";
            // First of the ten border-style entries.
            this.MnHTML_InsertCSS_Border_None.Click += new System.EventHandler(MnHTML_InsertCSS_Border_None_Click);
            // 
            // MnHTML_InsertCSS_Border_Hidden
            // 
            this.MnHTML_InsertCSS_Border_Hidden.Name = "BnInsertCSS_Border_Hidden";
            this.MnHTML_InsertCSS_Border_Hidden.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Hidden.Text = "hidden";
            this.MnHTML_InsertCSS_Border_Hidden.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Hidden_Click);
            // 
            // MnHTML_InsertCSS_Border_Dotted
            // 
            this.MnHTML_InsertCSS_Border_Dotted.Name = "BnInsertCSS_Border_Dotted";
            this.MnHTML_InsertCSS_Border_Dotted.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Dotted.Text = "dotted";
            this.MnHTML_InsertCSS_Border_Dotted.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Dotted_Click);
            // 
            // MnHTML_InsertCSS_Border_Dashed
            // 
            this.MnHTML_InsertCSS_Border_Dashed.Name = "BnInsertCSS_Border_Dashed";
            this.MnHTML_InsertCSS_Border_Dashed.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Dashed.Text = "dashed";
            this.MnHTML_InsertCSS_Border_Dashed.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Dashed_Click);
            // 
            // MnHTML_InsertCSS_Border_Solid
            // 
            this.MnHTML_InsertCSS_Border_Solid.Name = "BnInsertCSS_Border_Solid";
            this.MnHTML_InsertCSS_Border_Solid.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Solid.Text = "solid";
            this.MnHTML_InsertCSS_Border_Solid.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Solid_Click);
            // 
            // MnHTML_InsertCSS_Border_Double
            // 
            this.MnHTML_InsertCSS_Border_Double.Name = "BnInsertCSS_Border_Double";
            this.MnHTML_InsertCSS_Border_Double.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Double.Text = "double";
            this.MnHTML_InsertCSS_Border_Double.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Double_Click);
            // 
            // MnHTML_InsertCSS_Border_Groove
            // 
            this.MnHTML_InsertCSS_Border_Groove.Name = "BnInsertCSS_Border_Groove";
            this.MnHTML_InsertCSS_Border_Groove.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Groove.Text = "groove";
            this.MnHTML_InsertCSS_Border_Groove.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Groove_Click);
            // 
            // MnHTML_InsertCSS_Border_Ridge
            // 
            this.MnHTML_InsertCSS_Border_Ridge.Name = "BnInsertCSS_Border_Ridge";
            this.MnHTML_InsertCSS_Border_Ridge.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Ridge.Text = "ridge";
            this.MnHTML_InsertCSS_Border_Ridge.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Ridge_Click);
            // 
            // MnHTML_InsertCSS_Border_Inset
            // 
            this.MnHTML_InsertCSS_Border_Inset.Name = "BnInsertCSS_Border_Inset";
            this.MnHTML_InsertCSS_Border_Inset.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Inset.Text = "inset";
            this.MnHTML_InsertCSS_Border_Inset.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Inset_Click);
            // 
            // MnHTML_InsertCSS_Border_Outset
            // 
            this.MnHTML_InsertCSS_Border_Outset.Name = "BnInsertCSS_Border_Outset";
            this.MnHTML_InsertCSS_Border_Outset.Size = new System.Drawing.Size(112, 22);
            this.MnHTML_InsertCSS_Border_Outset.Text = "outset";
            this.MnHTML_InsertCSS_Border_Outset.Click += new System.EventHandler(MnHTML_InsertCSS_Border_Outset_Click);
            // 
            // MnHTML_InsertCSS_BorderWidth
            // 
            this.MnHTML_InsertCSS_BorderWidth.Name = "MnInsertCSS_BorderWidth";
            // Its Name starts with Mn while the other entries of Ränder start with Bn. The prefix
            // must be matched exactly in any Name lookup.
            this.MnHTML_InsertCSS_BorderWidth.Size = new System.Drawing.Size(183, 22);
            this.MnHTML_InsertCSS_BorderWidth.Text = "Border-Width";
            this.MnHTML_InsertCSS_BorderWidth.Click += new System.EventHandler(MnHTML_InsertCSS_BorderWidth_Click);
            // 
            // MnHTML_InsertCSS_Padding
            // 
            this.MnHTML_InsertCSS_Padding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_Padding_OneForFour,
            this.MnHTML_InsertCSS_Padding_TwoForTwo,
            this.MnHTML_InsertCSS_Padding_FourForFour,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_Padding_Top,
            this.MnHTML_InsertCSS_Padding_Left,
            this.MnHTML_InsertCSS_Padding_Bottom,
            this.MnHTML_InsertCSS_Padding_Right});
            // Padding opens eight entries of width 279: three shorthand forms (one, two or four
            // values), a separator, then one entry per side.
            this.MnHTML_InsertCSS_Padding.Name = "MnInsertCSS_Padding";
            this.MnHTML_InsertCSS_Padding.Size = new System.Drawing.Size(183, 22);
            this.MnHTML_InsertCSS_Padding.Text = "Innenrand (Padding)";
            // 
            // MnHTML_InsertCSS_Padding_OneForFour
            // 
            this.MnHTML_InsertCSS_Padding_OneForFour.Name = "MnInsertCSS_Padding_OneForFour";
            this.MnHTML_InsertCSS_Padding_OneForFour.Size = new System.Drawing.Size(279, 22);
            // The two-value caption below holds a double space. That is part of the Text and
            // appears when drawn.
            this.MnHTML_InsertCSS_Padding_OneForFour.Text = "Ein Wert für alle vier Werte";
            this.MnHTML_InsertCSS_Padding_OneForFour.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_OneForFour_Click);
            // 
            // MnHTML_InsertCSS_Padding_TwoForTwo
            // 
            this.MnHTML_InsertCSS_Padding_TwoForTwo.Name = "MnInsertCSS_Padding_TwoForTwo";
            this.MnHTML_InsertCSS_Padding_TwoForTwo.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Padding_TwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnHTML_InsertCSS_Padding_TwoForTwo.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_TwoForTwo_Click);
            // 
            // MnHTML_InsertCSS_Padding_FourForFour
            // 
            this.MnHTML_InsertCSS_Padding_FourForFour.Name = "MnInsertCSS_Padding_FourForFour";
            this.MnHTML_InsertCSS_Padding_FourForFour.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Padding_FourForFour.Text = "Vier Werte";
            this.MnHTML_InsertCSS_Padding_FourForFour.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_FourForFour_Click);
            // 
            // MnHTML_InsertCSS_Padding_Top
            // 
            this.MnHTML_InsertCSS_Padding_Top.Name = "MnInsertCSS_Padding_Top";
            // The four per-side entries follow the array order top, left, bottom, right. This
            // differs from the CSS shorthand order top, right, bottom, left.
            this.MnHTML_InsertCSS_Padding_Top.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Padding_Top.Text = "Padding-top";
            this.MnHTML_InsertCSS_Padding_Top.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_Top_Click);
            // 
            // MnHTML_InsertCSS_Padding_Left
            // 
            this.MnHTML_InsertCSS_Padding_Left.Name = "MnInsertCSS_Padding_Left";
            this.MnHTML_InsertCSS_Padding_Left.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Padding_Left.Text = "Padding-left";
            this.MnHTML_InsertCSS_Padding_Left.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_Left_Click);
            // 
            // MnHTML_InsertCSS_Padding_Bottom
            // 
            this.MnHTML_InsertCSS_Padding_Bottom.Name = "MnInsertCSS_Padding_Bottom";
            this.MnHTML_InsertCSS_Padding_Bottom.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Padding_Bottom.Text = "Padding-bottom";
            this.MnHTML_InsertCSS_Padding_Bottom.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_Bottom_Click);
            // 
            // MnHTML_InsertCSS_Padding_Right
            // 
            this.MnHTML_InsertCSS_Padding_Right.Name = "MnInsertCSS_Padding_Right";
            this.MnHTML_InsertCSS_Padding_Right.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Padding_Right.Text = "Padding-right";
            this.MnHTML_InsertCSS_Padding_Right.Click += new System.EventHandler(MnHTML_InsertCSS_Padding_Right_Click);
            // 
            // MnHTML_InsertCSS_Margin
            // 
            this.MnHTML_InsertCSS_Margin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertCSS_Margin_OneForFour,
            this.MnHTML_InsertCSS_Margin_TwoForTwo,
            this.MnHTML_InsertCSS_Margin_FourForFour,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertCSS_Margin_Top,
            this.MnHTML_InsertCSS_Margin_Left,
            this.MnHTML_InsertCSS_Margin_Bottom,
            this.MnHTML_InsertCSS_Margin_Right});
            // Margin mirrors Padding: the same eight-entry layout, the same width 279 and the same
            // caption pattern, each with its own handlers.
            this.MnHTML_InsertCSS_Margin.Name = "MnInsertCSS_Margin";
            this.MnHTML_InsertCSS_Margin.Size = new System.Drawing.Size(183, 22);
            this.MnHTML_InsertCSS_Margin.Text = "Außenrand (Margin)";
            // 
            // MnHTML_InsertCSS_Margin_OneForFour
            // 
            this.MnHTML_InsertCSS_Margin_OneForFour.Name = "MnInsertCSS_Margin_OneForFour";
            this.MnHTML_InsertCSS_Margin_OneForFour.Size = new System.Drawing.Size(279, 22);
            // This caption and its two siblings repeat the Padding captions word for word. Code
            // that matches items by Text would need the parent as well to tell them apart.
            this.MnHTML_InsertCSS_Margin_OneForFour.Text = "Ein Wert für alle vier Werte";
            this.MnHTML_InsertCSS_Margin_OneForFour.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_OneForFour_Click);
            // 
            // MnHTML_InsertCSS_Margin_TwoForTwo
            // 
            this.MnHTML_InsertCSS_Margin_TwoForTwo.Name = "MnInsertCSS_Margin_TwoForTwo";
            this.MnHTML_InsertCSS_Margin_TwoForTwo.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Margin_TwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnHTML_InsertCSS_Margin_TwoForTwo.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_TwoForTwo_Click);
            // 
            // MnHTML_InsertCSS_Margin_FourForFour
            // 
            this.MnHTML_InsertCSS_Margin_FourForFour.Name = "MnInsertCSS_Margin_FourForFour";
            this.MnHTML_InsertCSS_Margin_FourForFour.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Margin_FourForFour.Text = "Vier Werte";
            this.MnHTML_InsertCSS_Margin_FourForFour.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_FourForFour_Click);
            // 
            // MnHTML_InsertCSS_Margin_Top
            // 
            this.MnHTML_InsertCSS_Margin_Top.Name = "MnInsertCSS_Margin_Top";
            this.MnHTML_InsertCSS_Margin_Top.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Margin_Top.Text = "Margin-top";
            this.MnHTML_InsertCSS_Margin_Top.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_Top_Click);
            // 
            // MnHTML_InsertCSS_Margin_Left
            // 
            this.MnHTML_InsertCSS_Margin_Left.Name = "MnInsertCSS_Margin_Left";
            this.MnHTML_InsertCSS_Margin_Left.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Margin_Left.Text = "Margin-left";
            this.MnHTML_InsertCSS_Margin_Left.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_Left_Click);
            // 
            // MnHTML_InsertCSS_Margin_Bottom
            // 
            this.MnHTML_InsertCSS_Margin_Bottom.Name = "MnInsertCSS_Margin_Bottom";
            this.MnHTML_InsertCSS_Margin_Bottom.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Margin_Bottom.Text = "Margin-bottom";
            this.MnHTML_InsertCSS_Margin_Bottom.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_Bottom_Click);
            // 
            // MnHTML_InsertCSS_Margin_Right
            // 
            this.MnHTML_InsertCSS_Margin_Right.Name = "MnInsertCSS_Margin_Right";
            this.MnHTML_InsertCSS_Margin_Right.Size = new System.Drawing.Size(279, 22);
            this.MnHTML_InsertCSS_Margin_Right.Text = "Margin-right";
            this.MnHTML_InsertCSS_Margin_Right.Click += new System.EventHandler(MnHTML_InsertCSS_Margin_Right_Click);
            // 
            // MnHTML_CSS_Links
            // 
            this.MnHTML_CSS_Links.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_Links_NoneVisited,
            this.MnHTML_CSS_Links_Visited,
            this.MnHTML_CSS_Links_Activate,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_CSS_Links_ThreeLinks,
            this.MnHTML_CSS_Links_ThreeLinksTogether});
            // Links holds six entries of width 232: three single link-state entries, a separator,
            // then two entries covering all three states.
            this.MnHTML_CSS_Links.Name = "MnCSS_Links";
            this.MnHTML_CSS_Links.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_Links.Text = "Links";
            // 
            // MnHTML_CSS_Links_NoneVisited
            // 
            this.MnHTML_CSS_Links_NoneVisited.Name = "MnCSS_Links_NoneVisited";
            this.MnHTML_CSS_Links_NoneVisited.Size = new System.Drawing.Size(232, 22);
            this.MnHTML_CSS_Links_NoneVisited.Text = "None Visited";
            // First of the three link-state entries above the separator.
            this.MnHTML_CSS_Links_NoneVisited.Click += new System.EventHandler(MnHTML_CSS_Links_NoneVisited_Click);
            // 
            // MnHTML_CSS_Links_Visited
            // 
            this.MnHTML_CSS_Links_Visited.Name = "MnCSS_Links_Visited";
            this.MnHTML_CSS_Links_Visited.Size = new System.Drawing.Size(232, 22);
            this.MnHTML_CSS_Links_Visited.Text = "Visited";
            this.MnHTML_CSS_Links_Visited.Click += new System.EventHandler(MnHTML_CSS_Links_Visited_Click);
            // 
            // MnHTML_CSS_Links_Activate
            // 
            this.MnHTML_CSS_Links_Activate.Name = "MnCSS_Links_Activate";
            this.MnHTML_CSS_Links_Activate.Size = new System.Drawing.Size(232, 22);
            this.MnHTML_CSS_Links_Activate.Text = "Activate";
            this.MnHTML_CSS_Links_Activate.Click += new System.EventHandler(MnHTML_CSS_Links_Activate_Click);
            // 
            // MnHTML_CSS_Links_ThreeLinks
            // 
            this.MnHTML_CSS_Links_ThreeLinks.Name = "MnCSS_Links_ThreeLinks";
            this.MnHTML_CSS_Links_ThreeLinks.Size = new System.Drawing.Size(232, 22);
            this.MnHTML_CSS_Links_ThreeLinks.Text = "Alle drei Links (untereinander)";
            // First of the two combined entries below the separator.
            this.MnHTML_CSS_Links_ThreeLinks.Click += new System.EventHandler(MnHTML_CSS_Links_ThreeLinks_Click);
            // 
            // MnHTML_CSS_Links_ThreeLinksTogether
            // 
            this.MnHTML_CSS_Links_ThreeLinksTogether.Name = "MnCSS_Links_ThreeLinksTogether";
            this.MnHTML_CSS_Links_ThreeLinksTogether.Size = new System.Drawing.Size(232, 22);
            this.MnHTML_CSS_Links_ThreeLinksTogether.Text = "Alle drei Links (zusammen)";
            this.MnHTML_CSS_Links_ThreeLinksTogether.Click += new System.EventHandler(MnHTML_CSS_Links_ThreeLinksTogether_Click);
            // 
            // MnHTML_CSS_HAlign
            // 
            this.MnHTML_CSS_HAlign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_HAlign_Left,
            this.MnHTML_CSS_HAlign_Center,
            this.MnHTML_CSS_HAlign_Right,
            this.MnHTML_CSS_HAlign_Justify});
            // Horizontal Alignment opens four entries of width 187: left, centre, right,
            // justified.
            this.MnHTML_CSS_HAlign.Name = "MnCSS_HAlign";
            this.MnHTML_CSS_HAlign.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_HAlign.Text = "Horizontal Alignment";
            // 
            // MnHTML_CSS_HAlign_Left
            // 
            this.MnHTML_CSS_HAlign_Left.Name = "MnCSS_HAlign_Left";
            this.MnHTML_CSS_HAlign_Left.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_HAlign_Left.Text = "Links ausgerichtet";
            // First of the four horizontal-alignment entries.
            this.MnHTML_CSS_HAlign_Left.Click += new System.EventHandler(MnHTML_CSS_HAlign_Left_Click);
            // 
            // MnHTML_CSS_HAlign_Center
            // 
            this.MnHTML_CSS_HAlign_Center.Name = "MnCSS_HAlign_Center";
            this.MnHTML_CSS_HAlign_Center.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_HAlign_Center.Text = "Zentriert ausgerichtet";
            this.MnHTML_CSS_HAlign_Center.Click += new System.EventHandler(MnHTML_CSS_HAlign_Center_Click);
            // 
            // MnHTML_CSS_HAlign_Right
            // 
            this.MnHTML_CSS_HAlign_Right.Name = "MnCSS_HAlign_Right";
            this.MnHTML_CSS_HAlign_Right.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_HAlign_Right.Text = "Rechts ausgerichtet";
            this.MnHTML_CSS_HAlign_Right.Click += new System.EventHandler(MnHTML_CSS_HAlign_Right_Click);
            // 
            // MnHTML_CSS_HAlign_Justify
            // 
            this.MnHTML_CSS_HAlign_Justify.Name = "MnCSS_HAlign_Justify";
            this.MnHTML_CSS_HAlign_Justify.Size = new System.Drawing.Size(187, 22);
            this.MnHTML_CSS_HAlign_Justify.Text = "Blocksatz";
            this.MnHTML_CSS_HAlign_Justify.Click += new System.EventHandler(MnHTML_CSS_HAlign_Justify_Click);
            // 
            // MnHTML_CSS_VAlign
            // 
            this.MnHTML_CSS_VAlign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_CSS_VAlign_Baseline,
            this.MnHTML_CSS_VAlign_Sub,
            this.MnHTML_CSS_VAlign_Sup,
            this.MnHTML_CSS_VAlign_Texttop,
            this.MnHTML_CSS_VAlign_Textbottom,
            this.MnHTML_CSS_VAlign_Middle,
            this.MnHTML_CSS_VAlign_Top,
            this.MnHTML_CSS_VAlign_Bottom,
            this.MnHTML_CSS_VAlign_Percentage});
            // Vertical Alignment opens nine entries of width 138, one per keyword, with percentage
            // last.
            this.MnHTML_CSS_VAlign.Name = "MnCSS_VAlign";
            this.MnHTML_CSS_VAlign.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_VAlign.Text = "Vertical Alignment";
            // 
            // MnHTML_CSS_VAlign_Baseline
            // 
            this.MnHTML_CSS_VAlign_Baseline.Name = "MnCSS_VAlign_Baseline";
            this.MnHTML_CSS_VAlign_Baseline.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Baseline.Text = "baseline";
            // First of the nine vertical-alignment entries.
            this.MnHTML_CSS_VAlign_Baseline.Click += new System.EventHandler(MnHTML_CSS_VAlign_Baseline_Click);
            // 
            // MnHTML_CSS_VAlign_Sub
            // 
            this.MnHTML_CSS_VAlign_Sub.Name = "MnCSS_VAlign_Sub";
            this.MnHTML_CSS_VAlign_Sub.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Sub.Text = "sub";
            this.MnHTML_CSS_VAlign_Sub.Click += new System.EventHandler(MnHTML_CSS_VAlign_Sub_Click);
            // 
            // MnHTML_CSS_VAlign_Sup
            // 
            this.MnHTML_CSS_VAlign_Sup.Name = "MnCSS_VAlign_Sup";
            this.MnHTML_CSS_VAlign_Sup.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Sup.Text = "sup";
            this.MnHTML_CSS_VAlign_Sup.Click += new System.EventHandler(MnHTML_CSS_VAlign_Sup_Click);
            // 
            // MnHTML_CSS_VAlign_Texttop
            // 
            this.MnHTML_CSS_VAlign_Texttop.Name = "MnCSS_VAlign_Texttop";
            this.MnHTML_CSS_VAlign_Texttop.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Texttop.Text = "text-top";
            this.MnHTML_CSS_VAlign_Texttop.Click += new System.EventHandler(MnHTML_CSS_VAlign_Texttop_Click);
            // 
            // MnHTML_CSS_VAlign_Textbottom
            // 
            this.MnHTML_CSS_VAlign_Textbottom.Name = "MnCSS_VAlign_Textbottom";
            this.MnHTML_CSS_VAlign_Textbottom.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Textbottom.Text = "text-bottom";
            this.MnHTML_CSS_VAlign_Textbottom.Click += new System.EventHandler(MnHTML_CSS_VAlign_Textbottom_Click);
            // 
            // MnHTML_CSS_VAlign_Middle
            // 
            this.MnHTML_CSS_VAlign_Middle.Name = "MnCSS_VAlign_Middle";
            this.MnHTML_CSS_VAlign_Middle.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Middle.Text = "middle";
            this.MnHTML_CSS_VAlign_Middle.Click += new System.EventHandler(MnHTML_CSS_VAlign_Middle_Click);
            // 
            // MnHTML_CSS_VAlign_Top
            // 
            this.MnHTML_CSS_VAlign_Top.Name = "MnCSS_VAlign_Top";
            this.MnHTML_CSS_VAlign_Top.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Top.Text = "top";
            this.MnHTML_CSS_VAlign_Top.Click += new System.EventHandler(MnHTML_CSS_VAlign_Top_Click);
            // 
            // MnHTML_CSS_VAlign_Bottom
            // 
            this.MnHTML_CSS_VAlign_Bottom.Name = "MnCSS_VAlign_Bottom";
            this.MnHTML_CSS_VAlign_Bottom.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Bottom.Text = "bottom";
            this.MnHTML_CSS_VAlign_Bottom.Click += new System.EventHandler(MnHTML_CSS_VAlign_Bottom_Click);
            // 
            // MnHTML_CSS_VAlign_Percentage
            // 
            this.MnHTML_CSS_VAlign_Percentage.Name = "MnCSS_VAlign_Percentage";
            this.MnHTML_CSS_VAlign_Percentage.Size = new System.Drawing.Size(138, 22);
            this.MnHTML_CSS_VAlign_Percentage.Text = "percentage";
            // Last entry of Vertical Alignment and the only one whose caption names a kind of
            // value rather than a keyword.
            this.MnHTML_CSS_VAlign_Percentage.Click += new System.EventHandler(MnHTML_CSS_VAlign_Percentage_Click);


            // 
            // MnHTML_CSS_FieldsetLegend
            // 
            this.MnHTML_CSS_FieldsetLegend.Name = "MnCSS_FieldsetLegend";
            // Last entry of CSS, alone below the final separator. The Forms menu holds a separate
            // Fieldset / Legend entry with its own handler, so the two captions differ only in
            // spacing.
            this.MnHTML_CSS_FieldsetLegend.Size = new System.Drawing.Size(210, 22);
            this.MnHTML_CSS_FieldsetLegend.Text = "Fieldset/Legend";
            this.MnHTML_CSS_FieldsetLegend.Click += new System.EventHandler(MnHTML_CSS_FieldsetLegend_Click);
            // 
            // MainForms
            // 
            this.MainForms.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_InsertForm_Formrange1,
            this.MnHTML_InsertForm_Formrange2,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertForm_FieldsetLegend,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertForm_Label,
            this.MnHTML_InsertForm_Textfeld1,
            this.MnHTML_InsertForm_Textfeld2,
            this.MnHTML_InsertForm_TextfeldPattern,
            this.MnHTML_InsertForm_Textarea,
            this.MnHTML_InsertForm_Hidden,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertForm_CheckBox,
            this.MnHTML_InsertForm_RadioButton,
            this.MnHTML_InsertForm_ComboBox,
            new System.Windows.Forms.ToolStripSeparator(),
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertForm_Submit,
            this.MnHTML_InsertForm_Button,
            this.MnHTML_InsertForm_Reset,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_InsertForm_CompletSample});
            // Forms holds sixteen entries split by six separators, two of which stand next to each
            // other before the Submit group. The groups are the two form-block entries,
            // Fieldset/Legend, six text-like inputs, three choice controls, three buttons and the
            // complete sample.
            this.MainForms.Name = "MainForms";
            // Width 52 for the caption &Forms, whose F is its access key.
            this.MainForms.Size = new System.Drawing.Size(52, 20);
            this.MainForms.Text = "&Forms";
            // Same MergeIndex as the other top-level menus.
            this.MainForms.MergeIndex = 3;
            this.MainForms.ForeColor = System.Drawing.Color.Blue;
            // 
            // MnHTML_InsertForm_Formrange1
            // 
            this.MnHTML_InsertForm_Formrange1.Name = "MnInsertForm_Formrange1";
            // Width 235 is shared by every direct child of Forms, including the four configured
            // further down after the HTML5 block.
            this.MnHTML_InsertForm_Formrange1.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Formrange1.Text = "Insert Formblock";
            this.MnHTML_InsertForm_Formrange1.Click += new System.EventHandler(MnHTML_InsertForm_Formrange1_Click);
            // 
            // MnHTML_InsertForm_Formrange2
            // 
            this.MnHTML_InsertForm_Formrange2.Name = "MnInsertForm_Formrange2";
            this.MnHTML_InsertForm_Formrange2.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Formrange2.Text = "Insert Formblock mit Action-Skript";
            this.MnHTML_InsertForm_Formrange2.Click += new System.EventHandler(MnHTML_InsertForm_Formrange2_Click);
            // 
            // MnHTML_InsertForm_FieldsetLegend
            // 
            this.MnHTML_InsertForm_FieldsetLegend.Name = "MnInsertForm_FieldsetLegend";
            this.MnHTML_InsertForm_FieldsetLegend.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_FieldsetLegend.Text = "Fieldset / Legend";
            this.MnHTML_InsertForm_FieldsetLegend.Click += new System.EventHandler(MnHTML_InsertForm_FieldsetLegend_Click);
            // 
            // MnHTML_InsertForm_Label
            // 
            this.MnHTML_InsertForm_Label.Name = "MnInsertForm_Label";
            this.MnHTML_InsertForm_Label.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Label.Text = "Label";
            this.MnHTML_InsertForm_Label.Click += new System.EventHandler(MnHTML_InsertForm_Label_Click);
            // 
            // MnHTML_InsertForm_Textfeld1
            // 
            this.MnHTML_InsertForm_Textfeld1.Name = "MnInsertForm_Textfeld1";
            this.MnHTML_InsertForm_Textfeld1.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Textfeld1.Text = "Einfaches Textfeld";
            this.MnHTML_InsertForm_Textfeld1.Click += new System.EventHandler(MnHTML_InsertForm_Textfeld1_Click);
            // 
            // MnHTML_InsertForm_Textfeld2
            // 
            this.MnHTML_InsertForm_Textfeld2.Name = "MnInsertForm_Textfeld2";
            this.MnHTML_InsertForm_Textfeld2.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Textfeld2.Text = "Textfeld mit mehreren Eigenschaften";
            this.MnHTML_InsertForm_Textfeld2.Click += new System.EventHandler(MnHTML_InsertForm_Textfeld2_Click);
            // 
            // MnHTML_InsertForm_TextfeldPattern
            // 
            this.MnHTML_InsertForm_TextfeldPattern.Name = "MnInsertForm_TextfeldPattern";
            // Third of the text-field entries and the last before Textarea.
            this.MnHTML_InsertForm_TextfeldPattern.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_TextfeldPattern.Text = "Textfeld pattern";
            this.MnHTML_InsertForm_TextfeldPattern.Click += new System.EventHandler(MnHTML_InsertForm_TextfeldPattern_Click);
           
            // 
            // MnHTML_InsertForm_Textarea
            // 
            this.MnHTML_InsertForm_Textarea.Name = "MnInsertForm_Textarea";
            this.MnHTML_InsertForm_Textarea.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Textarea.Text = "Textarea (mehrzeiligen Editor)";
            this.MnHTML_InsertForm_Textarea.Click += new System.EventHandler(MnHTML_InsertForm_Textarea_Click);
            // 
            // MnHTML_InsertForm_Hidden
            // 
            this.MnHTML_InsertForm_Hidden.Name = "MnInsertForm_Hidden";
            // Last of the six text-like entries, followed by a separator.
            this.MnHTML_InsertForm_Hidden.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Hidden.Text = "Hidden";
            this.MnHTML_InsertForm_Hidden.Click += new System.EventHandler(MnHTML_InsertForm_Hidden_Click);
            // 
            // MnHTML_InsertForm_CheckBox
            // 
            this.MnHTML_InsertForm_CheckBox.Name = "MnInsertForm_CheckBox";
            // First of the three choice controls: check box, radio button and combo box.
            this.MnHTML_InsertForm_CheckBox.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_CheckBox.Text = "CheckBox";
            this.MnHTML_InsertForm_CheckBox.Click += new System.EventHandler(MnHTML_InsertForm_CheckBox_Click);
            // 
            // MnHTML_InsertForm_RadioButton
            // 
            this.MnHTML_InsertForm_RadioButton.Name = "MnInsertForm_RadioButton";
            this.MnHTML_InsertForm_RadioButton.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_RadioButton.Text = "RadioButton";
            this.MnHTML_InsertForm_RadioButton.Click += new System.EventHandler(MnHTML_InsertForm_RadioButton_Click);
            // 
            // MnHTML_InsertForm_ComboBox
            // 
            this.MnHTML_InsertForm_ComboBox.Name = "MnInsertForm_ComboBox";
            this.MnHTML_InsertForm_ComboBox.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_ComboBox.Text = "ComboBox";
            this.MnHTML_InsertForm_ComboBox.Click += new System.EventHandler(MnHTML_InsertForm_ComboBox_Click);
            // 
            // MainHTML5
            // 
            this.MainHTML5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Divneu,
            this.MnInsertForm_HTML5_Formulare,
            this.MnInsertForm_HTML5_Auszeichnungen});
            // 
            // MnInsertForm_HTML5_Divneu
            // 
            this.MnInsertForm_HTML5_Divneu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Header,
            this.MnInsertForm_HTML5_Arcticle,
            this.MnInsertForm_HTML5_Section,
            this.MnInsertForm_HTML5_Aside,
            this.MnInsertForm_HTML5_Footer,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertForm_HTML5_Progress,
            this.MnInsertForm_HTML5_Datetime,
            this.MnInsertForm_HTML5_Address,
            this.MnInsertForm_HTML5_Summary,
            this.MnInsertForm_HTML5_Details});
            // 
            // MnInsertForm_HTML5_Formulare
            // 
            this.MnInsertForm_HTML5_Formulare.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Number,
            this.MnInsertForm_HTML5_Range,
            this.MnInsertForm_HTML5_Color,
            this.MnInsertForm_HTML5_Date,
            this.MnInsertForm_HTML5_Meter,
            this.MnInsertForm_HTML5_Canvas,
            this.MnInsertForm_HTML5_Output});
            // 
            // MnInsertForm_HTML5_Auszeichnungen
            // 
            this.MnInsertForm_HTML5_Auszeichnungen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Wbr,
            this.MnInsertForm_HTML5_S,
            this.MnInsertForm_HTML5_Hr,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertForm_HTML5_Small,
            this.MnInsertForm_HTML5_Strong,
            this.MnInsertForm_HTML5_Em,
            this.MnInsertForm_HTML5_Abbr,
            this.MnInsertForm_HTML5_Code,
            this.MnInsertForm_HTML5_Var,
            this.MnInsertForm_HTML5_Cite,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertForm_HTML5_Dl,
            this.MnInsertForm_HTML5_Dfn});

            // The HTML5 menu holds three parents and no separators. Neue div's holds ten entries
            // split five and five by one separator. Formulare holds seven entries. Auszeichnungen
            // holds twelve entries in groups of three, seven and two. None of the HTML5 entries
            // get a Size in this method.
            this.MnInsertForm_HTML5_Divneu.Name = "MnInsertForm_HTML5_Divneu";
            // Group parents under HTML5 get only Name and Text. No handler is attached to them.
            this.MnInsertForm_HTML5_Divneu.Text = "Neue div's";
         
            this.MnInsertForm_HTML5_Formulare.Name = "MnInsertForm_HTML5_Formulare";
            // Formulare shows seven input- and output-related entries, configured further below.
            this.MnInsertForm_HTML5_Formulare.Text = "Formulare";

            // The Name string for Auszeichnungen is shorter than the field name and holds no group
            // word.
            this.MnInsertForm_HTML5_Auszeichnungen.Name = "MnInsertForm_HTML5";
            this.MnInsertForm_HTML5_Auszeichnungen.Text = "Auszeichnungen";
            // 
            // MainHTML5
            // 
            this.MainHTML5.Name = "MainHTML5";
            // Unlike &Schrift, &CSS and &Forms, this caption has no ampersand, so the menu gets no
            // Alt access key. The same is true of Grund-HTML, Java-Skript and PHP.
            this.MainHTML5.Text = "HTML5";
            this.MainHTML5.MergeIndex = 3;
            // MainHTML5 gets MergeIndex and colour like the others, but no Size. Its width
            // therefore comes from automatic sizing of the caption.
            this.MainHTML5.ForeColor = System.Drawing.Color.Blue;
            // 
            // MnInsertForm_HTML5_Number
            // 
            this.MnInsertForm_HTML5_Number.Name = "MnInsertForm_HTML5_Number";
            // First entry of Formulare. Like all HTML5 entries it has Name, Text and Click only.
            this.MnInsertForm_HTML5_Number.Text = "number";
            this.MnInsertForm_HTML5_Number.Click += new System.EventHandler(MnInsertForm_HTML5_Number_Click);
            // 
            // MnInsertForm_HTML5_Range
            // 
            this.MnInsertForm_HTML5_Range.Name = "MnInsertForm_HTML5_Range";
            this.MnInsertForm_HTML5_Range.Text = "range";
            this.MnInsertForm_HTML5_Range.Click += new System.EventHandler(MnInsertForm_HTML5_Range_Click);
            // 
            // MnInsertForm_HTML5_Color
            // 
            this.MnInsertForm_HTML5_Color.Name = "MnInsertForm_HTML5_Color";
            this.MnInsertForm_HTML5_Color.Text = "color";
            this.MnInsertForm_HTML5_Color.Click += new System.EventHandler(MnInsertForm_HTML5_Color_Click);
            // 
            // MnInsertForm_HTML5_Date
            // 
            this.MnInsertForm_HTML5_Date.Name = "MnInsertForm_HTML5_Date";
            this.MnInsertForm_HTML5_Date.Text = "Date";
            this.MnInsertForm_HTML5_Date.Click += new System.EventHandler(MnInsertForm_HTML5_Date_Click);
            // 
            // MnInsertForm_HTML5_Meter
            // 
            this.MnInsertForm_HTML5_Meter.Text = "Meter";
            this.MnInsertForm_HTML5_Meter.Click += new System.EventHandler(MnInsertForm_HTML5_Meter_Click);
            // 
            // MnInsertForm_HTML5_Canvas
            // 
            this.MnInsertForm_HTML5_Canvas.Text = "Canvas";
            this.MnInsertForm_HTML5_Canvas.Click += new System.EventHandler(MnInsertForm_HTML5_Canvas_Click);
            // 
            // MnInsertForm_HTML5_Output
            // 
            this.MnInsertForm_HTML5_Output.Text = "Output";
            this.MnInsertForm_HTML5_Output.Click += new System.EventHandler(MnInsertForm_HTML5_Output_Click);

            // EINFÜGUNGEN NEUE DIVS 
            //
            // MnInsertForm_HTML5_Header
            // 
            this.MnInsertForm_HTML5_Header.Name = "MnInsertForm_HTML5_Header";
            // First of the five structural entries in Neue div's, above its only separator.
            this.MnInsertForm_HTML5_Header.Text = "Header";
            this.MnInsertForm_HTML5_Header.Click += new System.EventHandler(MnInsertForm_HTML5_Header_Click);
            // 
            // MnInsertForm_HTML5_Arcticle
            // 
            this.MnInsertForm_HTML5_Arcticle.Name = "MnInsertForm_HTML5_Arcticle";
            this.MnInsertForm_HTML5_Arcticle.Text = "Article";
            this.MnInsertForm_HTML5_Arcticle.Click += new System.EventHandler(MnInsertForm_HTML5_Arcticle_Click);
            // 
            // MnInsertForm_HTML5_Section
            // 
            this.MnInsertForm_HTML5_Section.Name = "MnInsertForm_HTML5_Section";
            this.MnInsertForm_HTML5_Section.Text = "Section";
            this.MnInsertForm_HTML5_Section.Click += new System.EventHandler(MnInsertForm_HTML5_Section_Click);
            // 
            // MnInsertForm_HTML5_Aside
            // 
            this.MnInsertForm_HTML5_Aside.Name = "MnInsertForm_HTML5_Aside";
            this.MnInsertForm_HTML5_Aside.Text = "ASide";
            // The caption writes ASide with two capitals while the field and handler use Aside.
            this.MnInsertForm_HTML5_Aside.Click += new System.EventHandler(MnInsertForm_HTML5_Aside_Click);
            // 
            // MnInsertForm_HTML5_Footer
            // 
            this.MnInsertForm_HTML5_Footer.Name = "MnInsertForm_HTML5_Footer";
            this.MnInsertForm_HTML5_Footer.Text = "Footer";
            this.MnInsertForm_HTML5_Footer.Click += new System.EventHandler(MnInsertForm_HTML5_Footer_Click);
            // 
            // MnInsertForm_HTML5_Progress
            // 
            this.MnInsertForm_HTML5_Progress.Name = "MnInsertForm_HTML5_Progress";
            this.MnInsertForm_HTML5_Progress.Text = "Progress";
            // The handler is named MnInsertForm_HTML5_Progess_Click, which differs from the field
            // spelling Progress. It binds only as written.
            this.MnInsertForm_HTML5_Progress.Click += new System.EventHandler(MnInsertForm_HTML5_Progess_Click);
            // 
            // MnInsertForm_HTML5_Datetime
            // 
            this.MnInsertForm_HTML5_Datetime.Name = "MnInsertForm_HTML5_Datetime";
            this.MnInsertForm_HTML5_Datetime.Text = "DateTime";
            this.MnInsertForm_HTML5_Datetime.Click += new System.EventHandler(MnInsertForm_HTML5_Datetime_Click);
            // 
            // MnInsertForm_HTML5_Address
            // 
            this.MnInsertForm_HTML5_Address.Name = "MnInsertForm_HTML5_Address";
            this.MnInsertForm_HTML5_Address.Text = "Address";
            this.MnInsertForm_HTML5_Address.Click += new System.EventHandler(MnInsertForm_HTML5_Address_Click);
            // 
            // MnInsertForm_HTML5_Summary
            // 
            this.MnInsertForm_HTML5_Summary.Name = "MnInsertForm_HTML5_Summary";
            this.MnInsertForm_HTML5_Summary.Text = "Summary";
            this.MnInsertForm_HTML5_Summary.Click += new System.EventHandler(MnInsertForm_HTML5_Summary_Click);
            // 
            // MnInsertForm_HTML5_Details
            // 
            this.MnInsertForm_HTML5_Details.Name = "MnInsertForm_HTML5_Details";
            this.MnInsertForm_HTML5_Details.Text = "Details";
            this.MnInsertForm_HTML5_Details.Click += new System.EventHandler(MnInsertForm_HTML5_Details_Click);
            // 
            // MnInsertForm_HTML5_Wbr
            // 
            this.MnInsertForm_HTML5_Wbr.Name = "MnInsertForm_HTML5_Wbr";
            // This first pass gives Wbr its Name, Text and handler. The second pass further below
            // sets Name and Text again.
            this.MnInsertForm_HTML5_Wbr.Text = "Wbr";
            this.MnInsertForm_HTML5_Wbr.Click += new System.EventHandler(MnInsertForm_HTML5_Wbr_Click);
            // 
            // MnInsertForm_HTML5_S
            // 
            this.MnInsertForm_HTML5_S.Name = "MnInsertForm_HTML5_Details";
            // The Name set here is only temporary. The second pass below assigns
            // MnInsertForm_HTML5_S, and the later assignment is the one that stays.
            this.MnInsertForm_HTML5_S.Text = "S";
            this.MnInsertForm_HTML5_S.Click += new System.EventHandler(MnInsertForm_HTML5_S_Click);
            // 
            // MnInsertForm_HTML5_Hr
            // 
            this.MnInsertForm_HTML5_Hr.Name = "MnInsertForm_HTML5_Hr";
            this.MnInsertForm_HTML5_Hr.Text = "Hr";
            this.MnInsertForm_HTML5_Hr.Click += new System.EventHandler(MnInsertForm_HTML5_Hr_Click);
            //
            // MnInsertForm_HTML5_Small
            // 
            this.MnInsertForm_HTML5_Small.Name = "MnInsertForm_HTML5_Small";
            this.MnInsertForm_HTML5_Small.Text = "Small";
            this.MnInsertForm_HTML5_Small.Click += new System.EventHandler(MnInsertForm_HTML5_Small_Click);
            // 
            // MnInsertForm_HTML5_Strong
            // 
            this.MnInsertForm_HTML5_Strong.Name = "MnInsertForm_HTML5_Strong";
            this.MnInsertForm_HTML5_Strong.Text = "Strong";
            this.MnInsertForm_HTML5_Strong.Click += new System.EventHandler(MnInsertForm_HTML5_Strong_Click);
            //
            // MnInsertForm_HTML5_Em
            // 
            this.MnInsertForm_HTML5_Em.Name = "MnInsertForm_HTML5_Em";
            // The caption contains >, which is drawn as typed.
            this.MnInsertForm_HTML5_Em.Text = "Em (Strong > Em)";
            this.MnInsertForm_HTML5_Em.Click += new System.EventHandler(MnInsertForm_HTML5_Em_Click);
            //
            // MnInsertForm_HTML5_Abbr
            // 
            this.MnInsertForm_HTML5_Abbr.Name = "MnInsertForm_HTML5_Abbr";
            this.MnInsertForm_HTML5_Abbr.Text = "Abbr";
            this.MnInsertForm_HTML5_Abbr.Click += new System.EventHandler(MnInsertForm_HTML5_Abbr_Click);
            // 
            // MnInsertForm_HTML5_Code
            // 
            this.MnInsertForm_HTML5_Code.Name = "MnInsertForm_HTML5_Code";
            this.MnInsertForm_HTML5_Code.Text = "Code";
            this.MnInsertForm_HTML5_Code.Click += new System.EventHandler(MnInsertForm_HTML5_Code_Click);
            //
            // MnInsertForm_HTML5_Var
            // 
            this.MnInsertForm_HTML5_Var.Name = "MnInsertForm_HTML5_Details";
            // As with S above, this temporary Name is replaced by MnInsertForm_HTML5_Var in the
            // second pass.
            this.MnInsertForm_HTML5_Var.Text = "Var";
            this.MnInsertForm_HTML5_Var.Click += new System.EventHandler(MnInsertForm_HTML5_Var_Click);
            // 
            // MnInsertForm_HTML5_Cite
            // 
            this.MnInsertForm_HTML5_Cite.Name = "MnInsertForm_HTML5_Cite";
            this.MnInsertForm_HTML5_Cite.Text = "Cite";
            this.MnInsertForm_HTML5_Cite.Click += new System.EventHandler(MnInsertForm_HTML5_Cite_Click);
            //
            // MnInsertForm_HTML5_Dl
            // 
            this.MnInsertForm_HTML5_Dl.Name = "MnInsertForm_HTML5_Dl";
            this.MnInsertForm_HTML5_Dl.Text = "Dl (Descriptionlist)";
            // Second to last of Auszeichnungen, below its second separator.
            this.MnInsertForm_HTML5_Dl.Click += new System.EventHandler(MnInsertForm_HTML5_Dl_Click);
            // 
            // MnInsertForm_HTML5_Dfn
            // 
            this.MnInsertForm_HTML5_Dfn.Name = "MnInsertForm_HTML5_Dfn";
            this.MnInsertForm_HTML5_Dfn.Text = "Dfn";
            this.MnInsertForm_HTML5_Dfn.Click += new System.EventHandler(MnInsertForm_HTML5_Dfn_Click);
            // 
            // MnInsertForm_HTML5_Wbr
            // 
            this.MnInsertForm_HTML5_Wbr.Name = "MnInsertForm_HTML5_Wbr";
            // The second pass re-sets Name and Text for all twelve Auszeichnungen entries. Because
            // it runs later, its values are the ones that stay. It adds no handlers, so each of
            // these entries keeps exactly one Click subscription from the first pass. Adding +=
            // here as well would make each click run its handler twice.
            this.MnInsertForm_HTML5_Wbr.Text = "Wbr";
            // 
            // MnInsertForm_HTML5_S
            // 
            this.MnInsertForm_HTML5_S.Name = "MnInsertForm_HTML5_S";
            // Final Name of the S entry, which replaces the Details-style Name given in the first
            // pass.
            this.MnInsertForm_HTML5_S.Text = "S";
            // 
            // MnInsertForm_HTML5_Hr
            // 
            this.MnInsertForm_HTML5_Hr.Name = "MnInsertForm_HTML5_Hr";
            this.MnInsertForm_HTML5_Hr.Text = "Hr";
            //
            // MnInsertForm_HTML5_Small
            // 
            this.MnInsertForm_HTML5_Small.Name = "MnInsertForm_HTML5_Small";
            this.MnInsertForm_HTML5_Small.Text = "Small";
            // 
            // MnInsertForm_HTML5_Strong
            // 
            this.MnInsertForm_HTML5_Strong.Name = "MnInsertForm_HTML5_Strong";
            this.MnInsertForm_HTML5_Strong.Text = "Strong";
            //
            // MnInsertForm_HTML5_Em
            // 
            this.MnInsertForm_HTML5_Em.Name = "MnInsertForm_HTML5_Em";
            this.MnInsertForm_HTML5_Em.Text = "Em (Strong > Em)";
            //
            // MnInsertForm_HTML5_Abbr
            // 
            this.MnInsertForm_HTML5_Abbr.Name = "MnInsertForm_HTML5_Abbr";
            this.MnInsertForm_HTML5_Abbr.Text = "Abbr";
            // 
            // MnInsertForm_HTML5_Code
            // 
            this.MnInsertForm_HTML5_Code.Name = "MnInsertForm_HTML5_Code";
            this.MnInsertForm_HTML5_Code.Text = "Code";
            //
            // MnInsertForm_HTML5_Var
            // 
            this.MnInsertForm_HTML5_Var.Name = "MnInsertForm_HTML5_Var";
            // Final Name of the Var entry, which replaces the Details-style Name given in the
            // first pass.
            this.MnInsertForm_HTML5_Var.Text = "Var";
            // 
            // MnInsertForm_HTML5_Cite
            // 
            this.MnInsertForm_HTML5_Cite.Name = "MnInsertForm_HTML5_Cite";
            this.MnInsertForm_HTML5_Cite.Text = "Cite";
            //
            // MnInsertForm_HTML5_Dl
            // 
            this.MnInsertForm_HTML5_Dl.Name = "MnInsertForm_HTML5_Dl";
            this.MnInsertForm_HTML5_Dl.Text = "Dl (Descriptionlist)";
            // 
            // MnInsertForm_HTML5_Dfn
            // 
            this.MnInsertForm_HTML5_Dfn.Name = "MnInsertForm_HTML5_Dfn";
            // Last assignment of the second pass. After it every Auszeichnungen entry has a Name
            // matching its field.
            this.MnInsertForm_HTML5_Dfn.Text = "Dfn";


            // 
            // MnHTML_InsertForm_Submit
            // 
            this.MnHTML_InsertForm_Submit.Name = "MnInsertForm_Submit";
            // Submit, Button, Reset and the complete sample belong to Forms but are configured
            // here, after the HTML5 block. That works because their position comes from the Forms
            // AddRange array, not from the order of these assignments.
            this.MnHTML_InsertForm_Submit.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Submit.Text = "Submit-Schalter";
            this.MnHTML_InsertForm_Submit.Click += new System.EventHandler(MnHTML_InsertForm_Submit_Click);
            // 
            // MnHTML_InsertForm_Button
            // 
            this.MnHTML_InsertForm_Button.Name = "MnInsertForm_Button";
            this.MnHTML_InsertForm_Button.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Button.Text = "Button-Schalter";
            // Second of the three button entries.
            this.MnHTML_InsertForm_Button.Click += new System.EventHandler(MnHTML_InsertForm_Button_Click);

            // 
            // MnHTML_InsertForm_Reset
            // 
            this.MnHTML_InsertForm_Reset.Name = "MnInsertForm_Reset";
            this.MnHTML_InsertForm_Reset.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_Reset.Text = "Reset-Schalter";
            this.MnHTML_InsertForm_Reset.Click += new System.EventHandler(MnHTML_InsertForm_Reset_Click);
            // 
            // MnHTML_InsertForm_CompletSample
            // 
            this.MnHTML_InsertForm_CompletSample.Name = "MnInsertForm_CompletSample";
            // Last entry of Forms, alone below the final separator.
            this.MnHTML_InsertForm_CompletSample.Size = new System.Drawing.Size(235, 22);
            this.MnHTML_InsertForm_CompletSample.Text = "Komplett Beispiel";
            this.MnHTML_InsertForm_CompletSample.Click += new System.EventHandler(MnHTML_InsertForm_CompletSample_Click);


            // 
            // MainJavaScript
            // 
            this.MainJavaScript.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_JavaScript_InsertRange,
            this.MnHTML_JavaScript_Function,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Consolelog,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Event,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_If,
            this.MnHTML_JavaScript_If_Else,
            this.MnHTML_JavaScript_Dowhile,
            this.MnHTML_JavaScript_While,
            this.MnHTML_JavaScript_For,
            this.MnHTML_JavaScript_For_i,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Switch,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_ParseInt,
            this.MnHTML_JavaScript_ParseFloat,
            this.MnHTML_JavaScript_isNaN,
            this.MnHTML_JavaScript_komma2Point,
            this.MnHTML_JavaScript_toFixed,
            new System.Windows.Forms.ToolStripSeparator(),            
            this.MnHTML_JavaScript_split,
            new System.Windows.Forms.ToolStripSeparator(),
            
            this.MnHTML_JavaScript_Show_Popupwindow});
            // Java-Skript holds eighteen entries split by seven separators into groups. The groups
            // are: section and function, console.log, Events, six loop and branch entries, switch,
            // five number-conversion entries, split, and the popup entry. Only Events opens a
            // submenu.
            this.MainJavaScript.Name = "MainJavaScript";
            this.MainJavaScript.Size = new System.Drawing.Size(76, 20);
            // The caption carries no ampersand, so this menu has no access key.
            this.MainJavaScript.Text = "Java-Skript";
            this.MainJavaScript.MergeIndex = 3;
            this.MainJavaScript.ForeColor = System.Drawing.Color.Blue;
            // 
            // MnHTML_JavaScript_InsertRange
            // 
            this.MnHTML_JavaScript_InsertRange.Name = "MnJavaScript_InsertRange";
            this.MnHTML_JavaScript_InsertRange.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_InsertRange.Text = "Java-Script Abschnitt einfügen";
            // Handlers in this menu are mostly written with a this. prefix. This binds the same
            // instance method as the bare form used elsewhere.
            this.MnHTML_JavaScript_InsertRange.Click += new System.EventHandler(this.MnHTML_JavaScript_InsertRange_Click);
            // 
            // MnHTML_JavaScript_Function
            // 
            this.MnHTML_JavaScript_Function.Name = "MnJavaScript_Function";
            this.MnHTML_JavaScript_Function.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_Function.Text = "function";
            // Bare-name form of the handler reference, equivalent to this. inside the class.
            this.MnHTML_JavaScript_Function.Click += new System.EventHandler(MnHTML_JavaScript_Function_Click);

            // 
            // MnHTML_JavaScript_Consolelog
            // 
            this.MnHTML_JavaScript_Consolelog.Name = "MnJavaScript_Consolelog";
            this.MnHTML_JavaScript_Consolelog.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_Consolelog.Text = "console.log";
            this.MnHTML_JavaScript_Consolelog.Click += new System.EventHandler(this.MnHTML_JavaScript_Consolelog_Click);
            // 
            // MnHTML_JavaScript_Event
            // 
            this.MnHTML_JavaScript_Event.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnHTML_JavaScript_Event_onload,
            this.MnHTML_JavaScript_Event_onUnload,
            this.MnHTML_JavaScript_Event_onClick,
            this.MnHTML_JavaScript_Event_onDblclick,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Event_onMouseDown,
            this.MnHTML_JavaScript_Event_onMouseUp,
            this.MnHTML_JavaScript_Event_onMouseOver,
            this.MnHTML_JavaScript_Event_onMouseMove,
            this.MnHTML_JavaScript_Event_onMouseOut,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Event_onFocus,
            this.MnHTML_JavaScript_Event_onBlur,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Event_onKeypress,
            this.MnHTML_JavaScript_Event_onKeydown,
            this.MnHTML_JavaScript_Event_onKeypup,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnHTML_JavaScript_Event_onSubmit,
            this.MnHTML_JavaScript_Event_onReset,
            this.MnHTML_JavaScript_Event_onSelect,
            this.MnHTML_JavaScript_Event_onChange});
            // Events holds eighteen entries split by four separators. The groups are: load and
            // click (4), mouse (5), focus (2), keyboard (3) and form (4). All use width 169.
            this.MnHTML_JavaScript_Event.Name = "MnJavaScript_Event";
            this.MnHTML_JavaScript_Event.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_Event.Text = "Events";
            // 
            // MnHTML_JavaScript_Event_onload
            // 
            this.MnHTML_JavaScript_Event_onload.Name = "MnJavaScript_Event_onload";
            // Width 169 is shared by every entry of Events.
            this.MnHTML_JavaScript_Event_onload.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onload.Text = "onload";
            this.MnHTML_JavaScript_Event_onload.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onload_Click);
            // 
            // MnHTML_JavaScript_Event_onUnload
            // 
            this.MnHTML_JavaScript_Event_onUnload.Name = "MnJavaScript_Event_onUnload";
            this.MnHTML_JavaScript_Event_onUnload.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onUnload.Text = "onUnload";
            this.MnHTML_JavaScript_Event_onUnload.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onUnload_Click);
            // 
            // MnHTML_JavaScript_Event_onClick
            // 
            this.MnHTML_JavaScript_Event_onClick.Name = "MnJavaScript_Event_onClick";
            this.MnHTML_JavaScript_Event_onClick.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onClick.Text = "onClick";
            this.MnHTML_JavaScript_Event_onClick.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onClick_Click);
            // 
            // MnHTML_JavaScript_Event_onDblclick
            // 
            this.MnHTML_JavaScript_Event_onDblclick.Name = "MnJavaScript_Event_onDblclick";
            this.MnHTML_JavaScript_Event_onDblclick.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onDblclick.Text = "onDblclick";
            this.MnHTML_JavaScript_Event_onDblclick.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onDblclick_Click);
            // 
            // MnHTML_JavaScript_Event_onMouseDown
            // 
            this.MnHTML_JavaScript_Event_onMouseDown.Name = "MnJavaScript_Event_onMouseDown";
            // Opens the mouse group of five entries.
            this.MnHTML_JavaScript_Event_onMouseDown.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onMouseDown.Text = "onMouseDown";
            this.MnHTML_JavaScript_Event_onMouseDown.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onMouseDown_Click);
            // 
            // MnHTML_JavaScript_Event_onMouseUp
            // 
            this.MnHTML_JavaScript_Event_onMouseUp.Name = "MnJavaScript_Event_onMouseUp";
            this.MnHTML_JavaScript_Event_onMouseUp.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onMouseUp.Text = "onMouseUp";
            this.MnHTML_JavaScript_Event_onMouseUp.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onMouseUp_Click);
            // 
            // MnHTML_JavaScript_Event_onMouseOver
            // 
            this.MnHTML_JavaScript_Event_onMouseOver.Name = "MnJavaScript_Event_onMouseOver";
            this.MnHTML_JavaScript_Event_onMouseOver.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onMouseOver.Text = "onMouseOver";
            this.MnHTML_JavaScript_Event_onMouseOver.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onMouseOver_Click);
            // 
            // MnHTML_JavaScript_Event_onMouseMove
            // 
            this.MnHTML_JavaScript_Event_onMouseMove.Name = "MnJavaScript_Event_onMouseMove";
            this.MnHTML_JavaScript_Event_onMouseMove.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onMouseMove.Text = "onMouseMove";
            this.MnHTML_JavaScript_Event_onMouseMove.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onMouseMove_Click);
            // 
            // MnHTML_JavaScript_Event_onMouseOut
            // 
            this.MnHTML_JavaScript_Event_onMouseOut.Name = "MnJavaScript_Event_onMouseOut";
            this.MnHTML_JavaScript_Event_onMouseOut.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onMouseOut.Text = "onMouseOut";
            this.MnHTML_JavaScript_Event_onMouseOut.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onMouseOut_Click);
            // 
            // MnHTML_JavaScript_Event_onFocus
            // 
            this.MnHTML_JavaScript_Event_onFocus.Name = "MnJavaScript_Event_onFocus";
            // Focus and blur form the smallest group in Events.
            this.MnHTML_JavaScript_Event_onFocus.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onFocus.Text = "onFocus";
            this.MnHTML_JavaScript_Event_onFocus.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onFocus_Click);
            // 
            // MnHTML_JavaScript_Event_onBlur
            // 
            this.MnHTML_JavaScript_Event_onBlur.Name = "MnJavaScript_Event_onBlur";
            this.MnHTML_JavaScript_Event_onBlur.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onBlur.Text = "onBlur (outFocus)";
            this.MnHTML_JavaScript_Event_onBlur.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onBlur_Click);
            // 
            // MnHTML_JavaScript_Event_onKeypress
            // 
            this.MnHTML_JavaScript_Event_onKeypress.Name = "MnJavaScript_Event_onKeypress";
            // Opens the keyboard group. Its third entry spells Keypup in field, Name, caption and
            // handler alike, so all four stay consistent with each other.
            this.MnHTML_JavaScript_Event_onKeypress.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onKeypress.Text = "onKeypress";
            this.MnHTML_JavaScript_Event_onKeypress.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onKeypress_Click);
            // 
            // MnHTML_JavaScript_Event_onKeydown
            // 
            this.MnHTML_JavaScript_Event_onKeydown.Name = "MnJavaScript_Event_onKeydown";
            this.MnHTML_JavaScript_Event_onKeydown.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onKeydown.Text = "onKeydown";
            this.MnHTML_JavaScript_Event_onKeydown.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onKeydown_Click);
            // 
            // MnHTML_JavaScript_Event_onKeypup
            // 
            this.MnHTML_JavaScript_Event_onKeypup.Name = "MnJavaScript_Event_onKeypup";
            this.MnHTML_JavaScript_Event_onKeypup.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onKeypup.Text = "onKeypup";
            this.MnHTML_JavaScript_Event_onKeypup.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onKeypup_Click);
            // 
            // MnHTML_JavaScript_Event_onSubmit
            // 
            this.MnHTML_JavaScript_Event_onSubmit.Name = "MnJavaScript_Event_onSubmit";
            // Opens the form group of four entries, the last group in Events.
            this.MnHTML_JavaScript_Event_onSubmit.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onSubmit.Text = "onSubmit";
            this.MnHTML_JavaScript_Event_onSubmit.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onSubmit_Click);
            // 
            // MnHTML_JavaScript_Event_onReset
            // 
            this.MnHTML_JavaScript_Event_onReset.Name = "MnJavaScript_Event_onReset";
            this.MnHTML_JavaScript_Event_onReset.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onReset.Text = "onReset";
            this.MnHTML_JavaScript_Event_onReset.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onReset_Click);
            // 
            // MnHTML_JavaScript_Event_onSelect
            // 
            this.MnHTML_JavaScript_Event_onSelect.Name = "MnJavaScript_Event_onSelect";
            this.MnHTML_JavaScript_Event_onSelect.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onSelect.Text = "onSelect";
            this.MnHTML_JavaScript_Event_onSelect.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onSelect_Click);
            // 
            // MnHTML_JavaScript_Event_onChange
            // 
            this.MnHTML_JavaScript_Event_onChange.Name = "MnJavaScript_Event_onChange";
            this.MnHTML_JavaScript_Event_onChange.Size = new System.Drawing.Size(169, 22);
            this.MnHTML_JavaScript_Event_onChange.Text = "onChange";
            this.MnHTML_JavaScript_Event_onChange.Click += new System.EventHandler(this.MnHTML_JavaScript_Event_onChange_Click);
            // 
            // MnHTML_JavaScript_If
            // 
            this.MnHTML_JavaScript_If.Name = "MnJavaScript_If";
            // First of six control-flow entries that share one group: if, if else, do...while,
            // while, for, for(i).
            this.MnHTML_JavaScript_If.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_If.Text = "if";
            this.MnHTML_JavaScript_If.Click += new System.EventHandler(this.MnHTML_JavaScript_If_Click);
            // 
            // MnHTML_JavaScript_If_Else
            // 
            this.MnHTML_JavaScript_If_Else.Name = "MnJavaScript_If_Else";
            this.MnHTML_JavaScript_If_Else.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_If_Else.Text = "if else";
            this.MnHTML_JavaScript_If_Else.Click += new System.EventHandler(this.MnHTML_JavaScript_If_Else_Click);
            // 
            // MnHTML_JavaScript_Dowhile
            // 
            this.MnHTML_JavaScript_Dowhile.Name = "MnJavaScript_Dowhile";
            this.MnHTML_JavaScript_Dowhile.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_Dowhile.Text = "do...while";
            this.MnHTML_JavaScript_Dowhile.Click += new System.EventHandler(this.MnHTML_JavaScript_Dowhile_Click);
            // 
            // MnHTML_JavaScript_While
            // 
            this.MnHTML_JavaScript_While.Name = "MnJavaScript_While";
            this.MnHTML_JavaScript_While.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_While.Text = "while";
            this.MnHTML_JavaScript_While.Click += new System.EventHandler(this.MnHTML_JavaScript_While_Click);
            // 
            // MnHTML_JavaScript_For
            // 
            this.MnHTML_JavaScript_For.Name = "MnJavaScript_For";
            this.MnHTML_JavaScript_For.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_For.Text = "for";
            this.MnHTML_JavaScript_For.Click += new System.EventHandler(this.MnHTML_JavaScript_For_Click);
            // 
            // MnHTML_JavaScript_For_i
            // 
            this.MnHTML_JavaScript_For_i.Name = "MnJavaScript_For_i";
            this.MnHTML_JavaScript_For_i.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_For_i.Text = "for(i)";
            this.MnHTML_JavaScript_For_i.Click += new System.EventHandler(this.MnHTML_JavaScript_For_i_Click);
            // 
            // MnHTML_JavaScript_Switch
            // 
            this.MnHTML_JavaScript_Switch.Name = "MnJavaScript_Switch";
            // switch stands alone between two separators.
            this.MnHTML_JavaScript_Switch.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_Switch.Text = "switch";
            this.MnHTML_JavaScript_Switch.Click += new System.EventHandler(this.MnHTML_JavaScript_Switch_Click);
            // 
            // MnHTML_JavaScript_ParseInt
            // 
            this.MnHTML_JavaScript_ParseInt.Name = "MnJavaScript_ParseInt";
            // First of five number-handling entries in one group.
            this.MnHTML_JavaScript_ParseInt.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_ParseInt.Text = "parseInt";
            this.MnHTML_JavaScript_ParseInt.Click += new System.EventHandler(this.MnHTML_JavaScript_ParseInt_Click);
            // 
            // MnHTML_JavaScript_ParseFloat
            // 
            this.MnHTML_JavaScript_ParseFloat.Name = "MnJavaScript_ParseFloat";
            this.MnHTML_JavaScript_ParseFloat.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_ParseFloat.Text = "parseFloat";
            this.MnHTML_JavaScript_ParseFloat.Click += new System.EventHandler(this.MnHTML_JavaScript_ParseFloat_Click);
            // 
            // MnHTML_JavaScript_isNaN
            // 
            this.MnHTML_JavaScript_isNaN.Name = "MnJavaScript_isNaN";
            this.MnHTML_JavaScript_isNaN.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_isNaN.Text = "isNaN";
            this.MnHTML_JavaScript_isNaN.Click += new System.EventHandler(this.MnHTML_JavaScript_isNaN_Click);
            // 
            // MnHTML_JavaScript_komma2Point
            // 
            this.MnHTML_JavaScript_komma2Point.Name = "MnJavaScript_komma2Point";
            this.MnHTML_JavaScript_komma2Point.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_komma2Point.Text = "Komma2Point";
            this.MnHTML_JavaScript_komma2Point.Click += new System.EventHandler(this.MnHTML_JavaScript_komma2Point_Click);
            // 
            // MnHTML_JavaScript_toFixed
            // 
            this.MnHTML_JavaScript_toFixed.Name = "MnJavaScript_toFixed";
            this.MnHTML_JavaScript_toFixed.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_toFixed.Text = "toFixed (Nachkommazahlen)";
            // Bare-name handler reference again, equivalent to the this. form used by its
            // neighbours.
            this.MnHTML_JavaScript_toFixed.Click += new System.EventHandler(MnHTML_JavaScript_toFixed_Click);

            // 
            // MnHTML_JavaScript_split
            // 
            this.MnHTML_JavaScript_split.Name = "MnJavaScript_split";
            // split stands alone between two separators.
            this.MnHTML_JavaScript_split.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_split.Text = "Split (Trennen, Ergebnis als Array)";
            this.MnHTML_JavaScript_split.Click += new System.EventHandler(this.MnHTML_JavaScript_split_Click);

            // 
            // MnHTML_JavaScript_Show_Popupwindow
            // 
            this.MnHTML_JavaScript_Show_Popupwindow.Name = "MnJavaScript_Show_Popupwindow";
            // Last entry of Java-Skript. The array places a separator directly before it.
            this.MnHTML_JavaScript_Show_Popupwindow.Size = new System.Drawing.Size(251, 22);
            this.MnHTML_JavaScript_Show_Popupwindow.Text = "Popupfenster einfügen";
            this.MnHTML_JavaScript_Show_Popupwindow.Click += new System.EventHandler(this.MnHTML_JavaScript_Show_Popupwindow_Click);
            // 
            // MainPHP
            // 
            this.MainPHP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainPHP_InsertPHP_Range,
            this.MainPHP_InsertPHP_ISSET,
            new System.Windows.Forms.ToolStripSeparator(),
          
            this.MainPHP_Isnumeric,
            this.MainPHP_Intval,
            this.MainPHP_echoText,
            this.MainPHP_echoStringAndVariable,
            this.MainPHP_echoStringAndVariable_withPoint});

            // PHP holds seven entries: a section entry and isset above one separator, then five
            // entries below it. All children use width 249, and none open submenus.
            this.MainPHP.Name = "MainPHP";
            this.MainPHP.Size = new System.Drawing.Size(42, 20);
            this.MainPHP.Text = "PHP";
            this.MainPHP.MergeIndex = 3;
            this.MainPHP.ForeColor = System.Drawing.Color.Blue;
           
  
            // Child fields of PHP carry the MainPHP_ prefix like the top-level menu. Their Name
            // strings equal their field names.
            this.MainPHP_InsertPHP_Range.Name = "MainPHP_InsertPHP_Range";
            this.MainPHP_InsertPHP_Range.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_InsertPHP_Range.Text = "PHP-Abschnitt";
            this.MainPHP_InsertPHP_Range.Click += new System.EventHandler(this.MainPHP_InsertPHP_Range_Click);

            this.MainPHP_InsertPHP_ISSET.Name = "MainPHP_InsertPHP_ISSET";
            this.MainPHP_InsertPHP_ISSET.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_InsertPHP_ISSET.Text = "isset";
            // The field spells ISSET in capitals while the handler uses isset. Each binds as
            // written.
            this.MainPHP_InsertPHP_ISSET.Click += new System.EventHandler(this.MainPHP_InsertPHP_isset_Click);

            
            // First of the five entries below the separator in PHP.
            this.MainPHP_Isnumeric.Name = "MainPHP_Isnumeric";
            this.MainPHP_Isnumeric.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_Isnumeric.Text = "is_numeric";
            this.MainPHP_Isnumeric.Click += new System.EventHandler(this.MainPHP_Isnumeric_Click);

            this.MainPHP_Intval.Name = "MainPHP_Intval";
            this.MainPHP_Intval.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_Intval.Text = "intval";
            this.MainPHP_Intval.Click += new System.EventHandler(this.MainPHP_Intval_Click);
            // 
            // MainPHP_echoText
            // 
            this.MainPHP_echoText.Name = "MainPHP_echoText";
            // First of three echo entries that end the PHP menu.
            this.MainPHP_echoText.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_echoText.Text = "echo text";
            this.MainPHP_echoText.Click += new System.EventHandler(this.MainPHP_echoText_Click);
            // 
            // MainPHP_echoStringAndVariable
            // 
            this.MainPHP_echoStringAndVariable.Name = "MainPHP_echoStringAndVariable";
            this.MainPHP_echoStringAndVariable.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_echoStringAndVariable.Text = "echo text und Variable";
            this.MainPHP_echoStringAndVariable.Click += new System.EventHandler(this.MainPHP_echoStringAndVariable_Click);
            // 
            // MainPHP_echoStringAndVariable_withPoint
            // 
            this.MainPHP_echoStringAndVariable_withPoint.Name = "MainPHP_echoStringAndVariable_withPoint";
            this.MainPHP_echoStringAndVariable_withPoint.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_echoStringAndVariable_withPoint.Text = "echo text und Variable, Trennung";
            this.MainPHP_echoStringAndVariable_withPoint.Click += new System.EventHandler(this.MainPHP_echoStringAndVariable_withPoint_Click);


            // setMergeAction receives six of the seven top-level menus, each with MenueTyp_HTML.
            // MainHTML5 is not among them. These calls come after every child is attached, so
            // whatever the method does with a menu, its full item tree already exists.
            setMergeAction(this.MainHTML, MenueTyp_HTML);           
            setMergeAction(this.MainFonts, MenueTyp_HTML);
            setMergeAction(this.MainCSS, MenueTyp_HTML);
            setMergeAction(this.MainForms, MenueTyp_HTML);
            setMergeAction(this.MainJavaScript, MenueTyp_HTML);
            // PHP is the last of the six setMergeAction calls.
            setMergeAction(this.MainPHP, MenueTyp_HTML);

            // With AutoScaleMode.Font, the form compares this stored 8 by 16 font measure with the
            // current font's measure and scales its controls by the ratio. For example, a current
            // measure of 10 by 20 gives a factor of 1.25 in both directions.
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ResumeLayout(false) re-enables layout logic on the strip without running a layout
            // pass. The PerformLayout call that follows then forces that pass once, after all
            // items have been added.
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            // The same pair for the form itself: it resumes layout without an immediate pass, then
            // forces one, so the strip's final height is taken into account when the form arranges
            // its other controls.
            this.ResumeLayout(false);
            this.PerformLayout();
         }
        #endregion
    }
   
}
