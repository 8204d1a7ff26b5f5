/*
 * Routes each menu click of this form to one insertion helper. Almost every handler ignores sender
 * and e and hands this form's scintilla to a single Sci_Middleware call, so that helper decides
 * the text and where it lands. MnInsertGrafik_Click alone does work of its own: it asks for an
 * image file, then a yes/no question, and passes the path and the answer on. Several handlers
 * share a helper, such as the three font-colour entries, so editing one helper can change more
 * than one entry. No handler keeps state, checks a result or catches an exception.
 */
using System;
using System.Windows.Forms;

namespace html
{
    /// <summary>
    /// The rest of HTMLForm: constructor, menu strip and the menu handlers. Each handler inserts
    /// what the entry of the same Text and place inserts in the tabbed window, into this form's
    /// editor.
    /// </summary>
    public partial class HTMLForm : ChildForm
    {
        /// <summary>
        /// None of the code in this part of the class reads or assigns this menu strip.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;

        /// <summary>
        /// C# runs the ChildForm constructor with sFilename first, so whatever the base sets up
        /// already exists before InitializeComponent runs here.
        /// </summary>
        public HTMLForm(string sFilename) : base(sFilename)
        {
            InitializeComponent();
        }

        private void HTMLForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each handler passes only this form's scintilla, so text always goes to this child's
        /// editor and never to another open document. Because sender and e are ignored, any
        /// EventHandler source can be wired to these methods unchanged.
        /// </summary>
        private void MnInsertHTML_Basic_XHTML_strict11_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Basic_XHTML_strict11(scintilla);
        }

        private void MnInsertHTML_HTML5_strict11_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_HTML5_strict11(scintilla);
        }

        private void MnInsertHTML_Basic_XHTML_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Basic_XHTML(scintilla);
        }

        private void MnInsertHTML_HTML4_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_HTML4(scintilla);
        }

        private void MnInsertHTML_Basic_Pur_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Basic_Pur(scintilla);
        }

        /// <summary>
        /// InsertHTML_Header is a different helper from InsertForm_HTML5_Header, which
        /// MnInsertForm_HTML5_Header_Click calls, so changing one leaves the other as it is.
        /// </summary>
        private void MnInsertHTML_Header_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Header(scintilla);
        }

        private void MnInsertHTML_Paragraph_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Paragraph(scintilla);
        }

        /// <summary>
        /// Header3 has its own helper, separate from InsertHTML_Header above, so each heading entry
        /// can be changed on its own.
        /// </summary>
        private void MnInsertHTML_Header3_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Header3(scintilla);
        }

        /// <summary>
        /// These list handlers call InsertHTML_UL and InsertHTML_OL. The CSS block handlers for ul
        /// and ol further down call InsertCSS_UL and InsertCSS_OL, which are separate helpers.
        /// </summary>
        private void MnInsertHTML_UL_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_UL(scintilla);
        }

        private void MnInsertHTML_OL_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_OL(scintilla);
        }

        /// <summary>
        /// InsertHTML_Table and InsertHTML_TR are separate helpers. The table border entry further
        /// down calls InsertCSS_TableBorderTDTHTable, not either of these.
        /// </summary>
        private void MnInsertHTML_Table_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Table(scintilla);
        }

        private void MnInsertHTML_TR_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_TR(scintilla);
        }

        /// <summary>
        /// InsertHTML_HR is not the helper behind the HTML5 Hr entry, which calls
        /// InsertForm_HTML5_Hr instead.
        /// </summary>
        private void MnInsertHTML_HR_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_HR(scintilla);
        }

        /// <summary>
        /// Although the handler name says HTML, the call goes to InsertCSS_FontColor.
        /// MnInsertCSS_Farbe_Click and MnInsertCSS_FontColor_Click use the same helper, so a change
        /// there alters all three entries.
        /// </summary>
        private void MnInsertHTML_FontColor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontColor(scintilla);
        }

        /// <summary>
        /// This handler shares InsertCSS_ColorConstant with MnInsertCSS_FarbeKonstante_Click, so
        /// both entries insert through the same helper.
        /// </summary>
        private void MnInsertFarbeKonstante_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ColorConstant(scintilla);
        }

        /// <summary>
        /// The e-mail link and the plain link have separate helpers, and InsertHTML_Anchor below is
        /// a third one.
        /// </summary>
        private void MnInsertHTML_EMailLink_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_EMailLink(scintilla);
        }

        private void MnInsertHTML_Link_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Link(scintilla);
        }

        private void MnInsertHTML_Anchor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Anchor(scintilla);
        }

        /// <summary>
        /// Nothing here looks at the current selection, so any use of it happens inside the helper.
        /// </summary>
        private void MnInsertHTML_Comment_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Comment(scintilla);
        }

        /// <summary>
        /// Asks for the picture and whether link areas follow, as the tabbed window does.
        /// </summary>
        private void MnInsertGrafik_Click(object sender, EventArgs e)
        {
            // A new dialog is built on every click, and its folder and filter are set again each
            // time, so this code carries no choice over from one click to the next.
            OpenFileDialog dlg = new OpenFileDialog();
            // DefaultExt is the extension the dialog may append to a typed name that has none, for
            // example turning logo into logo.bmp.
            dlg.DefaultExt = ".bmp";
            // Environment.CurrentDirectory is read at each click, so the start folder follows the
            // process's working directory at that moment rather than a fixed path.
            dlg.InitialDirectory = Environment.CurrentDirectory;
            // Each filter entry is a caption and a pattern list joined by a bar, which gives five
            // choices. With FilterIndex left at its default of 1, the BMP choice is preselected,
            // and the last choice lets any file through.
            dlg.Filter = "BMP-Dateien (*.bmp)|*.bmp|JPG-Dateien (*.jpg;*.jpeg)|*.jpg;*.jpeg|GIF-Dateien (*.gif)|*.gif|PING-Dateien (*.png)|*.png|Alle Dateien (*.*)|*.*";
            // Several files can be picked, but dlg.FileName below yields only the first selected
            // one; the full list would be in FileNames.
            dlg.Multiselect = true;
            dlg.Title = "Bildatei Öffnen";
            // ShowDialog(this) makes this form the owner. On Cancel nothing else runs, so no
            // question is asked and the editor is untouched.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // The question comes only after a file is chosen, and its bool answer is passed
                // through unchanged as bWithCoord.
                bool bWithCoord = Basis.readYesNo("Wollen Sie zusätzliche Koordinatenbereiche als Links einfügen?", "Area Shapes");
                // The helper receives the editor, the chosen path as the dialog returned it (a
                // full path), and the yes/no answer.
                Sci_Middleware.InsertHTML_InsertImage(scintilla, dlg.FileName, bWithCoord);
            }
        }

        /// <summary>
        /// Unlike MnInsertGrafik_Click, this handler asks nothing itself and passes only the
        /// editor, so any coordinate input is up to InsertImageCoords.
        /// </summary>
        private void MnInsertImageCoords_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertImageCoords(scintilla);
        }

        /// <summary>
        /// The helper, InsertImageCoordsFromSHWFile, is named differently from the handler. No file
        /// dialog is shown here, so any file choice happens inside that helper.
        /// </summary>
        private void MnBildCoordsausSHWFile_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertImageCoordsFromSHWFile(scintilla);
        }

        /// <summary>
        /// The Font_ handlers call InsertHTML_Font_ helpers. The CSS text-decoration handlers
        /// further down use separate InsertCSS_Textdecoration_ helpers, so editing one family
        /// leaves the other alone.
        /// </summary>
        private void MnInsertHTML_Font_Bold_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Bold(scintilla);
        }

        private void MnInsertHTML_Font_Italic_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Italic(scintilla);
        }

        private void MnInsertHTML_Font_Underline_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Underline(scintilla);
        }

        /// <summary>
        /// InsertHTML_Font_LineThrough and InsertCSS_Textdecoration_linethrough are separate
        /// helpers.
        /// </summary>
        private void MnInsertHTML_Font_LineThrough_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_LineThrough(scintilla);
        }

        /// <summary>
        /// InsertHTML_Font_Sup is separate from InsertCSS_Valign_Super, which
        /// MnCSS_VAlign_Sup_Click calls.
        /// </summary>
        private void MnInsertHTML_Font_Sup_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Sup(scintilla);
        }

        private void MnInsertHTML_Font_Sub_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Sub(scintilla);
        }

        /// <summary>
        /// Each Font_Char_ handler calls its own helper and passes nothing but the editor, so the
        /// choice of helper alone fixes what is inserted.
        /// </summary>
        private void MnInsertHTML_Font_Char_Space_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Space(scintilla);
        }

        private void MnInsertHTML_Font_Char_Tab_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Tab(scintilla);
        }

        private void MnInsertHTML_Font_Char_CR_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_CR(scintilla);
        }

        private void MnInsertHTML_Font_Char_LF_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_LF(scintilla);
        }

        /// <summary>
        /// Blank and Space have distinct helpers, InsertHTML_Font_Char_Blank and
        /// InsertHTML_Font_Char_Space.
        /// </summary>
        private void MnInsertHTML_Font_Char_Blank_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Blank(scintilla);
        }

        /// <summary>
        /// Unlike its neighbours, this handler's name has no Mn prefix, so any wiring must use the
        /// name exactly as written.
        /// </summary>
        private void InsertHTML_Font_Char_Dash_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Dash(scintilla);
        }

        private void MnInsertHTML_Font_Char_Copyright_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Copyright(scintilla);
        }

        private void MnInsertHTML_Font_Char_Copyright_R_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Copyright_R(scintilla);
        }

        private void MnInsertHTML_Font_Char_Trademark_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_Trademark(scintilla);
        }

        private void MnInsertHTML_Font_Char_LT_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_LT(scintilla);
        }

        private void MnInsertHTML_Font_Char_GT_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_GT(scintilla);
        }

        /// <summary>
        /// GTGT and LTLT each get their own helper, distinct from the single GT and LT helpers
        /// above.
        /// </summary>
        private void MnInsertHTML_Font_Char_GTGT_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_GTGT(scintilla);
        }

        private void MnInsertHTML_Font_Char_LTLT_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Font_Char_LTLT(scintilla);
        }

        /// <summary>
        /// The extern and local reference helpers are separate, and neither handler asks for a file
        /// or path itself.
        /// </summary>
        private void MnInsertHTML_CSSReferenzExtern_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_CSSReferenzExtern(scintilla);
        }

        private void MnInsertHTML_CSSReferenzLocal_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_CSSReferenzLocal(scintilla);
        }

        /// <summary>
        /// InsertCSS_Body is distinct from the Body_background helpers further down.
        /// </summary>
        private void MnInsertCSS_Body_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Body(scintilla);
        }

        /// <summary>
        /// This calls InsertCSS_xx, spelled exactly so, and the handler passes nothing that could
        /// fill in a selector name.
        /// </summary>
        private void MnInsertCSS_xx_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_xx(scintilla);
        }

        /// <summary>
        /// The CSSBlock handlers call InsertCSS_H2, InsertCSS_OL and InsertCSS_UL without the Block
        /// part, while TH and TD go to InsertCSS_BlockTH and InsertCSS_BlockTD.
        /// </summary>
        private void MnInsert_CSSBlock_H2_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_H2(scintilla);
        }

        private void MnInsert_CSSBlock_OL_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL(scintilla);
        }

        private void MnInsert_CSSBlock_UL_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL(scintilla);
        }

        /// <summary>
        /// MnInsertCSS_TH_Click also calls InsertCSS_BlockTH, so both entries change together when
        /// that helper is edited.
        /// </summary>
        private void MnInsert_CSSBlock_TH_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BlockTH(scintilla);
        }

        /// <summary>
        /// InsertCSS_BlockTD is likewise shared with MnInsertCSS_TD_Click.
        /// </summary>
        private void MnInsert_CSSBlock_TD_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BlockTD(scintilla);
        }

        /// <summary>
        /// Although its neighbours are CSS blocks, this handler calls an HTML helper,
        /// InsertHTML_Scrolling.
        /// </summary>
        private void MnInsert_HTMLBlock_Scrolling_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML_Scrolling(scintilla);
        }

        /// <summary>
        /// Each of the four background handlers calls its own helper. InsertCSS_background_image
        /// has no Body_ part while the other three do, so search by the helper name as written.
        /// </summary>
        private void MnInsertCSS_background_image_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_background_image(scintilla);
        }

        private void MnInsertCSS_Body_backgroundrepeat_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Body_backgroundrepeat(scintilla);
        }

        private void MnInsertCSS_Bodybackgroundattachment_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Bodybackgroundattachment(scintilla);
        }

        private void MnInsertCSS_Body_backgroundposition_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Body_backgroundposition(scintilla);
        }

        /// <summary>
        /// This is the second entry for InsertCSS_ColorConstant, shared with
        /// MnInsertFarbeKonstante_Click.
        /// </summary>
        private void MnInsertCSS_FarbeKonstante_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ColorConstant(scintilla);
        }

        /// <summary>
        /// This is a third route to InsertCSS_FontColor, beside MnInsertHTML_FontColor_Click and
        /// MnInsertCSS_FontColor_Click.
        /// </summary>
        private void MnInsertCSS_Farbe_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontColor(scintilla);
        }

        /// <summary>
        /// Background colour has its own helper, InsertCSS_BackgroundColor, which the font-colour
        /// entries do not share.
        /// </summary>
        private void MnInsert_CSS_Backgroundcolor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BackgroundColor(scintilla);
        }

        /// <summary>
        /// The handler name says Schrift12em, but the helper it calls is InsertCSS_FontSize_12em.
        /// </summary>
        private void MnInsertCSS_Schrift12em_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontSize_12em(scintilla);
        }

        /// <summary>
        /// This calls the same InsertCSS_FontColor as the two other font-colour handlers.
        /// </summary>
        private void MnInsertCSS_FontColor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontColor(scintilla);
        }

        /// <summary>
        /// The handler name says FontWidth, but the call goes to InsertCSS_FontWeight.
        /// </summary>
        private void MnInsertCSS_FontWidth_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontWeight(scintilla);
        }

        /// <summary>
        /// The three font-family handlers call InsertCSS_Fonttyp_ helpers, and this long handler
        /// name maps to InsertCSS_Fonttyp_Verdana.
        /// </summary>
        private void MnInsertCSS_VerdanaArialHelveticaSwiss_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Fonttyp_Verdana(scintilla);
        }

        private void MnInsertCSS_CourierNew_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Fonttyp_CourierNew(scintilla);
        }

        private void MnInsertCSS_Monospace_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Fonttyp_Monospace(scintilla);
        }

        /// <summary>
        /// The Smallest, Smaller, Bigger and Big entries each have a helper of their own, and none
        /// of them takes a size argument from here.
        /// </summary>
        private void MnInsertCSS_SmallestFont_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SmallestFont(scintilla);
        }

        private void MnInsertCSS_SmallerFont_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SmallerFont(scintilla);
        }

        private void MnInsertCSS_BiggerFont_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BiggerFont(scintilla);
        }

        private void MnInsertCSS_BigFont_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BigFont(scintilla);
        }

        /// <summary>
        /// The handler name ends in 15Em2 and the helper in 15Em, so only the handler carries the
        /// 2.
        /// </summary>
        private void MnInsertCSS_FontSize_15Em2_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontSize_15Em(scintilla);
        }

        /// <summary>
        /// Bigger_Percentage is a separate helper from the fixed-size helpers above.
        /// </summary>
        private void MnInsertCSS_Bigger_Percentage_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Bigger_Percentage(scintilla);
        }

        /// <summary>
        /// Word spacing and letter spacing are separate helpers.
        /// </summary>
        private void MnInsertCSS_WordSpacing_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_WordSpacing(scintilla);
        }

        private void MnInsertCSS_LetterSpacing_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_LetterSpacing(scintilla);
        }

        /// <summary>
        /// The text-decoration handlers call InsertCSS_Textdecoration_ helpers. In two of them the
        /// suffix differs from the handler: Linethrough goes to _linethrough and Blinkend to
        /// _blink.
        /// </summary>
        private void MnInsertCSS_Textdecoration_None_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_None(scintilla);
        }

        private void MnInsertCSS_Textdecoration_Underline_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_Underline(scintilla);
        }

        private void MnInsertCSS_Textdecoration_Overline_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_Overline(scintilla);
        }

        private void MnInsertCSS_Textdecoration_Linethrough_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_linethrough(scintilla);
        }

        private void MnInsertCSS_Textdecoration_Blinkend_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_blink(scintilla);
        }

        /// <summary>
        /// This handler lacks the InsertCSS part of its neighbours' names but still calls
        /// InsertCSS_Textdecoration_Italic, a separate helper from InsertHTML_Font_Italic.
        /// </summary>
        private void MnTextdecoration_Italic_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_Italic(scintilla);
        }

        /// <summary>
        /// The four text-transform handlers call InsertCSS_TextTransform_ helpers with the
        /// lower-case suffixes none, uppercase, lowercase and capitalize.
        /// </summary>
        private void MnInsertCSS_Texttransform_None_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_none(scintilla);
        }

        private void MnInsertCSS_Texttransform_Uppercase_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_uppercase(scintilla);
        }

        private void MnInsertCSS_Texttransform_Lowercase_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_lowercase(scintilla);
        }

        private void MnInsertCSS_Texttransform_Capitalize_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_capitalize(scintilla);
        }

        /// <summary>
        /// The helper is spelled InsertCSS_Text_Indent, with an underscore that the handler name
        /// lacks.
        /// </summary>
        private void MnInsertCSS_textindent_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Text_Indent(scintilla);
        }

        /// <summary>
        /// The list-style handlers carry an MnCSS_Lists_ prefix, and their helpers are
        /// InsertCSS_UL_ and InsertCSS_OL_ names with Liste in mixed case, such as listeNone,
        /// Listecircle and ListeUpperlatin. Copy those spellings exactly when adding an entry.
        /// </summary>
        private void MnCSS_Lists_UL_None_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_listeNone(scintilla);
        }

        private void MnCSS_Lists_UL_Circle_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_Listecircle(scintilla);
        }

        private void MnCSS_Lists_UL_Square_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_Listesquare(scintilla);
        }

        private void MnCSS_Lists_UL_Disc_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_Listedisc(scintilla);
        }

        /// <summary>
        /// Each of the nine OL handlers maps to one InsertCSS_OL_ helper, and none shares a helper
        /// with the UL handlers above.
        /// </summary>
        private void MnCSS_Lists_OL_None_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_ListeNone(scintilla);
        }

        private void MnCSS_Lists_OL_Decimal_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listedecimal(scintilla);
        }

        private void MnCSS_Lists_OL_Decimalleadingzero_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listedecimalleadingzero(scintilla);
        }

        private void MnCSS_Lists_OL_Lowerroman_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listelowerroman(scintilla);
        }

        private void MnCSS_Lists_OL_Upperroman_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listeupperroman(scintilla);
        }

        private void MnCSS_Lists_OL_Lowergreek_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listelowergreek(scintilla);
        }

        private void MnCSS_Lists_OL_Uppergreek_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listeuppergreek(scintilla);
        }

        private void MnCSS_Lists_OL_Lowerlatin_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listelowerlatin(scintilla);
        }

        private void MnCSS_Lists_OL_Upperlatin_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_ListeUpperlatin(scintilla);
        }

        /// <summary>
        /// Inside and Outside call InsertCSS_ListStylePosition_inside and _outside, which are not
        /// split into UL and OL variants.
        /// </summary>
        private void MnCSS_Lists_Inside_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ListStylePosition_inside(scintilla);
        }

        private void MnCSS_Lists_Outside_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ListStylePosition_outside(scintilla);
        }

        /// <summary>
        /// This uses the same helper as MnInsert_CSSBlock_TH_Click, so the two entries cannot
        /// differ unless one handler is pointed at a new helper.
        /// </summary>
        private void MnInsertCSS_TH_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BlockTH(scintilla);
        }

        /// <summary>
        /// This uses the same helper as MnInsert_CSSBlock_TD_Click.
        /// </summary>
        private void MnInsertCSS_TD_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BlockTD(scintilla);
        }

        /// <summary>
        /// The handler name lists th, td and Border, but the helper is
        /// InsertCSS_TableBorderTDTHTable, with its parts in a different order.
        /// </summary>
        private void MnInsertCSS_Table_th_td_Border_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TableBorderTDTHTable(scintilla);
        }

        /// <summary>
        /// The helper is spelled InsertCSS_Bordercolor, with a lower-case c.
        /// </summary>
        private void MnInsertCSS_BorderColor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Bordercolor(scintilla);
        }

        /// <summary>
        /// Each of the ten border-style handlers, from None to Outset, calls one
        /// InsertCSS_BorderStyle helper, and none of those helpers is shared.
        /// </summary>
        private void MnInsertCSS_Border_None_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleNone(scintilla);
        }

        private void MnInsertCSS_Border_Hidden_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleHidden(scintilla);
        }

        private void MnInsertCSS_Border_Dotted_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleDotted(scintilla);
        }

        private void MnInsertCSS_Border_Dashed_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleDashed(scintilla);
        }

        private void MnInsertCSS_Border_Solid_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleSolid(scintilla);
        }

        private void MnInsertCSS_Border_Double_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleDouble(scintilla);
        }

        private void MnInsertCSS_Border_Groove_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleGroove(scintilla);
        }

        private void MnInsertCSS_Border_Ridge_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleRidge(scintilla);
        }

        private void MnInsertCSS_Border_Inset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleInset(scintilla);
        }

        private void MnInsertCSS_Border_Outset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleOutset(scintilla);
        }

        /// <summary>
        /// Border width has a single helper, and no value is passed from here.
        /// </summary>
        private void MnInsertCSS_BorderWidth_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderWidth(scintilla);
        }

        /// <summary>
        /// The padding helpers keep the handlers' OneForFour, TwoForTwo and FourForFour naming,
        /// though the first is spelled PaddingOneForfour with a lower-case f.
        /// </summary>
        private void MnInsertCSS_Padding_OneForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingOneForfour(scintilla);
        }

        private void MnInsertCSS_Padding_TwoForTwo_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingTwoForTwo(scintilla);
        }

        private void MnInsertCSS_Padding_FourForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingFourForFour(scintilla);
        }

        /// <summary>
        /// Each side has its own padding handler, and the right-side helper is spelled
        /// InsertCSS_Paddingright with a lower-case r.
        /// </summary>
        private void MnInsertCSS_Padding_Top_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingTop(scintilla);
        }

        private void MnInsertCSS_Padding_Left_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingLeft(scintilla);
        }

        private void MnInsertCSS_Padding_Bottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingBottom(scintilla);
        }

        private void MnInsertCSS_Padding_Right_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Paddingright(scintilla);
        }

        /// <summary>
        /// The margin handlers follow the padding ones, except that
        /// MnInsertCSS_MarginFourForFour_Click has no underscore between Margin and FourForFour,
        /// unlike its two siblings.
        /// </summary>
        private void MnInsertCSS_Margin_OneForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginOneForFour(scintilla);
        }

        private void MnInsertCSS_Margin_TwoForTwo_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginTwoForTwo(scintilla);
        }

        private void MnInsertCSS_MarginFourForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginFourForFour(scintilla);
        }

        /// <summary>
        /// There is one margin helper per side, and no side is passed as an argument.
        /// </summary>
        private void MnInsertCSS_Margin_Top_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginTop(scintilla);
        }

        private void MnInsertCSS_Margin_Left_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginLeft(scintilla);
        }

        private void MnInsertCSS_Margin_Bottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginBottom(scintilla);
        }

        private void MnInsertCSS_Margin_Right_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginRight(scintilla);
        }

        /// <summary>
        /// The link-state handlers use MnCSS_Links_ names and call InsertCSS_Links_ helpers with
        /// the same suffix.
        /// </summary>
        private void MnCSS_Links_NoneVisited_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_NoneVisited(scintilla);
        }

        private void MnCSS_Links_Visited_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_Visited(scintilla);
        }

        private void MnCSS_Links_Activate_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_Activate(scintilla);
        }

        /// <summary>
        /// ThreeLinks and ThreeLinksTogether are two helpers, and choosing one entry does not call
        /// the other.
        /// </summary>
        private void MnCSS_Links_ThreeLinks_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_ThreeLinks(scintilla);
        }

        private void MnCSS_Links_ThreeLinksTogether_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_ThreeLinksTogether(scintilla);
        }

        /// <summary>
        /// The horizontal alignment handlers call InsertCSS_Textalign_ helpers with the lower-case
        /// suffixes left, center, right and justify.
        /// </summary>
        private void MnCSS_HAlign_Left_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_left(scintilla);
        }

        private void MnCSS_HAlign_Center_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_center(scintilla);
        }

        private void MnCSS_HAlign_Right_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_right(scintilla);
        }

        private void MnCSS_HAlign_Justify_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_justify(scintilla);
        }

        /// <summary>
        /// The vertical alignment handlers call InsertCSS_Valign_ helpers, where the Sup handler
        /// maps to InsertCSS_Valign_Super and Sub to InsertCSS_Valign_Sub.
        /// </summary>
        private void MnCSS_VAlign_Baseline_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_baseline(scintilla);
        }

        private void MnCSS_VAlign_Sub_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_Sub(scintilla);
        }

        private void MnCSS_VAlign_Sup_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_Super(scintilla);
        }

        private void MnCSS_VAlign_Texttop_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_texttop(scintilla);
        }

        private void MnCSS_VAlign_Textbottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_textbottom(scintilla);
        }

        private void MnCSS_VAlign_Middle_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_middle(scintilla);
        }

        private void MnCSS_VAlign_Top_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_top(scintilla);
        }

        private void MnCSS_VAlign_Bottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_bottom(scintilla);
        }

        /// <summary>
        /// Percentage alignment has its own helper, InsertCSS_Valign_percentage.
        /// </summary>
        private void MnCSS_VAlign_Percentage_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_percentage(scintilla);
        }

        /// <summary>
        /// InsertCSS_FieldsetLegend is separate from InsertForm_FieldsetLegend, which
        /// MnInsertForm_FieldsetLegend_Click calls.
        /// </summary>
        private void MnCSS_FieldsetLegend_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FieldsetLegend(scintilla);
        }

        /// <summary>
        /// The form handlers call InsertForm_ helpers, and Formrange1 and Formrange2 are two
        /// separate helpers.
        /// </summary>
        private void MnInsertForm_Formrange1_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Formrange1(scintilla);
        }

        private void MnInsertForm_Formrange2_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Formrange2(scintilla);
        }

        /// <summary>
        /// This entry uses the InsertForm_ helper, not InsertCSS_FieldsetLegend, so changing either
        /// helper leaves the other entry as it is.
        /// </summary>
        private void MnInsertForm_FieldsetLegend_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_FieldsetLegend(scintilla);
        }

        private void MnInsertForm_Label_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Label(scintilla);
        }

        /// <summary>
        /// Textfeld1, Textfeld2 and TextfeldPattern are three helpers, and none of them receives a
        /// field name from here.
        /// </summary>
        private void MnInsertForm_Textfeld1_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Textfeld1(scintilla);
        }

        private void MnInsertForm_Textfeld2_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Textfeld2(scintilla);
        }

        private void MnInsertForm_TextfeldPattern_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_TextfeldPattern(scintilla);
        }

        private void MnInsertForm_Textarea_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Textarea(scintilla);
        }

        private void MnInsertForm_Hidden_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Hidden(scintilla);
        }

        private void MnInsertForm_CheckBox_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_CheckBox(scintilla);
        }

        private void MnInsertForm_RadioButton_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_RadioButton(scintilla);
        }

        private void MnInsertForm_ComboBox_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_ComboBox(scintilla);
        }

        /// <summary>
        /// The Submit, Button and Reset form helpers are distinct from the JavaScript onSubmit and
        /// onReset event helpers further down.
        /// </summary>
        private void MnInsertForm_Submit_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Submit(scintilla);
        }

        private void MnInsertForm_Button_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Button(scintilla);
        }

        private void MnInsertForm_Reset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_Reset(scintilla);
        }

        /// <summary>
        /// This calls InsertForm_CompletSample, spelled exactly so.
        /// </summary>
        private void MnInsertForm_CompletSample_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_CompletSample(scintilla);
        }

        /// <summary>
        /// InsertJavaScript_InsertRange is separate from InsertPHP_Range and
        /// InsertForm_HTML5_Range.
        /// </summary>
        private void MnJavaScript_InsertRange_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_InsertRange(scintilla);
        }

        private void MnJavaScript_Function_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Function(scintilla);
        }

        private void MnJavaScript_Consolelog_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Consolelog(scintilla);
        }

        /// <summary>
        /// The event handlers map one to one onto InsertJavaScript_Event_ helpers, except the
        /// onDblclick handler.
        /// </summary>
        private void MnJavaScript_Event_onload_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onload(scintilla);
        }

        private void MnJavaScript_Event_onUnload_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onUnload(scintilla);
        }

        private void MnJavaScript_Event_onClick_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onClick(scintilla);
        }

        /// <summary>
        /// The helper is InsertJavaScript_onDblclick, without the Event_ part that the neighbouring
        /// helpers carry.
        /// </summary>
        private void MnJavaScript_Event_onDblclick_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_onDblclick(scintilla);
        }

        private void MnJavaScript_Event_onMouseDown_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onMouseDown(scintilla);
        }

        private void MnJavaScript_Event_onMouseUp_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onMouseUp(scintilla);
        }

        private void MnJavaScript_Event_onMouseOver_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onMouseOver(scintilla);
        }

        private void MnJavaScript_Event_onMouseMove_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onMouseMove(scintilla);
        }

        private void MnJavaScript_Event_onMouseOut_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onMouseOut(scintilla);
        }

        private void MnJavaScript_Event_onFocus_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onFocus(scintilla);
        }

        private void MnJavaScript_Event_onBlur_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onBlur(scintilla);
        }

        private void MnJavaScript_Event_onKeypress_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onKeypress(scintilla);
        }

        private void MnJavaScript_Event_onKeydown_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onKeydown(scintilla);
        }

        /// <summary>
        /// The handler and the helper are both spelled onKeypup, so renaming either one means
        /// renaming both.
        /// </summary>
        private void MnJavaScript_Event_onKeypup_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onKeypup(scintilla);
        }

        private void MnJavaScript_Event_onSubmit_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onSubmit(scintilla);
        }

        private void MnJavaScript_Event_onReset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onReset(scintilla);
        }

        private void MnJavaScript_Event_onSelect_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onSelect(scintilla);
        }

        private void MnJavaScript_Event_onChange_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Event_onChange(scintilla);
        }

        /// <summary>
        /// If and If_Else, Dowhile and While, and For and For_i are each separate helpers.
        /// </summary>
        private void MnJavaScript_If_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_If(scintilla);
        }

        private void MnJavaScript_If_Else_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_If_Else(scintilla);
        }

        private void MnJavaScript_Dowhile_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Dowhile(scintilla);
        }

        private void MnJavaScript_While_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_While(scintilla);
        }

        private void MnJavaScript_For_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_For(scintilla);
        }

        private void MnJavaScript_For_i_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_For_i(scintilla);
        }

        private void MnJavaScript_Switch_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Switch(scintilla);
        }

        /// <summary>
        /// ParseInt, ParseFloat, isNaN, komma2Point, toFixed and split each have one helper, and
        /// none is shared.
        /// </summary>
        private void MnJavaScript_ParseInt_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_ParseInt(scintilla);
        }

        private void MnJavaScript_ParseFloat_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_ParseFloat(scintilla);
        }

        private void MnJavaScript_isNaN_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_isNaN(scintilla);
        }

        private void MnJavaScript_komma2Point_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_komma2Point(scintilla);
        }

        private void MnJavaScript_toFixed_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_toFixed(scintilla);
        }

        private void MnJavaScript_split_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_split(scintilla);
        }

        /// <summary>
        /// The handler says Show_Popupwindow, but the helper is InsertJavaScript_Popupwindow.
        /// </summary>
        private void MnJavaScript_Show_Popupwindow_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertJavaScript_Popupwindow(scintilla);
        }

        /// <summary>
        /// The PHP handlers start with MainPHP_ rather than Mn, and InsertPHP_Range is separate
        /// from the JavaScript and HTML5 range helpers.
        /// </summary>
        private void MainPHP_InsertPHP_Range_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertPHP_Range(scintilla);
        }

        /// <summary>
        /// The helper is PHP_InsertPHP_isset, which breaks the InsertPHP_ pattern of its
        /// neighbours.
        /// </summary>
        private void MainPHP_InsertPHP_isset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.PHP_InsertPHP_isset(scintilla);
        }

        private void MainPHP_Isnumeric_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertPHP_Isnumeric(scintilla);
        }

        /// <summary>
        /// The helper is spelled InsertPHP_IntVal, with a capital V.
        /// </summary>
        private void MainPHP_Intval_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertPHP_IntVal(scintilla);
        }

        private void MainPHP_echoText_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertPHP_echoText(scintilla);
        }

        /// <summary>
        /// The two echoStringAndVariable helpers differ only in the _withPoint suffix, and each is
        /// reached by its own handler.
        /// </summary>
        private void MainPHP_echoStringAndVariable_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertPHP_echoStringAndVariable(scintilla);
        }

        private void MainPHP_echoStringAndVariable_withPoint_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertPHP_echoStringAndVariable_withPoint(scintilla);
        }

        /// <summary>
        /// All the HTML5 handlers call helpers in the InsertForm_HTML5_ family, so look for them
        /// there rather than among the InsertHTML_ helpers.
        /// </summary>
        private void MnInsertForm_HTML5_Wbr_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Wbr(scintilla);
        }

        private void MnInsertForm_HTML5_S_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_S(scintilla);
        }

        /// <summary>
        /// InsertForm_HTML5_Hr is not InsertHTML_HR, so the two hr entries go through different
        /// helpers.
        /// </summary>
        private void MnInsertForm_HTML5_Hr_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Hr(scintilla);
        }

        private void MnInsertForm_HTML5_Small_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Small(scintilla);
        }

        private void MnInsertForm_HTML5_Strong_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Strong(scintilla);
        }

        private void MnInsertForm_HTML5_Em_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Em(scintilla);
        }

        private void MnInsertForm_HTML5_Abbr_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Abbr(scintilla);
        }

        private void MnInsertForm_HTML5_Code_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Code(scintilla);
        }

        private void MnInsertForm_HTML5_Var_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Var(scintilla);
        }

        private void MnInsertForm_HTML5_Cite_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Cite(scintilla);
        }

        private void MnInsertForm_HTML5_Dl_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Dl(scintilla);
        }

        private void MnInsertForm_HTML5_Dfn_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Dfn(scintilla);
        }

        /// <summary>
        /// InsertForm_HTML5_Header differs from InsertHTML_Header, which MnInsertHTML_Header_Click
        /// uses.
        /// </summary>
        private void MnInsertForm_HTML5_Header_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Header(scintilla);
        }

        /// <summary>
        /// The handler and the helper share the Arcticle spelling, so a rename must touch both.
        /// </summary>
        private void MnInsertForm_HTML5_Arcticle_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Arcticle(scintilla);
        }

        private void MnInsertForm_HTML5_Section_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Section(scintilla);
        }

        private void MnInsertForm_HTML5_Aside_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Aside(scintilla);
        }

        private void MnInsertForm_HTML5_Footer_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Footer(scintilla);
        }

        /// <summary>
        /// Progess is likewise spelled the same in the handler and the helper.
        /// </summary>
        private void MnInsertForm_HTML5_Progess_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Progess(scintilla);
        }

        private void MnInsertForm_HTML5_Datetime_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Datetime(scintilla);
        }

        private void MnInsertForm_HTML5_Address_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Address(scintilla);
        }

        private void MnInsertForm_HTML5_Summary_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Summary(scintilla);
        }

        private void MnInsertForm_HTML5_Details_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Details(scintilla);
        }

        private void MnInsertForm_HTML5_Number_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Number(scintilla);
        }

        private void MnInsertForm_HTML5_Range_Click(object sender, EventArgs e)
        {
            // InsertForm_HTML5_Range is distinct from the JavaScript and PHP range helpers.
            Sci_Middleware.InsertForm_HTML5_Range(scintilla);
        }

        private void MnInsertForm_HTML5_Color_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Color(scintilla);
        }

        private void MnInsertForm_HTML5_Date_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Date(scintilla);
        }

        private void MnInsertForm_HTML5_Meter_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Meter(scintilla);
        }

        private void MnInsertForm_HTML5_Canvas_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Canvas(scintilla);
        }

        /// <summary>
        /// Output, Canvas and Meter each have their own helper, and none of them receives an
        /// element id from here.
        /// </summary>
        private void MnInsertForm_HTML5_Output_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertForm_HTML5_Output(scintilla);
        }
    }
}
