/*
 * Routes each insert command from the form's menu to the editor panel that is active at click
 * time, so the form keeps no editing logic of its own. Each handler has the standard EventHandler
 * signature and ignores both sender and e. Each one calls getActicePanel, checks the result for
 * null and then calls exactly one Insert or CSS method on that RegPanel. The handlers share no
 * state and need no call order, because the panel is looked up fresh on every click. Several menu
 * entries lead to the same RegPanel method, so a change to that method affects every entry that
 * uses it.
 */
using System;
using System.Windows.Forms;

using ScintillaNET;         // Scintilla()

namespace html
{
    /// <summary>
    /// Basic declarations at the beginning see class RegPanel
    /// </summary>
    public partial class RegParent1 : Form
    {
        /// <summary>
        /// Every handler below follows this pattern. It takes the active panel, does nothing when
        /// there is none, and otherwise calls one RegPanel method. That method decides what text is
        /// inserted and where.
        /// </summary>
        private void MnInsertHTML_HTML5_strict11_Click(object sender, EventArgs e)
        {
            // The panel is fetched on every click and never cached. If the user switches panels
            // between two clicks, each insertion still goes into the panel that is active at that
            // moment.
            RegPanel tmp = getActicePanel();
            // getActicePanel can return null, for example when no panel is open. Without this
            // check, a menu click in that state would throw a NullReferenceException. With it, the
            // click is silently ignored.
            if (tmp != null) tmp.InsertHTML_HTML5_strict11();
        }

        /// <summary>
        /// This and the next three handlers call four separate page skeleton methods. Each menu
        /// entry produces its own template, and changing one skeleton does not affect the others.
        /// </summary>
        private void MnHTML_Basic_XHTML_strict11_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Basic_XHTML_strict11();
        }

        private void MnHTML_Basic_XHTML_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Basic_XHTML();
        }

        /// <summary>
        /// The target method is named InsertBasic_HTML4, without the HTML_ part that its siblings
        /// carry. Any rename on RegPanel has to keep this call in step.
        /// </summary>
        private void MnHTML_Basic_HTML4_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertBasic_HTML4();
        }

        private void MnHTML_Basic_Pur_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Basic_Pur();
        }

        /// <summary>
        /// This calls InsertHTML_Header, which is a different method from InsertHTML_Header3
        /// (called below) and InsertHTML5_Header (called near the end). Editing one of them leaves
        /// the other two unchanged.
        /// </summary>
        private void MnHTML_Header_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Header();
        }

        private void MnHTML_InsertAbsatz_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Paragraph();
        }

        /// <summary>
        /// Despite the HeadText name, this handler calls InsertHTML_Header3. Tracing its output
        /// therefore means looking at InsertHTML_Header3, not at InsertHTML_Header.
        /// </summary>
        private void MnHTML_InsertHeadText_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Header3();
        }

        /// <summary>
        /// The unordered and ordered list handlers call InsertHTML_UL and InsertHTML_OL
        /// respectively. These are separate from the CSS list style methods further down, which
        /// start with CSS_Lists.
        /// </summary>
        private void MnHTML_UngeordneteListe_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_UL();
        }

        private void MnHTML_GeordneteListe_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_OL();
        }

        /// <summary>
        /// The whole table and a single row come from two methods, InsertHTML_Table and
        /// InsertHTML_TR. A row can therefore be added to an existing table without inserting a new
        /// table around it.
        /// </summary>
        private void MnHTML_InsertTabelle_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Table();
        }

        private void MnHTML_InsertTableRow_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_TR();
        }

        private void MnHTML_HorizontaleLinie_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_HR();
        }

        /// <summary>
        /// The target is InsertCSS_FontColor, the same method that MnHTML_InsertCSS_FontColor_Click
        /// calls. Both menu entries produce identical output, so changing InsertCSS_FontColor
        /// changes both.
        /// </summary>
        private void MnHTML_InsertFarbe_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_FontColor();
        }

        /// <summary>
        /// The target is InsertCSS_ColorConstant, the same method that
        /// MnHTML_InsertCSS_FarbeKonstante_Click calls. The two entries behave identically.
        /// </summary>
        private void MnHTML_InsertFarbeKonstante_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_ColorConstant();
        }

        /// <summary>
        /// The e-mail link, plain link and anchor handlers call three separate methods. Each one
        /// can be changed without touching the others.
        /// </summary>
        private void MnHTML_InsertEMailLink_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_EMailLink();
        }

        private void MnHTML_Link_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Link();
        }

        private void MnHTML_InsertAnker_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Anchor();
        }

        private void MnHTML_Kommentar_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Comment();
        }

        /// <summary>
        /// InsertHTML_InsertImage inserts the image itself. The two handlers after it call separate
        /// coordinate methods on the panel.
        /// </summary>
        private void MnHTML_InsertImage_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_InsertImage();
        }

        /// <summary>
        /// InsertImageCoords and InsertImageCoordsFromSHWFile both lack the HTML_ prefix that most
        /// other calls here carry. The call names must match RegPanel exactly.
        /// </summary>
        private void MnHTML_InsertBildCoords_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertImageCoords();
        }

        /// <summary>
        /// Unlike most handlers here, this one targets a method whose name mentions a file.
        /// Whatever reading or prompting that involves happens inside RegPanel, and this handler
        /// adds no error handling around the call.
        /// </summary>
        private void MnHTML_BildCoordsausSHWDatei_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertImageCoordsFromSHWFile();
        }

        /// <summary>
        /// The six font style handlers that follow, from bold to sub, each call a matching
        /// InsertHTML_Font method. Each method handles a single style and none of them is shared.
        /// </summary>
        private void MnHTML_Font_Bold_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Bold();
        }

        private void MnHTML_Font_Italic_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Italic();
        }

        private void MnHTML_Font_Underline_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Underline();
        }

        private void MnHTML_Font_Durchgestrichen_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_LineThrough();
        }

        private void MnHTML_Font_Sup_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Sup();
        }

        private void MnHTML_Font_Sub_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Sub();
        }

        /// <summary>
        /// The character handlers from here through LTLT each call one InsertHTML_Font_Char method.
        /// In every one of them, which exact text is inserted is decided by that RegPanel method.
        /// </summary>
        private void MnHTML_Insert_Char_Space_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Space();
        }

        private void MnHTML_Insert_Char_Tab_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Tab();
        }

        private void MnHTML_Insert_Char_CR_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_CR();
        }

        private void MnHTML_Insert_Char_LF_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_LF();
        }

        private void MnHTML_Insert_Char_Blank_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Blank();
        }

        /// <summary>
        /// The handler named Trennzeichen calls InsertHTML_Font_Char_Dash. The menu name and the
        /// panel method name differ, so search by the method name when tracing what gets inserted.
        /// </summary>
        private void MnHTML_Insert_Char_Trennzeichen_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Dash();
        }

        private void MnHTML_Insert_Char_Copyright_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Copyright();
        }

        private void MnHTML_Insert_Char_copyright_R_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Copyright_R();
        }

        private void MnHTML_Insert_Char_Trademark_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_Trademark();
        }

        /// <summary>
        /// LT, GT, GTGT and LTLT each call their own method in this order. The two double forms are
        /// not built from two calls of the single forms.
        /// </summary>
        private void MnHTML_Insert_Char_LT_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_LT();
        }

        private void MnHTML_Insert_Char_GT_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_GT();
        }

        private void MnHTML_Insert_Char_GTGT_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_GTGT();
        }

        private void MnHTML_Insert_Char_LTLT_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Font_Char_LTLT();
        }

        /// <summary>
        /// The external and local stylesheet reference handlers call two separate methods. Their
        /// names keep the Referenz spelling, which must match RegPanel.
        /// </summary>
        private void MnInsertHTML_CSSReferenzExtern_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_CSSReferenzExtern();
        }

        private void MnInsertHTML_CSSReferenzLocal_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_CSSReferenzLocal();
        }

        /// <summary>
        /// The CSSBasic menu entry calls InsertCSS_Body, so the name of the handler and the name of
        /// the panel method differ here.
        /// </summary>
        private void MnHTML_Insert_CSSBasic_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Body();
        }

        /// <summary>
        /// The generic CSS block and the H2, OL and UL variants below use an Insert_ prefix with no
        /// CSS_ part. They are four distinct methods on RegPanel.
        /// </summary>
        private void MnHTML_Insert_CSSBlock_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.Insert_CSSBlock();
        }

        private void MnHTML_Insert_CSSBlock_H2_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.Insert_CSSBlock_H2();
        }

        private void MnHTML_Insert_CSSBlock_OL_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.Insert_CSSBlock_OL();
        }

        private void MnHTML_Insert_CSSBlock_UL_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.Insert_CSSBlock_UL();
        }

        /// <summary>
        /// CSS: Innehalb des table-Tages
        /// </summary>
        private void MnHTML_Insert_CSSBlock_TH_Click(object sender, EventArgs e)
        {
            // InsertCSS_TH is also called by MnHTML_InsertCSS_TH_Click further down. Two menu
            // entries insert the same output through this one method.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_TH();
        }

        private void MnHTML_Insert_CSSBlock_TD_Click(object sender, EventArgs e)
        {
            // InsertCSS_TD is also called by MnHTML_InsertCSS_TD_Click. As with TH, editing the
            // panel method changes both menu entries at once.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_TD();
        }

        /// <summary>
        /// The scrolling block is the only call in this group that starts with InsertHTML_ rather
        /// than an Insert CSS name. It goes to InsertHTML_Scrolling.
        /// </summary>
        private void MnHTML_Insert_HTMLBlock_Scrolling_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML_Scrolling();
        }

        /// <summary>
        /// The background image handler and the three body background handlers after it (repeat,
        /// attachment, position) each call their own method. None of them shares a target with
        /// another handler.
        /// </summary>
        private void MnHTML_InsertCSS_background_image_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_background_image();
        }

        private void MnHTML_InsertCSS_Body_backgroundrepeat_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Body_backgroundrepeat();
        }

        /// <summary>
        /// The handler name and the method name both lack an underscore between Body and
        /// backgroundattachment. The spelling differs from the neighbouring repeat and position
        /// methods and must be kept as it stands.
        /// </summary>
        private void MnHTML_InsertCSS_Bodybackgroundattachment_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Bodybackgroundattachment();
        }

        private void MnHTML_InsertCSS_Body_backgroundposition_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Body_backgroundposition();
        }

        private void MnHTML_InsertCSS_FarbeKonstante_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_ColorConstant();
        }

        /// <summary>
        /// This handler forwards to InsertCSS_Farbe on the active panel.
        /// </summary>
        private void MnHTML_InsertCSS_Farbe_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            // InsertCSS_Farbe is a different method from InsertCSS_FontColor and
            // InsertCSS_ColorConstant. The three color related menu entries do not all insert the
            // same thing.
            if (tmp != null) tmp.InsertCSS_Farbe(); 
        }

        private void MnHTML_Insert_CSS_Backgroundcolor_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            // Background color goes through Insert_CSS_Backgroundcolor, which has an underscore
            // after Insert, unlike most InsertCSS methods.
            if (tmp != null) tmp.Insert_CSS_Backgroundcolor();
        }

        private void MnHTML_InsertCSS_Schrift12em_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            // The Schrift12em handler calls the generic InsertCSS_FontSize. Any fixed size belongs
            // to that method, not to this handler.
            if (tmp != null) tmp.InsertCSS_FontSize();
        }

        private void MnHTML_InsertCSS_FontColor_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_FontColor();
        }

        /// <summary>
        /// The Verdana, Courier New and monospace handlers call three separate InsertCSS_Fonttyp
        /// methods. Each inserts its own font family text.
        /// </summary>
        private void MnHTML_InsertCSS_VerdanaArialHelveticaSwiss_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Fonttyp_Verdana();
        }

        private void MnHTML_InsertCSS_CourierNew_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Fonttyp_CourierNew();
        }
        
        private void MnHTML_InsertCSS_Monospace_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Fonttyp_Monospace();
        }

        /// <summary>
        /// The four size step handlers map as follows. Smallest calls InsertCSS_SmallestFont,
        /// Smaller calls InsertCSS_SmallerFont, Bigger calls InsertCSS_FontGreater and Big calls
        /// InsertCSS_GreatestFont. The two larger steps are named differently on the panel side.
        /// </summary>
        private void MnHTML_InsertCSS_SmallestFont_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_SmallestFont();
        }

        private void MnHTML_InsertCSS_SmallerFont_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_SmallerFont();
        }

        private void MnHTML_InsertCSS_BiggerFont_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_FontGreater();
        }

        private void MnHTML_InsertCSS_BigFont_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_GreatestFont();
        }

        private void MnHTML_InsertCSS_Bigger_em_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            // The target name InsertCSS_FonzSizeEm is spelled this way on RegPanel and must be
            // called with exactly this spelling.
            if (tmp != null) tmp.InsertCSS_FonzSizeEm();
        }

        /// <summary>
        /// The em based and percentage based size handlers call two separate methods. Choosing one
        /// menu entry never triggers the other.
        /// </summary>
        private void MnHTML_InsertCSS_Bigger_Percentage_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Bigger_Percentage();
        }

        /// <summary>
        /// Word spacing and letter spacing are separate insertions with separate methods.
        /// </summary>
        private void MnHTML_InsertCSS_WordSpacing_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_WordSpacing();
        }

        private void MnHTML_InsertCSS_LetterSpacing_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_LetterSpacing();
        }

        /// <summary>
        /// The five text decoration handlers, from None through Blinkend, each call a matching
        /// InsertCSS_Textdecoration method. There is one method per value.
        /// </summary>
        private void MnHTML_InsertCSS_Textdecoration_None_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textdecoration_None();
        }

        private void MnHTML_InsertCSS_Textdecoration_Underline_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textdecoration_Underline();
        }

        private void MnHTML_InsertCSS_Textdecoration_Overline_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textdecoration_Overline();
        }

        private void MnHTML_InsertCSS_Textdecoration_Linethrough_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textdecoration_Linethrough();
        }

        private void MnHTML_InsertCSS_Textdecoration_Blinkend_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textdecoration_Blinkend();
        }

        /// <summary>
        /// This handler's name drops the InsertCSS part, yet it calls
        /// InsertCSS_Textdecoration_Italic. That method belongs to the same decoration family as
        /// the entries above.
        /// </summary>
        private void MnHTML_Textdecoration_Italic_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textdecoration_Italic();
        }

        /// <summary>
        /// The four text transform handlers (None, Uppercase, Lowercase, Capitalize) each call a
        /// matching InsertCSS_Texttransform method.
        /// </summary>
        private void MnHTML_InsertCSS_Texttransform_None_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Texttransform_None();
        }

        private void MnHTML_InsertCSS_Texttransform_Uppercase_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Texttransform_Uppercase();
        }

        private void MnHTML_InsertCSS_Texttransform_Lowercase_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Texttransform_Lowercase();
        }

        private void MnHTML_InsertCSS_Texttransform_Capitalize_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Texttransform_Capitalize();
        }

        /// <summary>
        /// Text indent is a single insertion with no variants, going to InsertCSS_textindent.
        /// </summary>
        private void MnHTML_InsertCSS_textindent_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_textindent();
        }

        /// <summary>
        /// The list style handlers call methods named CSS_Lists with no Insert prefix. They cover
        /// UL None, Circle, Square and Disc, then the OL styles, then Inside and Outside.
        /// </summary>
        private void MnHTML_CSS_Lists_UL_None_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_UL_None();
        }

        private void MnHTML_CSS_Lists_UL_Circle_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_UL_Circle();
        }

        private void MnHTML_CSS_Lists_UL_Square_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_UL_Square();
        }

        /// <summary>
        /// This handler forwards to CSS_Lists_UL_Disc on the active panel.
        /// </summary>
        private void MnHTML_CSS_Lists_UL_Disc_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_UL_Disc();
        }

        /// <summary>
        /// The ordered list styles from here to Upperlatin each call their own CSS_Lists_OL method.
        /// Nine styles map to nine separate calls.
        /// </summary>
        private void MnHTML_CSS_Lists_OL_None_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_None();
        }

        private void MnHTML_CSS_Lists_OL_Decimal_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Decimal();
        }

        private void MnHTML_CSS_Lists_OL_Decimalleadingzero_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Decimalleadingzero();
        }

        private void MnHTML_CSS_Lists_OL_Lowerroman_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Lowerroman();
        }

        private void MnHTML_CSS_Lists_OL_Upperroman_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Upperroman();
        }

        private void MnHTML_CSS_Lists_OL_Lowergreek_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Lowergreek();
        }

        private void MnHTML_CSS_Lists_OL_Uppergreek_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Uppergreek();
        }

        private void MnHTML_CSS_Lists_OL_Lowerlatin_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Lowerlatin();
        }

        private void MnHTML_CSS_Lists_OL_Upperlatin_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_OL_Upperlatin();
        }

        /// <summary>
        /// Inside and Outside call CSS_Lists_Inside and CSS_Lists_Outside. Unlike the style methods
        /// above them, these names are not tied to UL or OL.
        /// </summary>
        private void MnHTML_CSS_Lists_Inside_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_Inside();
        }

        private void MnHTML_CSS_Lists_Outside_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.CSS_Lists_Outside();
        }

        /// <summary>
        /// This second TH entry calls the same InsertCSS_TH as MnHTML_Insert_CSSBlock_TH_Click
        /// above, so both produce identical output.
        /// </summary>
        private void MnHTML_InsertCSS_TH_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_TH();
        }

        /// <summary>
        /// This second TD entry calls the same InsertCSS_TD as MnHTML_Insert_CSSBlock_TD_Click
        /// above.
        /// </summary>
        private void MnHTML_InsertCSS_TD_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_TD();
        }

        /// <summary>
        /// The border handlers start with a combined table, th and td border, then border color.
        /// After that come ten style handlers from None to Outset, and finally border width. Each
        /// calls its own method.
        /// </summary>
        private void MnHTML_InsertCSS_Table_th_td_Border_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Table_th_td_Border();
        }

        private void MnHTML_InsertCSS_BorderColor_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_BorderColor();
        }

        private void MnHTML_InsertCSS_Border_None_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_None();
        }

        private void MnHTML_InsertCSS_Border_Hidden_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Hidden();
        }

        private void MnHTML_InsertCSS_Border_Dotted_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Dotted();
        }

        private void MnHTML_InsertCSS_Border_Dashed_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Dashed();
        }

        private void MnHTML_InsertCSS_Border_Solid_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Solid();
        }

        private void MnHTML_InsertCSS_Border_Double_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Double();
        }

        private void MnHTML_InsertCSS_Border_Groove_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Groove();
        }

        private void MnHTML_InsertCSS_Border_Ridge_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Ridge();
        }

        private void MnHTML_InsertCSS_Border_Inset_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Inset();
        }

        private void MnHTML_InsertCSS_Border_Outset_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Border_Outset();
        }

        private void MnHTML_InsertCSS_BorderWidth_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_BorderWidth();
        }

        /// <summary>
        /// Padding and margin share one layout: OneForFour, TwoForTwo and FourForFour variants,
        /// followed by four single side handlers (Top, Left, Bottom, Right). Padding and margin use
        /// two separate sets of methods.
        /// </summary>
        private void MnHTML_InsertCSS_Padding_OneForFour_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_OneForFour();
        }

        private void MnHTML_InsertCSS_Padding_TwoForTwo_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_TwoForTwo();
        }

        private void MnHTML_InsertCSS_Padding_FourForFour_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_FourForFour();
        }

        private void MnHTML_InsertCSS_Padding_Top_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_Top();
        }

        private void MnHTML_InsertCSS_Padding_Left_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_Left();
        }

        private void MnHTML_InsertCSS_Padding_Bottom_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_Bottom();
        }

        private void MnHTML_InsertCSS_Padding_Right_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Padding_Right();
        }

        /// <summary>
        /// The margin handlers mirror the padding ones name for name, but call InsertCSS_Margin
        /// methods. Changing a padding method has no effect on its margin counterpart.
        /// </summary>
        private void MnHTML_InsertCSS_Margin_OneForFour_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_OneForFour();
        }

        private void MnHTML_InsertCSS_Margin_TwoForTwo_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_TwoForTwo();
        }

        private void MnHTML_InsertCSS_Margin_FourForFour_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_FourForFour();
        }

        private void MnHTML_InsertCSS_Margin_Top_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_Top();
        }

        private void MnHTML_InsertCSS_Margin_Left_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_Left();
        }

        private void MnHTML_InsertCSS_Margin_Bottom_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_Bottom();
        }

        private void MnHTML_InsertCSS_Margin_Right_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Margin_Right();
        }
        
        /// <summary>
        /// The five link style handlers call their own InsertCSS_Links methods. ThreeLinks and
        /// ThreeLinksTogether are two different methods, not one method called with an option.
        /// </summary>
        private void MnHTML_CSS_Links_NoneVisited_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Links_NoneVisited();
        }

        private void MnHTML_CSS_Links_Visited_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Links_Visited();
        }

        private void MnHTML_CSS_Links_Activate_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Links_Activate();
        }

        private void MnHTML_CSS_Links_ThreeLinks_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Links_ThreeLinks();
        }

        private void MnHTML_CSS_Links_ThreeLinksTogether_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Links_ThreeLinksTogether();
        }

        /// <summary>
        /// The horizontal alignment handlers map Left, Center, Right and Justify to the lowercase
        /// InsertCSS_Textalign methods.
        /// </summary>
        private void MnHTML_CSS_HAlign_Left_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textalign_left();
        }

        private void MnHTML_CSS_HAlign_Center_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textalign_center();
        }

        private void MnHTML_CSS_HAlign_Right_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textalign_right();
        }
        
        private void MnHTML_CSS_HAlign_Justify_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Textalign_justify();
        }

        /// <summary>
        /// The vertical alignment handlers from Baseline through Percentage each call one
        /// InsertCSS_Valign method. Their capitalisation varies (Sub and Super are capitalised, the
        /// others are lowercase) and must match RegPanel.
        /// </summary>
        private void MnHTML_CSS_VAlign_Baseline_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_baseline();
        }

        private void MnHTML_CSS_VAlign_Sub_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_Sub();
        }

        /// <summary>
        /// The handler named Sup calls InsertCSS_Valign_Super, so the menu name and the panel
        /// method name differ here.
        /// </summary>
        private void MnHTML_CSS_VAlign_Sup_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_Super();
        }

        private void MnHTML_CSS_VAlign_Texttop_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_texttop();
        }

        private void MnHTML_CSS_VAlign_Textbottom_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_textbottom();
        }

        private void MnHTML_CSS_VAlign_Middle_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_middle();
        }

        private void MnHTML_CSS_VAlign_Top_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_top();
        }

        private void MnHTML_CSS_VAlign_Bottom_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_bottom();
        }
        
        private void MnHTML_CSS_VAlign_Percentage_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_Valign_percentage();
        }
        
        /// <summary>
        /// InsertCSS_FieldsetLegend inserts the CSS form of fieldset and legend. The form handler
        /// MnHTML_InsertForm_FieldsetLegend_Click calls a different method,
        /// InsertForm_FieldsetLegend.
        /// </summary>
        private void MnHTML_CSS_FieldsetLegend_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertCSS_FieldsetLegend();
        }

        // HTML5
        /// <summary>
        /// HTML5: <heade> ... </header>
        /// Ein einzelner <header> kann auch mehrmals vorkommen z.B. im <div>
        /// </summary>
        private void MnInsertHTML5_Header_Click(object sender, EventArgs e)
        {
            // The five HTML5 handlers (header, nav, section, aside, footer) call InsertHTML5
            // methods, which are separate from the older InsertHTML_Header.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML5_Header();
        }

        /// <summary>
        /// HTML5: <nav>
        /// </summary>
        private void MnInsertHTML5_Nav_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML5_Nav();
        }

        /// <summary>
        /// HTML5: Section "mehrere Artikel"
        /// Ein einzelner <section> kann auch mehrmals vorkommen z.B. im <div>
        /// </summary>
        private void MnInsertHTML5_Section_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML5_Section();
        }

        /// <summary>
        /// HTML5: Aside, Sidebar, Seitenklappenblock "mehrere Artikel"
        /// </summary>
        private void MnInsertHTML5_Aside_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML5_Aside();
        }

        /// <summary>
        /// HTML5: <footer> ... </footer> 
        /// Ein einzelner <footer> kann auch mehrmals vorkommen z.B. im <div>
        /// </summary>
        private void MnInsertHTML5_Footer_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertHTML5_Footer();
        }

        /// <summary>
        /// The two form range entries call InsertForm_Formrange1 and InsertForm_Formrange2. Each
        /// inserts its own template.
        /// </summary>
        private void MnHTML_InsertForm_Formrange1_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_Formrange1();
        }

        private void MnHTML_InsertForm_Formrange2_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_Formrange2();
        }

        /// <summary>
        /// Contents (Inhalt) <legend>LegendText</legend>
        /// </summary>
        public void MnHTML_InsertForm_FieldsetLegend_Click(object sender, EventArgs e)
        {
            // This handler is public while the others are private, so it can also be called from
            // outside the class. Because the body ignores both sender and e, such a caller can
            // pass null for both.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_FieldsetLegend();
        }

        /// <summary>
        /// Contents: <label for="textFeld1">[Meine Adresse]:</label>
        /// </summary>
        private void MnHTML_InsertForm_Label_Click(object sender, EventArgs e)
        {
            // The label handler and the text field handlers below all call InsertForm methods. The
            // label and the first text field are separate insertions, so the user adds them one at
            // a time.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_Label();
        }

        /// <summary>
        /// Contents: <input type="text" size="50" maxlength="50" name="textFeld1" value="[Preset Value]">
        /// </summary>
        private void MnHTML_InsertForm_Textfeld1_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_Textfeld1();
        }

        /// <summary>
        /// Contents: <input type="password" size="10" maxlength="30" name="passwortFeld" value="" />
        /// </summary>
        private void MnHTML_InsertForm_Textfeld2_Click(object sender, EventArgs e)
        {
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_Textfeld2();
        }

        /// <summary>
        /// Upper- and lowercase letters, and digits: [a-zA-Z0-9]{1,15}
        /// </summary>
        private void MnHTML_InsertForm_TextfeldPattern_Click(object sender, EventArgs e)
        {
            // The pattern text field has its own method, InsertForm_TextfeldPattern, separate from
            // the two plain text field methods.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_TextfeldPattern();
        }

        /// <summary>
        /// Contents: <textarea name="textVersand" rows="10" cols="50">[Mein vorbelegtes Textarea]</textarea>
        /// </summary>
        private void MnHTML_InsertForm_Textarea_Click(object sender, EventArgs e)
        {
            // The textarea entry is the last handler here. It calls InsertForm_Textarea on the
            // active panel, with the same null check as every other handler.
            RegPanel tmp = getActicePanel();
            if (tmp != null) tmp.InsertForm_Textarea();
        }
    }
}
