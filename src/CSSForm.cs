/*
 * Provides an editor window whose menu bar offers ready-made CSS and HTML5 snippets. The
 * constructor runs InitializeComponent, which builds a MenuStrip with eight blue top-level menus
 * and their nested submenus and wires each leaf item's Click event to one handler in this class.
 * Each handler ignores its arguments and passes the inherited scintilla editor to the
 * Sci_Middleware method named for that item, so this class holds no snippet text of its own. The
 * top-level menus carry MergeAction.MatchOnly and MergeIndex 3, which matter only when this strip
 * is merged into another tool strip. Dispose releases the designer container, then lets the base
 * form release the rest.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace html
{
    /// <summary>
    /// Derives from ChildForm, which supplies the scintilla editor that every handler here passes
    /// on; this class adds only the snippet menu and its click routing.
    /// </summary>
    public class CSSForm : ChildForm
    {
        /// <summary>
        /// The file name goes straight to the ChildForm constructor, which the language runs before
        /// this body, so the base form is fully set up before the menu is added.
        /// </summary>
        public CSSForm(string sFilename) : base(sFilename)
        {
            // Creates and wires every menu item; without this call the form shows no snippet menu
            // and no handler below is ever reached. It also sets this strip as MainMenuStrip and
            // moves it to child index 0, the front of the z-order, above any controls the base
            // form added.
            InitializeComponent();
        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to the Load event, so deleting the method
        /// also requires removing that subscription or the form will not compile.
        /// </summary>
        private void CSSForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Applies the same four form-level statements that close InitializeComponent: font-based
        /// scaling settings and a resume-and-relayout pair.
        /// </summary>
        private void setMenues()
        {
            // 8 by 16 is the font size the layout was designed against; with AutoScaleMode.Font
            // the form scales by the ratio of the current font to it, so a 10 by 20 font gives a
            // factor of 1.25 in both directions.
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // Passing false resumes layout without an immediate pass; the following PerformLayout
            // then forces exactly one.
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Basis CSS &gt; Grundgerüst. Like every Click handler below, it uses neither sender nor e
        /// and makes a single Sci_Middleware call with the editor, so what text is produced and
        /// where it lands in the document is decided by that method, not here.
        /// </summary>
        private void MnInsertCSS_Body_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Body(scintilla);
        }

        /// <summary>
        /// Bound to the menu entry labelled leerer CSS-Block; the xx suffix is shared by the item,
        /// this handler and the called method, so a rename must touch all three.
        /// </summary>
        private void MnInsertCSS_xx_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_xx(scintilla);
        }

        /// <summary>
        /// Basis CSS &gt; h2; the remaining Basis CSS items (position absolute and relative,
        /// multi-definition and the three selector forms) follow the same one-call pattern.
        /// </summary>
        private void MnInsertCSS_H2_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_H2(scintilla);
        }

        private void MnInsertCSS_PositionAbsolute_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PositionAbsolute(scintilla);
        }

        private void MnInsertCSS_PositionRelativ_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PositionRelativ(scintilla);
        }

        private void MnInsertCSS_Multidefinition_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Multidefinition(scintilla);
        }

        /// <summary>
        /// Menu text shows the combinator example body &gt; h2; the next two handlers cover the
        /// h1+h2 form and side-by-side blocks.
        /// </summary>
        private void MnInsertCSS_SelektorenBehind_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SelektorenBehind(scintilla);
        }

        private void MnInsertCSS_SelektorenTopDown_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SelektorenTopDown(scintilla);
        }

        private void MnInsertCSS_SelektorenTogether_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SelektorenTogether(scintilla);
        }

        /// <summary>
        /// First of the four Bilder items; each calls the Sci_Middleware method of exactly the same
        /// suffix, all of them labelled as body background properties.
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
        /// Farben &gt; Farbe (Hex) calls InsertCSS_FontColor, the same method
        /// MnInsertCSS_FontColor_Click calls, so this entry and Schriften &gt; Schriftfarbe produce
        /// identical results.
        /// </summary>
        private void MnInsertColorHex_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontColor(scintilla);
        }

        /// <summary>
        /// Farben &gt; Farbe Textkonstante; the menu texts here begin with an ampersand, which
        /// makes the following letter the keyboard access key.
        /// </summary>
        private void MnInsertCSS_ColorConstant_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ColorConstant(scintilla);
        }

        private void MnInsertCSS_BackgroundColor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BackgroundColor(scintilla);
        }

        /// <summary>
        /// First entry of the Schriften menu, labelled Schrift Size=1.2em.
        /// </summary>
        private void MnInsertCSS_FontSize_12em_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontSize_12em(scintilla);
        }

        private void MnInsertCSS_FontColor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontColor(scintilla);
        }

        /// <summary>
        /// The three Schriftart items: the Verdana one is labelled with the list Verdana, Arial,
        /// Helvetica, Swiss, the others with Courier New and Monospace.
        /// </summary>
        private void MnInsertCSS_Fonttyp_Verdana_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Fonttyp_Verdana(scintilla);
        }

        private void MnInsertCSS_Fonttyp_CourierNew_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Fonttyp_CourierNew(scintilla);
        }

        private void MnInsertCSS_Fonttyp_Monospace_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Fonttyp_Monospace(scintilla);
        }

        /// <summary>
        /// Handler names and target names differ in the rel. Schriftgröße submenu: SmallFont calls
        /// InsertCSS_SmallestFont, FontSmaller calls InsertCSS_SmallerFont, FontGreater calls
        /// InsertCSS_BiggerFont and GreatestFont calls InsertCSS_BigFont; keep each pair together
        /// when renaming.
        /// </summary>
        private void MnInsertCSS_SmallFont_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SmallestFont(scintilla);
        }

        private void MnInsertCSS_FontSmaller_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_SmallerFont(scintilla);
        }

        private void MnInsertCSS_FontGreater_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BiggerFont(scintilla);
        }

        private void MnInsertCSS_GreatestFont_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BigFont(scintilla);
        }

        /// <summary>
        /// Labelled größere Schrift em; the handler's FonzSize spelling does not match the called
        /// InsertCSS_FontSize_15Em, so searching for one name will not find the other.
        /// </summary>
        private void MnInsertCSS_FonzSize_15Em_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontSize_15Em(scintilla);
        }

        /// <summary>
        /// Labelled größere Schrift %, the percentage counterpart of the em entry above.
        /// </summary>
        private void MnInsertCSS_Bigger_Percentage_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Bigger_Percentage(scintilla);
        }

        /// <summary>
        /// Schriftstärke, Word-Spacing and Letter-Spacing sit directly in Schriften rather than in
        /// a submenu.
        /// </summary>
        private void MnInsertCSS_FontWeight_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FontWeight(scintilla);
        }

        private void MnInsertCSS_WordSpacing_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_WordSpacing(scintilla);
        }

        private void MnInsertCSS_LetterSpacing_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_LetterSpacing(scintilla);
        }

        /// <summary>
        /// First of six text-decoration items; the submenu also holds the Italic / Kursiv entry,
        /// whose handler is the last of the six.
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

        private void MnInsertCSS_Textdecoration_linethrough_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_linethrough(scintilla);
        }

        private void MnInsertCSS_Textdecoration_blink_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_blink(scintilla);
        }

        private void MnInsertCSS_Textdecoration_Italic_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textdecoration_Italic(scintilla);
        }

        /// <summary>
        /// text-transform submenu: none, uppercase, lowercase and capitalize, each calling the
        /// method with the same suffix.
        /// </summary>
        private void MnInsertCSS_TextTransform_none_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_none(scintilla);
        }

        private void MnInsertCSS_TextTransform_uppercase_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_uppercase(scintilla);
        }

        private void MnInsertCSS_TextTransform_lowercase_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_lowercase(scintilla);
        }

        private void MnInsertCSS_TextTransform_capitalize_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TextTransform_capitalize(scintilla);
        }

        /// <summary>
        /// Labelled Texteinrücken (text-indent), placed directly in Schriften.
        /// </summary>
        private void MnInsertCSS_Text_Indent_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Text_Indent(scintilla);
        }

        /// <summary>
        /// Vertical Align submenu: nine items from baseline to percentage, each calling the Valign
        /// method with the same suffix.
        /// </summary>
        private void MnInsertCSS_Valign_baseline_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_baseline(scintilla);
        }

        private void MnInsertCSS_Valign_Sub_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_Sub(scintilla);
        }

        private void MnInsertCSS_Valign_Super_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_Super(scintilla);
        }

        private void MnInsertCSS_Valign_texttop_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_texttop(scintilla);
        }

        private void MnInsertCSS_Valign_textbottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_textbottom(scintilla);
        }

        private void MnInsertCSS_Valign_middle_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_middle(scintilla);
        }

        private void MnInsertCSS_Valign_top_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_top(scintilla);
        }

        private void MnInsertCSS_Valign_bottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_bottom(scintilla);
        }

        private void MnInsertCSS_Valign_percentage_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Valign_percentage(scintilla);
        }

        /// <summary>
        /// Horizontal Alignment submenu: left, center, right and justify, shown as Links,
        /// Zentriert, Rechts and Blocksatz.
        /// </summary>
        private void MnInsertCSS_Textalign_left_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_left(scintilla);
        }

        private void MnInsertCSS_Textalign_center_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_center(scintilla);
        }

        private void MnInsertCSS_Textalign_right_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_right(scintilla);
        }

        private void MnInsertCSS_Textalign_justify_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Textalign_justify(scintilla);
        }

        /// <summary>
        /// ul submenu; the handler names omit the UL_ that the called methods carry, so
        /// MnInsertCSS_listeNone_Click calls InsertCSS_UL_listeNone, and circle, square and disc
        /// follow suit.
        /// </summary>
        private void MnInsertCSS_listeNone_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_listeNone(scintilla);
        }

        private void MnInsertCSS_Listecircle_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_Listecircle(scintilla);
        }

        private void MnInsertCSS_Listesquare_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_Listesquare(scintilla);
        }

        private void MnInsertCSS_Listedisc_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_UL_Listedisc(scintilla);
        }

        /// <summary>
        /// ol submenu; these nine handlers call methods with an OL_ prefix, which also separates
        /// this none entry from the ul one above it.
        /// </summary>
        private void MnInsertCSS_ListeOLNone_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_ListeNone(scintilla);
        }

        private void MnInsertCSS_Listedecimal_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listedecimal(scintilla);
        }

        private void MnInsertCSS_Listedecimalleadingzero_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listedecimalleadingzero(scintilla);
        }

        private void MnInsertCSS_Listelowerroman_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listelowerroman(scintilla);
        }

        private void MnInsertCSS_Listeupperroman_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listeupperroman(scintilla);
        }

        private void MnInsertCSS_Listelowergreek_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listelowergreek(scintilla);
        }

        private void MnInsertCSS_Listeuppergreek_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listeuppergreek(scintilla);
        }

        private void MnInsertCSS_Listelowerlatin_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_Listelowerlatin(scintilla);
        }

        private void MnInsertCSS_ListeUpperlatin_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_OL_ListeUpperlatin(scintilla);
        }

        /// <summary>
        /// list-style-position submenu with only inside and outside.
        /// </summary>
        private void MnInsertCSS_ListStylePosition_inside_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ListStylePosition_inside(scintilla);
        }

        private void MnInsertCSS_ListStylePosition_outside_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_ListStylePosition_outside(scintilla);
        }

        /// <summary>
        /// th, td, Tabellen mit Rand and the fieldset entry sit directly in Listen / Tabellen /
        /// Forms, after the three list submenus.
        /// </summary>
        private void MnInsertCSS_BlockTH_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BlockTH(scintilla);
        }

        private void MnInsertCSS_BlockTD_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BlockTD(scintilla);
        }

        private void MnInsertCSS_TableBorderTDTHTable_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_TableBorderTDTHTable(scintilla);
        }

        private void MnInsertCSS_FieldsetLegend_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_FieldsetLegend(scintilla);
        }

        /// <summary>
        /// Ränder &gt; Border-Farbe, the first of the border entries.
        /// </summary>
        private void MnInsertCSS_Bordercolor_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Bordercolor(scintilla);
        }

        /// <summary>
        /// Border-Style submenu with ten items, none through outset, each calling the BorderStyle
        /// method of the same suffix.
        /// </summary>
        private void MnInsertCSS_BorderStyleNone_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleNone(scintilla);
        }

        private void MnInsertCSS_BorderStyleHidden_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleHidden(scintilla);
        }

        private void MnInsertCSS_BorderStyleDotted_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleDotted(scintilla);
        }

        private void MnInsertCSS_BorderStyleDashed_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleDashed(scintilla);
        }

        private void MnInsertCSS_BorderStyleSolid_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleSolid(scintilla);
        }

        private void MnInsertCSS_BorderStyleDouble_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleDouble(scintilla);
        }

        private void MnInsertCSS_BorderStyleGroove_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleGroove(scintilla);
        }

        private void MnInsertCSS_BorderStyleRidge_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleRidge(scintilla);
        }

        private void MnInsertCSS_BorderStyleInset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleInset(scintilla);
        }

        private void MnInsertCSS_BorderStyleOutset_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderStyleOutset(scintilla);
        }

        /// <summary>
        /// border-width sits directly in Ränder, between the style submenu and the padding submenu.
        /// </summary>
        private void MnInsertCSS_BorderWidth_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_BorderWidth(scintilla);
        }

        /// <summary>
        /// Padding submenu: OneForfour, TwoForTwo and FourForFour match the menu texts for one
        /// value for all four sides, two values for top/bottom and left/right, and four values; the
        /// other four items set a single side.
        /// </summary>
        private void MnInsertCSS_PaddingOneForfour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingOneForfour(scintilla);
        }

        private void MnInsertCSS_PaddingTwoForTwo_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingTwoForTwo(scintilla);
        }

        private void MnInsertCSS_PaddingFourForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingFourForFour(scintilla);
        }

        private void MnInsertCSS_PaddingTop_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingTop(scintilla);
        }

        private void MnInsertCSS_PaddingLeft_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingLeft(scintilla);
        }

        private void MnInsertCSS_PaddingBottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_PaddingBottom(scintilla);
        }

        private void MnInsertCSS_Paddingright_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Paddingright(scintilla);
        }

        /// <summary>
        /// Margin submenu with the same seven-item layout and naming as the padding submenu above.
        /// </summary>
        private void MnInsertCSS_MarginOneForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginOneForFour(scintilla);
        }

        private void MnInsertCSS_MarginTwoForTwo_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginTwoForTwo(scintilla);
        }

        private void MnInsertCSS_MarginFourForFour_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginFourForFour(scintilla);
        }

        private void MnInsertCSS_MarginTop_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginTop(scintilla);
        }

        private void MnInsertCSS_MarginLeft_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginLeft(scintilla);
        }

        private void MnInsertCSS_MarginBottom_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginBottom(scintilla);
        }

        private void MnInsertCSS_MarginRight_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_MarginRight(scintilla);
        }

        /// <summary>
        /// Links menu: five items, three for single link states and two inserting all three,
        /// labelled untereinander and zusammen.
        /// </summary>
        private void MnInsertCSS_Links_NoneVisited_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_NoneVisited(scintilla);
        }

        private void MnInsertCSS_Links_Visited_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_Visited(scintilla);
        }

        private void MnInsertCSS_Links_Activate_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_Activate(scintilla);
        }

        private void MnInsertCSS_Links_ThreeLinks_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_ThreeLinks(scintilla);
        }

        private void MnInsertCSS_Links_ThreeLinksTogether_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertCSS_Links_ThreeLinksTogether(scintilla);
        }

        /// <summary>
        /// HTML5 menu: header, nav, section, aside and footer items, each with a handler of
        /// matching suffix.
        /// </summary>
        private void MnInsertHTML5_Header_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML5_Header(scintilla);
        }

        private void MnInsertHTML5_Nav_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML5_Nav(scintilla);
        }

        private void MnInsertHTML5_Section_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML5_Section(scintilla);
        }

        private void MnInsertHTML5_Aside_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML5_Aside(scintilla);
        }

        private void MnInsertHTML5_Footer_Click(object sender, EventArgs e)
        {
            Sci_Middleware.InsertHTML5_Footer(scintilla);
        }
        /// <summary>
        /// The form's main menu; InitializeComponent fills it with the eight Main entries in the
        /// order CSS, images, colours, fonts, lists and tables, borders, links, HTML5, and uses a
        /// Segoe UI 11.25 point font for it.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;
        /// <summary>
        /// Each of the eight Main top-level entries is drawn in blue and set to
        /// MergeAction.MatchOnly with MergeIndex 3, settings that only take effect when this strip
        /// is merged into another tool strip.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MainCSS;
        private System.Windows.Forms.ToolStripMenuItem MainImages;
        private System.Windows.Forms.ToolStripMenuItem MainColors;
        private System.Windows.Forms.ToolStripMenuItem MainFonts;
        private System.Windows.Forms.ToolStripMenuItem MainListenTables;
        private System.Windows.Forms.ToolStripMenuItem MainBorder;
        private System.Windows.Forms.ToolStripMenuItem MainLinks;
        private System.Windows.Forms.ToolStripMenuItem MainHTML5;
        /// <summary>
        /// Leaf items of Basis CSS; their Click events are wired to the handler with the same name
        /// plus _Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Body;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_xx;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_H2;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PositionAbsolute;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PositionRelativ;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Multidefinition;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SelektorenBehind;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SelektorenTopDown;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SelektorenTogether;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_background_image;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Body_backgroundrepeat;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Bodybackgroundattachment;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Body_backgroundposition;
        private System.Windows.Forms.ToolStripMenuItem MnInsertColorHex;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_ColorConstant;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BackgroundColor;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FontSize_12em;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FontColor;
        /// <summary>
        /// Designer-named submenu holder for the three font-family items; it has no Click handler
        /// and only groups them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem schriftartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Fonttyp_Verdana;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Fonttyp_CourierNew;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Fonttyp_Monospace;
        /// <summary>
        /// Holder for the six relative font size items, also without a Click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem relSchriftgrößeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SmallFont;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FontSmaller;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FontGreater;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_GreatestFont;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FonzSize_15Em;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Bigger_Percentage;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FontWeight;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_WordSpacing;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_LetterSpacing;
        /// <summary>
        /// Holder for the six text-decoration items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnTextdecoration;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_None;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Underline;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Overline;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_linethrough;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_blink;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Italic;
        /// <summary>
        /// Holder for the four text-transform items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnTextTransform;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_TextTransform_none;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_TextTransform_uppercase;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_TextTransform_lowercase;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_TextTransform_capitalize;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Text_Indent;
        /// <summary>
        /// Holder for the nine vertical-align items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem Mntext_VerticalAlign;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_baseline;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_Sub;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_Super;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_texttop;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_textbottom;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_middle;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_top;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_bottom;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Valign_percentage;
        /// <summary>
        /// Holder for the four text-align items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnHorizontalAlignment;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textalign_left;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textalign_center;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textalign_right;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textalign_justify;
        /// <summary>
        /// Holder for the four unordered-list style items, shown as ul.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ulToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_listeNone;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listecircle;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listesquare;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listedisc;
        /// <summary>
        /// Holder for the nine ordered-list style items, shown as ol.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem olToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_ListeOLNone;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listedecimal;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listedecimalleadingzero;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listelowerroman;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listeupperroman;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listelowergreek;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listeuppergreek;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Listelowerlatin;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_ListeUpperlatin;
        /// <summary>
        /// Holder for the two list-style-position items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem Mnliststyleposition;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_ListStylePosition_inside;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_ListStylePosition_outside;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BlockTH;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BlockTD;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_TableBorderTDTHTable;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FieldsetLegend;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Bordercolor;
        /// <summary>
        /// Holder for the ten border-style items, the largest submenu in the form.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnBorderStyle;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleNone;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleHidden;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleDotted;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleDashed;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleSolid;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleDouble;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleGroove;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleRidge;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleInset;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderStyleOutset;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderWidth;
        /// <summary>
        /// Holder for the seven padding items, shown as Innenrand (Padding).
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnPadding;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PaddingOneForfour;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PaddingTwoForTwo;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PaddingFourForFour;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PaddingTop;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PaddingLeft;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_PaddingBottom;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Paddingright;
        /// <summary>
        /// Holder for the seven margin items, shown as Außenrand (Margin).
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnMargin;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginOneForFour;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginTwoForTwo;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginFourForFour;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginTop;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginLeft;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginBottom;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_MarginRight;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Links_NoneVisited;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Links_Visited;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Links_Activate;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Links_ThreeLinks;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Links_ThreeLinksTogether;
        /// <summary>
        /// Leaf items of the HTML5 menu, each wired to the matching handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTML5_Header;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTML5_Nav;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTML5_Article;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTML5_Section;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTML5_Aside;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTML5_Footer;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped; if a component that needs the container were added, it would be disposed
            // here, and only on the explicit Dispose path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths with the same flag, so ChildForm and Form release their own
            // resources; on the disposing path that includes child controls such as the menu
            // strip.
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.MainCSS = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Body = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_xx = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_H2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PositionAbsolute = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PositionRelativ = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Multidefinition = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SelektorenBehind = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SelektorenTopDown = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SelektorenTogether = new System.Windows.Forms.ToolStripMenuItem();
            this.MainImages = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_background_image = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Body_backgroundrepeat = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Bodybackgroundattachment = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Body_backgroundposition = new System.Windows.Forms.ToolStripMenuItem();
            this.MainColors = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertColorHex = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_ColorConstant = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BackgroundColor = new System.Windows.Forms.ToolStripMenuItem();
            this.MainFonts = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FontSize_12em = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FontColor = new System.Windows.Forms.ToolStripMenuItem();
            this.schriftartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Fonttyp_Verdana = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Fonttyp_CourierNew = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Fonttyp_Monospace = new System.Windows.Forms.ToolStripMenuItem();
            this.relSchriftgrößeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SmallFont = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FontSmaller = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FontGreater = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_GreatestFont = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FonzSize_15Em = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Bigger_Percentage = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FontWeight = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_WordSpacing = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_LetterSpacing = new System.Windows.Forms.ToolStripMenuItem();
            this.MnTextdecoration = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_None = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Underline = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Overline = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_linethrough = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_blink = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Italic = new System.Windows.Forms.ToolStripMenuItem();
            this.MnTextTransform = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_TextTransform_none = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_TextTransform_uppercase = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_TextTransform_lowercase = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_TextTransform_capitalize = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Text_Indent = new System.Windows.Forms.ToolStripMenuItem();
            this.Mntext_VerticalAlign = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_baseline = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_Sub = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_Super = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_texttop = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_textbottom = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_middle = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_top = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_bottom = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Valign_percentage = new System.Windows.Forms.ToolStripMenuItem();
            this.MnHorizontalAlignment = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textalign_left = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textalign_center = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textalign_right = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textalign_justify = new System.Windows.Forms.ToolStripMenuItem();
            this.MainListenTables = new System.Windows.Forms.ToolStripMenuItem();
            this.ulToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_listeNone = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listecircle = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listesquare = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listedisc = new System.Windows.Forms.ToolStripMenuItem();
            this.olToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_ListeOLNone = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listedecimal = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listedecimalleadingzero = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listelowerroman = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listeupperroman = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listelowergreek = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listeuppergreek = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Listelowerlatin = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_ListeUpperlatin = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnliststyleposition = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_ListStylePosition_inside = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_ListStylePosition_outside = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BlockTH = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BlockTD = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_TableBorderTDTHTable = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FieldsetLegend = new System.Windows.Forms.ToolStripMenuItem();
            this.MainBorder = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Bordercolor = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBorderStyle = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleNone = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleHidden = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleDotted = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleDashed = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleSolid = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleDouble = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleGroove = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleRidge = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleInset = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderStyleOutset = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderWidth = new System.Windows.Forms.ToolStripMenuItem();
            this.MnPadding = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PaddingOneForfour = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PaddingTwoForTwo = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PaddingFourForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PaddingTop = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PaddingLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_PaddingBottom = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Paddingright = new System.Windows.Forms.ToolStripMenuItem();
            this.MnMargin = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginOneForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginTwoForTwo = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginFourForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginTop = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginBottom = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_MarginRight = new System.Windows.Forms.ToolStripMenuItem();
            this.MainLinks = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Links_NoneVisited = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Links_Visited = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Links_Activate = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Links_ThreeLinks = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Links_ThreeLinksTogether = new System.Windows.Forms.ToolStripMenuItem();
            this.MainHTML5 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTML5_Header = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTML5_Nav = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTML5_Section = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTML5_Aside = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTML5_Footer = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTML5_Article = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainCSS,
            this.MainImages,
            this.MainColors,
            this.MainFonts,
            this.MainListenTables,
            this.MainBorder,
            this.MainLinks,
            this.MainHTML5});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(562, 28);
            this.menuStrip.TabIndex = 1;
            this.menuStrip.Text = "menuStrip";
            // 
            // MainCSS
            // 
            this.MainCSS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Body,
            this.MnInsertCSS_xx,
            this.MnInsertCSS_H2,
            this.MnInsertCSS_PositionAbsolute,
            this.MnInsertCSS_PositionRelativ,
            this.MnInsertCSS_Multidefinition,
            this.MnInsertCSS_SelektorenBehind,
            this.MnInsertCSS_SelektorenTopDown,
            this.MnInsertCSS_SelektorenTogether});
            this.MainCSS.ForeColor = System.Drawing.Color.Blue;
            this.MainCSS.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainCSS.MergeIndex = 3;
            this.MainCSS.Name = "MainCSS";
            this.MainCSS.Size = new System.Drawing.Size(83, 24);
            this.MainCSS.Text = "Basis CSS";
            // 
            // MnInsertCSS_Body
            // 
            this.MnInsertCSS_Body.Name = "MnInsertCSS_Body";
            this.MnInsertCSS_Body.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_Body.Text = "Grundgerüst";
            this.MnInsertCSS_Body.Click += new System.EventHandler(this.MnInsertCSS_Body_Click);
            // 
            // MnInsertCSS_xx
            // 
            this.MnInsertCSS_xx.Name = "MnInsertCSS_xx";
            this.MnInsertCSS_xx.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_xx.Text = "leerer CSS-Block";
            this.MnInsertCSS_xx.Click += new System.EventHandler(this.MnInsertCSS_xx_Click);
            // 
            // MnInsertCSS_H2
            // 
            this.MnInsertCSS_H2.Name = "MnInsertCSS_H2";
            this.MnInsertCSS_H2.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_H2.Text = "h2";
            this.MnInsertCSS_H2.Click += new System.EventHandler(this.MnInsertCSS_H2_Click);
            // 
            // MnInsertCSS_PositionAbsolute
            // 
            this.MnInsertCSS_PositionAbsolute.Name = "MnInsertCSS_PositionAbsolute";
            this.MnInsertCSS_PositionAbsolute.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_PositionAbsolute.Text = "Position absolute";
            this.MnInsertCSS_PositionAbsolute.Click += new System.EventHandler(this.MnInsertCSS_PositionAbsolute_Click);
            // 
            // MnInsertCSS_PositionRelativ
            // 
            this.MnInsertCSS_PositionRelativ.Name = "MnInsertCSS_PositionRelativ";
            this.MnInsertCSS_PositionRelativ.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_PositionRelativ.Text = "Position relativ";
            this.MnInsertCSS_PositionRelativ.Click += new System.EventHandler(this.MnInsertCSS_PositionRelativ_Click);
            // 
            // MnInsertCSS_Multidefinition
            // 
            this.MnInsertCSS_Multidefinition.Name = "MnInsertCSS_Multidefinition";
            this.MnInsertCSS_Multidefinition.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_Multidefinition.Text = "Mehrfachdefinition";
            this.MnInsertCSS_Multidefinition.Click += new System.EventHandler(this.MnInsertCSS_Multidefinition_Click);
            // 
            // MnInsertCSS_SelektorenBehind
            // 
            this.MnInsertCSS_SelektorenBehind.Name = "MnInsertCSS_SelektorenBehind";
            this.MnInsertCSS_SelektorenBehind.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_SelektorenBehind.Text = "Hintereinander Definition body > h2";
            this.MnInsertCSS_SelektorenBehind.Click += new System.EventHandler(this.MnInsertCSS_SelektorenBehind_Click);
            // 
            // MnInsertCSS_SelektorenTopDown
            // 
            this.MnInsertCSS_SelektorenTopDown.Name = "MnInsertCSS_SelektorenTopDown";
            this.MnInsertCSS_SelektorenTopDown.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_SelektorenTopDown.Text = "Übereinander Definition, h1+h2";
            this.MnInsertCSS_SelektorenTopDown.Click += new System.EventHandler(this.MnInsertCSS_SelektorenTopDown_Click);
            // 
            // MnInsertCSS_SelektorenTogether
            // 
            this.MnInsertCSS_SelektorenTogether.Name = "MnInsertCSS_SelektorenTogether";
            this.MnInsertCSS_SelektorenTogether.Size = new System.Drawing.Size(319, 24);
            this.MnInsertCSS_SelektorenTogether.Text = "Blöcke nebeneinander";
            this.MnInsertCSS_SelektorenTogether.Click += new System.EventHandler(this.MnInsertCSS_SelektorenTogether_Click);
            // 
            // MainImages
            // 
            this.MainImages.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_background_image,
            this.MnInsertCSS_Body_backgroundrepeat,
            this.MnInsertCSS_Bodybackgroundattachment,
            this.MnInsertCSS_Body_backgroundposition});
            this.MainImages.ForeColor = System.Drawing.Color.Blue;
            this.MainImages.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainImages.MergeIndex = 3;
            this.MainImages.Name = "MainImages";
            this.MainImages.Size = new System.Drawing.Size(60, 24);
            this.MainImages.Text = "Bilder";
            // 
            // MnInsertCSS_background_image
            // 
            this.MnInsertCSS_background_image.Name = "MnInsertCSS_background_image";
            this.MnInsertCSS_background_image.Size = new System.Drawing.Size(279, 24);
            this.MnInsertCSS_background_image.Text = "Body: background-image";
            this.MnInsertCSS_background_image.Click += new System.EventHandler(this.MnInsertCSS_background_image_Click);
            // 
            // MnInsertCSS_Body_backgroundrepeat
            // 
            this.MnInsertCSS_Body_backgroundrepeat.Name = "MnInsertCSS_Body_backgroundrepeat";
            this.MnInsertCSS_Body_backgroundrepeat.Size = new System.Drawing.Size(279, 24);
            this.MnInsertCSS_Body_backgroundrepeat.Text = "Body: background-repeat";
            this.MnInsertCSS_Body_backgroundrepeat.Click += new System.EventHandler(this.MnInsertCSS_Body_backgroundrepeat_Click);
            // 
            // MnInsertCSS_Bodybackgroundattachment
            // 
            this.MnInsertCSS_Bodybackgroundattachment.Name = "MnInsertCSS_Bodybackgroundattachment";
            this.MnInsertCSS_Bodybackgroundattachment.Size = new System.Drawing.Size(279, 24);
            this.MnInsertCSS_Bodybackgroundattachment.Text = "Body: background-attachment";
            this.MnInsertCSS_Bodybackgroundattachment.Click += new System.EventHandler(this.MnInsertCSS_Bodybackgroundattachment_Click);
            // 
            // MnInsertCSS_Body_backgroundposition
            // 
            this.MnInsertCSS_Body_backgroundposition.Name = "MnInsertCSS_Body_backgroundposition";
            this.MnInsertCSS_Body_backgroundposition.Size = new System.Drawing.Size(279, 24);
            this.MnInsertCSS_Body_backgroundposition.Text = "Body: background-position";
            this.MnInsertCSS_Body_backgroundposition.Click += new System.EventHandler(this.MnInsertCSS_Body_backgroundposition_Click);
            // 
            // MainColors
            // 
            this.MainColors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertColorHex,
            this.MnInsertCSS_ColorConstant,
            this.MnInsertCSS_BackgroundColor});
            this.MainColors.ForeColor = System.Drawing.Color.Blue;
            this.MainColors.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainColors.MergeIndex = 3;
            this.MainColors.Name = "MainColors";
            this.MainColors.Size = new System.Drawing.Size(66, 24);
            this.MainColors.Text = "&Farben";
            // 
            // MnInsertColorHex
            // 
            this.MnInsertColorHex.Name = "MnInsertColorHex";
            this.MnInsertColorHex.Size = new System.Drawing.Size(211, 24);
            this.MnInsertColorHex.Text = "&Farbe (Hex)";
            this.MnInsertColorHex.Click += new System.EventHandler(this.MnInsertColorHex_Click);
            // 
            // MnInsertCSS_ColorConstant
            // 
            this.MnInsertCSS_ColorConstant.Name = "MnInsertCSS_ColorConstant";
            this.MnInsertCSS_ColorConstant.Size = new System.Drawing.Size(211, 24);
            this.MnInsertCSS_ColorConstant.Text = "&Farbe Textkonstante";
            this.MnInsertCSS_ColorConstant.Click += new System.EventHandler(this.MnInsertCSS_ColorConstant_Click);
            // 
            // MnInsertCSS_BackgroundColor
            // 
            this.MnInsertCSS_BackgroundColor.Name = "MnInsertCSS_BackgroundColor";
            this.MnInsertCSS_BackgroundColor.Size = new System.Drawing.Size(211, 24);
            this.MnInsertCSS_BackgroundColor.Text = "Hintergrundfarbe";
            this.MnInsertCSS_BackgroundColor.Click += new System.EventHandler(this.MnInsertCSS_BackgroundColor_Click);
            // 
            // MainFonts
            // 
            this.MainFonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_FontSize_12em,
            this.MnInsertCSS_FontColor,
            this.schriftartToolStripMenuItem,
            this.relSchriftgrößeToolStripMenuItem,
            this.MnInsertCSS_FontWeight,
            this.MnInsertCSS_WordSpacing,
            this.MnInsertCSS_LetterSpacing,
            this.MnTextdecoration,
            this.MnTextTransform,
            this.MnInsertCSS_Text_Indent,
            this.Mntext_VerticalAlign,
            this.MnHorizontalAlignment});
            this.MainFonts.ForeColor = System.Drawing.Color.Blue;
            this.MainFonts.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainFonts.MergeIndex = 3;
            this.MainFonts.Name = "MainFonts";
            this.MainFonts.Size = new System.Drawing.Size(79, 24);
            this.MainFonts.Text = "Schriften";
            // 
            // MnInsertCSS_FontSize_12em
            // 
            this.MnInsertCSS_FontSize_12em.Name = "MnInsertCSS_FontSize_12em";
            this.MnInsertCSS_FontSize_12em.Size = new System.Drawing.Size(256, 24);
            this.MnInsertCSS_FontSize_12em.Text = "&Schrift Size=1.2em";
            this.MnInsertCSS_FontSize_12em.Click += new System.EventHandler(this.MnInsertCSS_FontSize_12em_Click);
            // 
            // MnInsertCSS_FontColor
            // 
            this.MnInsertCSS_FontColor.Name = "MnInsertCSS_FontColor";
            this.MnInsertCSS_FontColor.Size = new System.Drawing.Size(256, 24);
            this.MnInsertCSS_FontColor.Text = "Schriftfarbe";
            this.MnInsertCSS_FontColor.Click += new System.EventHandler(this.MnInsertCSS_FontColor_Click);
            // 
            // schriftartToolStripMenuItem
            // 
            this.schriftartToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Fonttyp_Verdana,
            this.MnInsertCSS_Fonttyp_CourierNew,
            this.MnInsertCSS_Fonttyp_Monospace});
            this.schriftartToolStripMenuItem.Name = "schriftartToolStripMenuItem";
            this.schriftartToolStripMenuItem.Size = new System.Drawing.Size(256, 24);
            this.schriftartToolStripMenuItem.Text = "Schriftart";
            // 
            // MnInsertCSS_Fonttyp_Verdana
            // 
            this.MnInsertCSS_Fonttyp_Verdana.Name = "MnInsertCSS_Fonttyp_Verdana";
            this.MnInsertCSS_Fonttyp_Verdana.Size = new System.Drawing.Size(282, 24);
            this.MnInsertCSS_Fonttyp_Verdana.Text = "Verdana, Arial, Helvetica, Swiss";
            this.MnInsertCSS_Fonttyp_Verdana.Click += new System.EventHandler(this.MnInsertCSS_Fonttyp_Verdana_Click);
            // 
            // MnInsertCSS_Fonttyp_CourierNew
            // 
            this.MnInsertCSS_Fonttyp_CourierNew.Name = "MnInsertCSS_Fonttyp_CourierNew";
            this.MnInsertCSS_Fonttyp_CourierNew.Size = new System.Drawing.Size(282, 24);
            this.MnInsertCSS_Fonttyp_CourierNew.Text = "Courier New";
            this.MnInsertCSS_Fonttyp_CourierNew.Click += new System.EventHandler(this.MnInsertCSS_Fonttyp_CourierNew_Click);
            // 
            // MnInsertCSS_Fonttyp_Monospace
            // 
            this.MnInsertCSS_Fonttyp_Monospace.Name = "MnInsertCSS_Fonttyp_Monospace";
            this.MnInsertCSS_Fonttyp_Monospace.Size = new System.Drawing.Size(282, 24);
            this.MnInsertCSS_Fonttyp_Monospace.Text = "Monospace";
            this.MnInsertCSS_Fonttyp_Monospace.Click += new System.EventHandler(this.MnInsertCSS_Fonttyp_Monospace_Click);
            // 
            // relSchriftgrößeToolStripMenuItem
            // 
            this.relSchriftgrößeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_SmallFont,
            this.MnInsertCSS_FontSmaller,
            this.MnInsertCSS_FontGreater,
            this.MnInsertCSS_GreatestFont,
            this.MnInsertCSS_FonzSize_15Em,
            this.MnInsertCSS_Bigger_Percentage});
            this.relSchriftgrößeToolStripMenuItem.Name = "relSchriftgrößeToolStripMenuItem";
            this.relSchriftgrößeToolStripMenuItem.Size = new System.Drawing.Size(256, 24);
            this.relSchriftgrößeToolStripMenuItem.Text = "rel. Schriftgröße";
            // 
            // MnInsertCSS_SmallFont
            // 
            this.MnInsertCSS_SmallFont.Name = "MnInsertCSS_SmallFont";
            this.MnInsertCSS_SmallFont.Size = new System.Drawing.Size(201, 24);
            this.MnInsertCSS_SmallFont.Text = "ganz kleine Schrift";
            this.MnInsertCSS_SmallFont.Click += new System.EventHandler(this.MnInsertCSS_SmallFont_Click);
            // 
            // MnInsertCSS_FontSmaller
            // 
            this.MnInsertCSS_FontSmaller.Name = "MnInsertCSS_FontSmaller";
            this.MnInsertCSS_FontSmaller.Size = new System.Drawing.Size(201, 24);
            this.MnInsertCSS_FontSmaller.Text = "Kleiner";
            this.MnInsertCSS_FontSmaller.Click += new System.EventHandler(this.MnInsertCSS_FontSmaller_Click);
            // 
            // MnInsertCSS_FontGreater
            // 
            this.MnInsertCSS_FontGreater.Name = "MnInsertCSS_FontGreater";
            this.MnInsertCSS_FontGreater.Size = new System.Drawing.Size(201, 24);
            this.MnInsertCSS_FontGreater.Text = "Größer";
            this.MnInsertCSS_FontGreater.Click += new System.EventHandler(this.MnInsertCSS_FontGreater_Click);
            // 
            // MnInsertCSS_GreatestFont
            // 
            this.MnInsertCSS_GreatestFont.Name = "MnInsertCSS_GreatestFont";
            this.MnInsertCSS_GreatestFont.Size = new System.Drawing.Size(201, 24);
            this.MnInsertCSS_GreatestFont.Text = "ganz große Schrift";
            this.MnInsertCSS_GreatestFont.Click += new System.EventHandler(this.MnInsertCSS_GreatestFont_Click);
            // 
            // MnInsertCSS_FonzSize_15Em
            // 
            this.MnInsertCSS_FonzSize_15Em.Name = "MnInsertCSS_FonzSize_15Em";
            this.MnInsertCSS_FonzSize_15Em.Size = new System.Drawing.Size(201, 24);
            this.MnInsertCSS_FonzSize_15Em.Text = "größere Schrift em";
            this.MnInsertCSS_FonzSize_15Em.Click += new System.EventHandler(this.MnInsertCSS_FonzSize_15Em_Click);
            // 
            // MnInsertCSS_Bigger_Percentage
            // 
            this.MnInsertCSS_Bigger_Percentage.Name = "MnInsertCSS_Bigger_Percentage";
            this.MnInsertCSS_Bigger_Percentage.Size = new System.Drawing.Size(201, 24);
            this.MnInsertCSS_Bigger_Percentage.Text = "größere Schrift %";
            this.MnInsertCSS_Bigger_Percentage.Click += new System.EventHandler(this.MnInsertCSS_Bigger_Percentage_Click);
            // 
            // MnInsertCSS_FontWeight
            // 
            this.MnInsertCSS_FontWeight.Name = "MnInsertCSS_FontWeight";
            this.MnInsertCSS_FontWeight.Size = new System.Drawing.Size(256, 24);
            this.MnInsertCSS_FontWeight.Text = "Schriftstärke";
            this.MnInsertCSS_FontWeight.Click += new System.EventHandler(this.MnInsertCSS_FontWeight_Click);
            // 
            // MnInsertCSS_WordSpacing
            // 
            this.MnInsertCSS_WordSpacing.Name = "MnInsertCSS_WordSpacing";
            this.MnInsertCSS_WordSpacing.Size = new System.Drawing.Size(256, 24);
            this.MnInsertCSS_WordSpacing.Text = "Word-Spacing";
            this.MnInsertCSS_WordSpacing.Click += new System.EventHandler(this.MnInsertCSS_WordSpacing_Click);
            // 
            // MnInsertCSS_LetterSpacing
            // 
            this.MnInsertCSS_LetterSpacing.Name = "MnInsertCSS_LetterSpacing";
            this.MnInsertCSS_LetterSpacing.Size = new System.Drawing.Size(256, 24);
            this.MnInsertCSS_LetterSpacing.Text = "Letter-Spacing";
            this.MnInsertCSS_LetterSpacing.Click += new System.EventHandler(this.MnInsertCSS_LetterSpacing_Click);
            // 
            // MnTextdecoration
            // 
            this.MnTextdecoration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Textdecoration_None,
            this.MnInsertCSS_Textdecoration_Underline,
            this.MnInsertCSS_Textdecoration_Overline,
            this.MnInsertCSS_Textdecoration_linethrough,
            this.MnInsertCSS_Textdecoration_blink,
            this.MnInsertCSS_Textdecoration_Italic});
            this.MnTextdecoration.Name = "MnTextdecoration";
            this.MnTextdecoration.Size = new System.Drawing.Size(256, 24);
            this.MnTextdecoration.Text = "text-decoration";
            // 
            // MnInsertCSS_Textdecoration_None
            // 
            this.MnInsertCSS_Textdecoration_None.Name = "MnInsertCSS_Textdecoration_None";
            this.MnInsertCSS_Textdecoration_None.Size = new System.Drawing.Size(183, 24);
            this.MnInsertCSS_Textdecoration_None.Text = "none";
            this.MnInsertCSS_Textdecoration_None.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_None_Click);
            // 
            // MnInsertCSS_Textdecoration_Underline
            // 
            this.MnInsertCSS_Textdecoration_Underline.Name = "MnInsertCSS_Textdecoration_Underline";
            this.MnInsertCSS_Textdecoration_Underline.Size = new System.Drawing.Size(183, 24);
            this.MnInsertCSS_Textdecoration_Underline.Text = "underline";
            this.MnInsertCSS_Textdecoration_Underline.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Underline_Click);
            // 
            // MnInsertCSS_Textdecoration_Overline
            // 
            this.MnInsertCSS_Textdecoration_Overline.Name = "MnInsertCSS_Textdecoration_Overline";
            this.MnInsertCSS_Textdecoration_Overline.Size = new System.Drawing.Size(183, 24);
            this.MnInsertCSS_Textdecoration_Overline.Text = "overline";
            this.MnInsertCSS_Textdecoration_Overline.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Overline_Click);
            // 
            // MnInsertCSS_Textdecoration_linethrough
            // 
            this.MnInsertCSS_Textdecoration_linethrough.Name = "MnInsertCSS_Textdecoration_linethrough";
            this.MnInsertCSS_Textdecoration_linethrough.Size = new System.Drawing.Size(183, 24);
            this.MnInsertCSS_Textdecoration_linethrough.Text = "durchgestrichen";
            this.MnInsertCSS_Textdecoration_linethrough.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_linethrough_Click);
            // 
            // MnInsertCSS_Textdecoration_blink
            // 
            this.MnInsertCSS_Textdecoration_blink.Name = "MnInsertCSS_Textdecoration_blink";
            this.MnInsertCSS_Textdecoration_blink.Size = new System.Drawing.Size(183, 24);
            this.MnInsertCSS_Textdecoration_blink.Text = "blinkend";
            this.MnInsertCSS_Textdecoration_blink.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_blink_Click);
            // 
            // MnInsertCSS_Textdecoration_Italic
            // 
            this.MnInsertCSS_Textdecoration_Italic.Name = "MnInsertCSS_Textdecoration_Italic";
            this.MnInsertCSS_Textdecoration_Italic.Size = new System.Drawing.Size(183, 24);
            this.MnInsertCSS_Textdecoration_Italic.Text = "Italic / Kursiv";
            this.MnInsertCSS_Textdecoration_Italic.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Italic_Click);
            // 
            // MnTextTransform
            // 
            this.MnTextTransform.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_TextTransform_none,
            this.MnInsertCSS_TextTransform_uppercase,
            this.MnInsertCSS_TextTransform_lowercase,
            this.MnInsertCSS_TextTransform_capitalize});
            this.MnTextTransform.Name = "MnTextTransform";
            this.MnTextTransform.Size = new System.Drawing.Size(256, 24);
            this.MnTextTransform.Text = "text-transform";
            // 
            // MnInsertCSS_TextTransform_none
            // 
            this.MnInsertCSS_TextTransform_none.Name = "MnInsertCSS_TextTransform_none";
            this.MnInsertCSS_TextTransform_none.Size = new System.Drawing.Size(146, 24);
            this.MnInsertCSS_TextTransform_none.Text = "none";
            this.MnInsertCSS_TextTransform_none.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_none_Click);
            // 
            // MnInsertCSS_TextTransform_uppercase
            // 
            this.MnInsertCSS_TextTransform_uppercase.Name = "MnInsertCSS_TextTransform_uppercase";
            this.MnInsertCSS_TextTransform_uppercase.Size = new System.Drawing.Size(146, 24);
            this.MnInsertCSS_TextTransform_uppercase.Text = "uppercase";
            this.MnInsertCSS_TextTransform_uppercase.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_uppercase_Click);
            // 
            // MnInsertCSS_TextTransform_lowercase
            // 
            this.MnInsertCSS_TextTransform_lowercase.Name = "MnInsertCSS_TextTransform_lowercase";
            this.MnInsertCSS_TextTransform_lowercase.Size = new System.Drawing.Size(146, 24);
            this.MnInsertCSS_TextTransform_lowercase.Text = "lowercase";
            this.MnInsertCSS_TextTransform_lowercase.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_lowercase_Click);
            // 
            // MnInsertCSS_TextTransform_capitalize
            // 
            this.MnInsertCSS_TextTransform_capitalize.Name = "MnInsertCSS_TextTransform_capitalize";
            this.MnInsertCSS_TextTransform_capitalize.Size = new System.Drawing.Size(146, 24);
            this.MnInsertCSS_TextTransform_capitalize.Text = "capitalize";
            this.MnInsertCSS_TextTransform_capitalize.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_capitalize_Click);
            // 
            // MnInsertCSS_Text_Indent
            // 
            this.MnInsertCSS_Text_Indent.Name = "MnInsertCSS_Text_Indent";
            this.MnInsertCSS_Text_Indent.Size = new System.Drawing.Size(256, 24);
            this.MnInsertCSS_Text_Indent.Text = "Texteinrücken (text-indent)";
            this.MnInsertCSS_Text_Indent.Click += new System.EventHandler(this.MnInsertCSS_Text_Indent_Click);
            // 
            // Mntext_VerticalAlign
            // 
            this.Mntext_VerticalAlign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Valign_baseline,
            this.MnInsertCSS_Valign_Sub,
            this.MnInsertCSS_Valign_Super,
            this.MnInsertCSS_Valign_texttop,
            this.MnInsertCSS_Valign_textbottom,
            this.MnInsertCSS_Valign_middle,
            this.MnInsertCSS_Valign_top,
            this.MnInsertCSS_Valign_bottom,
            this.MnInsertCSS_Valign_percentage});
            this.Mntext_VerticalAlign.Name = "Mntext_VerticalAlign";
            this.Mntext_VerticalAlign.Size = new System.Drawing.Size(256, 24);
            this.Mntext_VerticalAlign.Text = "Vertical Align";
            // 
            // MnInsertCSS_Valign_baseline
            // 
            this.MnInsertCSS_Valign_baseline.Name = "MnInsertCSS_Valign_baseline";
            this.MnInsertCSS_Valign_baseline.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_baseline.Text = "baseline";
            this.MnInsertCSS_Valign_baseline.Click += new System.EventHandler(this.MnInsertCSS_Valign_baseline_Click);
            // 
            // MnInsertCSS_Valign_Sub
            // 
            this.MnInsertCSS_Valign_Sub.Name = "MnInsertCSS_Valign_Sub";
            this.MnInsertCSS_Valign_Sub.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_Sub.Text = "sub";
            this.MnInsertCSS_Valign_Sub.Click += new System.EventHandler(this.MnInsertCSS_Valign_Sub_Click);
            // 
            // MnInsertCSS_Valign_Super
            // 
            this.MnInsertCSS_Valign_Super.Name = "MnInsertCSS_Valign_Super";
            this.MnInsertCSS_Valign_Super.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_Super.Text = "super";
            this.MnInsertCSS_Valign_Super.Click += new System.EventHandler(this.MnInsertCSS_Valign_Super_Click);
            // 
            // MnInsertCSS_Valign_texttop
            // 
            this.MnInsertCSS_Valign_texttop.Name = "MnInsertCSS_Valign_texttop";
            this.MnInsertCSS_Valign_texttop.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_texttop.Text = "text-top";
            this.MnInsertCSS_Valign_texttop.Click += new System.EventHandler(this.MnInsertCSS_Valign_texttop_Click);
            // 
            // MnInsertCSS_Valign_textbottom
            // 
            this.MnInsertCSS_Valign_textbottom.Name = "MnInsertCSS_Valign_textbottom";
            this.MnInsertCSS_Valign_textbottom.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_textbottom.Text = "text-bottom";
            this.MnInsertCSS_Valign_textbottom.Click += new System.EventHandler(this.MnInsertCSS_Valign_textbottom_Click);
            // 
            // MnInsertCSS_Valign_middle
            // 
            this.MnInsertCSS_Valign_middle.Name = "MnInsertCSS_Valign_middle";
            this.MnInsertCSS_Valign_middle.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_middle.Text = "middle";
            this.MnInsertCSS_Valign_middle.Click += new System.EventHandler(this.MnInsertCSS_Valign_middle_Click);
            // 
            // MnInsertCSS_Valign_top
            // 
            this.MnInsertCSS_Valign_top.Name = "MnInsertCSS_Valign_top";
            this.MnInsertCSS_Valign_top.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_top.Text = "top";
            this.MnInsertCSS_Valign_top.Click += new System.EventHandler(this.MnInsertCSS_Valign_top_Click);
            // 
            // MnInsertCSS_Valign_bottom
            // 
            this.MnInsertCSS_Valign_bottom.Name = "MnInsertCSS_Valign_bottom";
            this.MnInsertCSS_Valign_bottom.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_bottom.Text = "bottom";
            this.MnInsertCSS_Valign_bottom.Click += new System.EventHandler(this.MnInsertCSS_Valign_bottom_Click);
            // 
            // MnInsertCSS_Valign_percentage
            // 
            this.MnInsertCSS_Valign_percentage.Name = "MnInsertCSS_Valign_percentage";
            this.MnInsertCSS_Valign_percentage.Size = new System.Drawing.Size(159, 24);
            this.MnInsertCSS_Valign_percentage.Text = "percentage";
            this.MnInsertCSS_Valign_percentage.Click += new System.EventHandler(this.MnInsertCSS_Valign_percentage_Click);
            // 
            // MnHorizontalAlignment
            // 
            this.MnHorizontalAlignment.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Textalign_left,
            this.MnInsertCSS_Textalign_center,
            this.MnInsertCSS_Textalign_right,
            this.MnInsertCSS_Textalign_justify});
            this.MnHorizontalAlignment.Name = "MnHorizontalAlignment";
            this.MnHorizontalAlignment.Size = new System.Drawing.Size(256, 24);
            this.MnHorizontalAlignment.Text = "Horizontal Alignment";
            // 
            // MnInsertCSS_Textalign_left
            // 
            this.MnInsertCSS_Textalign_left.Name = "MnInsertCSS_Textalign_left";
            this.MnInsertCSS_Textalign_left.Size = new System.Drawing.Size(220, 24);
            this.MnInsertCSS_Textalign_left.Text = "Links ausgerichtet";
            this.MnInsertCSS_Textalign_left.Click += new System.EventHandler(this.MnInsertCSS_Textalign_left_Click);
            // 
            // MnInsertCSS_Textalign_center
            // 
            this.MnInsertCSS_Textalign_center.Name = "MnInsertCSS_Textalign_center";
            this.MnInsertCSS_Textalign_center.Size = new System.Drawing.Size(220, 24);
            this.MnInsertCSS_Textalign_center.Text = "Zentriert ausgerichtet";
            this.MnInsertCSS_Textalign_center.Click += new System.EventHandler(this.MnInsertCSS_Textalign_center_Click);
            // 
            // MnInsertCSS_Textalign_right
            // 
            this.MnInsertCSS_Textalign_right.Name = "MnInsertCSS_Textalign_right";
            this.MnInsertCSS_Textalign_right.Size = new System.Drawing.Size(220, 24);
            this.MnInsertCSS_Textalign_right.Text = "Rechts ausgerichtet";
            this.MnInsertCSS_Textalign_right.Click += new System.EventHandler(this.MnInsertCSS_Textalign_right_Click);
            // 
            // MnInsertCSS_Textalign_justify
            // 
            this.MnInsertCSS_Textalign_justify.Name = "MnInsertCSS_Textalign_justify";
            this.MnInsertCSS_Textalign_justify.Size = new System.Drawing.Size(220, 24);
            this.MnInsertCSS_Textalign_justify.Text = "Blocksatz";
            this.MnInsertCSS_Textalign_justify.Click += new System.EventHandler(this.MnInsertCSS_Textalign_justify_Click);
            // 
            // MainListenTables
            // 
            this.MainListenTables.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ulToolStripMenuItem,
            this.olToolStripMenuItem,
            this.Mnliststyleposition,
            this.MnInsertCSS_BlockTH,
            this.MnInsertCSS_BlockTD,
            this.MnInsertCSS_TableBorderTDTHTable,
            this.MnInsertCSS_FieldsetLegend});
            this.MainListenTables.ForeColor = System.Drawing.Color.Blue;
            this.MainListenTables.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainListenTables.MergeIndex = 3;
            this.MainListenTables.Name = "MainListenTables";
            this.MainListenTables.Size = new System.Drawing.Size(184, 24);
            this.MainListenTables.Text = "Listen / Tabellen / Forms";
            // 
            // ulToolStripMenuItem
            // 
            this.ulToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_listeNone,
            this.MnInsertCSS_Listecircle,
            this.MnInsertCSS_Listesquare,
            this.MnInsertCSS_Listedisc});
            this.ulToolStripMenuItem.Name = "ulToolStripMenuItem";
            this.ulToolStripMenuItem.Size = new System.Drawing.Size(261, 24);
            this.ulToolStripMenuItem.Text = "ul";
            // 
            // MnInsertCSS_listeNone
            // 
            this.MnInsertCSS_listeNone.Name = "MnInsertCSS_listeNone";
            this.MnInsertCSS_listeNone.Size = new System.Drawing.Size(122, 24);
            this.MnInsertCSS_listeNone.Text = "none";
            this.MnInsertCSS_listeNone.Click += new System.EventHandler(this.MnInsertCSS_listeNone_Click);
            // 
            // MnInsertCSS_Listecircle
            // 
            this.MnInsertCSS_Listecircle.Name = "MnInsertCSS_Listecircle";
            this.MnInsertCSS_Listecircle.Size = new System.Drawing.Size(122, 24);
            this.MnInsertCSS_Listecircle.Text = "circle";
            this.MnInsertCSS_Listecircle.Click += new System.EventHandler(this.MnInsertCSS_Listecircle_Click);
            // 
            // MnInsertCSS_Listesquare
            // 
            this.MnInsertCSS_Listesquare.Name = "MnInsertCSS_Listesquare";
            this.MnInsertCSS_Listesquare.Size = new System.Drawing.Size(122, 24);
            this.MnInsertCSS_Listesquare.Text = "square";
            this.MnInsertCSS_Listesquare.Click += new System.EventHandler(this.MnInsertCSS_Listesquare_Click);
            // 
            // MnInsertCSS_Listedisc
            // 
            this.MnInsertCSS_Listedisc.Name = "MnInsertCSS_Listedisc";
            this.MnInsertCSS_Listedisc.Size = new System.Drawing.Size(122, 24);
            this.MnInsertCSS_Listedisc.Text = "disc";
            this.MnInsertCSS_Listedisc.Click += new System.EventHandler(this.MnInsertCSS_Listedisc_Click);
            // 
            // olToolStripMenuItem
            // 
            this.olToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_ListeOLNone,
            this.MnInsertCSS_Listedecimal,
            this.MnInsertCSS_Listedecimalleadingzero,
            this.MnInsertCSS_Listelowerroman,
            this.MnInsertCSS_Listeupperroman,
            this.MnInsertCSS_Listelowergreek,
            this.MnInsertCSS_Listeuppergreek,
            this.MnInsertCSS_Listelowerlatin,
            this.MnInsertCSS_ListeUpperlatin});
            this.olToolStripMenuItem.Name = "olToolStripMenuItem";
            this.olToolStripMenuItem.Size = new System.Drawing.Size(261, 24);
            this.olToolStripMenuItem.Text = "ol";
            // 
            // MnInsertCSS_ListeOLNone
            // 
            this.MnInsertCSS_ListeOLNone.Name = "MnInsertCSS_ListeOLNone";
            this.MnInsertCSS_ListeOLNone.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_ListeOLNone.Text = "none";
            this.MnInsertCSS_ListeOLNone.Click += new System.EventHandler(this.MnInsertCSS_ListeOLNone_Click);
            // 
            // MnInsertCSS_Listedecimal
            // 
            this.MnInsertCSS_Listedecimal.Name = "MnInsertCSS_Listedecimal";
            this.MnInsertCSS_Listedecimal.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listedecimal.Text = "decimal";
            this.MnInsertCSS_Listedecimal.Click += new System.EventHandler(this.MnInsertCSS_Listedecimal_Click);
            // 
            // MnInsertCSS_Listedecimalleadingzero
            // 
            this.MnInsertCSS_Listedecimalleadingzero.Name = "MnInsertCSS_Listedecimalleadingzero";
            this.MnInsertCSS_Listedecimalleadingzero.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listedecimalleadingzero.Text = "decimal-leading-zero";
            this.MnInsertCSS_Listedecimalleadingzero.Click += new System.EventHandler(this.MnInsertCSS_Listedecimalleadingzero_Click);
            // 
            // MnInsertCSS_Listelowerroman
            // 
            this.MnInsertCSS_Listelowerroman.Name = "MnInsertCSS_Listelowerroman";
            this.MnInsertCSS_Listelowerroman.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listelowerroman.Text = "lower-roman";
            this.MnInsertCSS_Listelowerroman.Click += new System.EventHandler(this.MnInsertCSS_Listelowerroman_Click);
            // 
            // MnInsertCSS_Listeupperroman
            // 
            this.MnInsertCSS_Listeupperroman.Name = "MnInsertCSS_Listeupperroman";
            this.MnInsertCSS_Listeupperroman.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listeupperroman.Text = "upper-roman";
            this.MnInsertCSS_Listeupperroman.Click += new System.EventHandler(this.MnInsertCSS_Listeupperroman_Click);
            // 
            // MnInsertCSS_Listelowergreek
            // 
            this.MnInsertCSS_Listelowergreek.Name = "MnInsertCSS_Listelowergreek";
            this.MnInsertCSS_Listelowergreek.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listelowergreek.Text = "lower-greek";
            this.MnInsertCSS_Listelowergreek.Click += new System.EventHandler(this.MnInsertCSS_Listelowergreek_Click);
            // 
            // MnInsertCSS_Listeuppergreek
            // 
            this.MnInsertCSS_Listeuppergreek.Name = "MnInsertCSS_Listeuppergreek";
            this.MnInsertCSS_Listeuppergreek.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listeuppergreek.Text = "upper-greek";
            this.MnInsertCSS_Listeuppergreek.Click += new System.EventHandler(this.MnInsertCSS_Listeuppergreek_Click);
            // 
            // MnInsertCSS_Listelowerlatin
            // 
            this.MnInsertCSS_Listelowerlatin.Name = "MnInsertCSS_Listelowerlatin";
            this.MnInsertCSS_Listelowerlatin.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_Listelowerlatin.Text = "lower-latin";
            this.MnInsertCSS_Listelowerlatin.Click += new System.EventHandler(this.MnInsertCSS_Listelowerlatin_Click);
            // 
            // MnInsertCSS_ListeUpperlatin
            // 
            this.MnInsertCSS_ListeUpperlatin.Name = "MnInsertCSS_ListeUpperlatin";
            this.MnInsertCSS_ListeUpperlatin.Size = new System.Drawing.Size(222, 24);
            this.MnInsertCSS_ListeUpperlatin.Text = "upper-latin";
            this.MnInsertCSS_ListeUpperlatin.Click += new System.EventHandler(this.MnInsertCSS_ListeUpperlatin_Click);
            // 
            // Mnliststyleposition
            // 
            this.Mnliststyleposition.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_ListStylePosition_inside,
            this.MnInsertCSS_ListStylePosition_outside});
            this.Mnliststyleposition.Name = "Mnliststyleposition";
            this.Mnliststyleposition.Size = new System.Drawing.Size(261, 24);
            this.Mnliststyleposition.Text = "list-style-position";
            // 
            // MnInsertCSS_ListStylePosition_inside
            // 
            this.MnInsertCSS_ListStylePosition_inside.Name = "MnInsertCSS_ListStylePosition_inside";
            this.MnInsertCSS_ListStylePosition_inside.Size = new System.Drawing.Size(127, 24);
            this.MnInsertCSS_ListStylePosition_inside.Text = "inside";
            this.MnInsertCSS_ListStylePosition_inside.Click += new System.EventHandler(this.MnInsertCSS_ListStylePosition_inside_Click);
            // 
            // MnInsertCSS_ListStylePosition_outside
            // 
            this.MnInsertCSS_ListStylePosition_outside.Name = "MnInsertCSS_ListStylePosition_outside";
            this.MnInsertCSS_ListStylePosition_outside.Size = new System.Drawing.Size(127, 24);
            this.MnInsertCSS_ListStylePosition_outside.Text = "outside";
            this.MnInsertCSS_ListStylePosition_outside.Click += new System.EventHandler(this.MnInsertCSS_ListStylePosition_outside_Click);
            // 
            // MnInsertCSS_BlockTH
            // 
            this.MnInsertCSS_BlockTH.Name = "MnInsertCSS_BlockTH";
            this.MnInsertCSS_BlockTH.Size = new System.Drawing.Size(261, 24);
            this.MnInsertCSS_BlockTH.Text = "th";
            this.MnInsertCSS_BlockTH.Click += new System.EventHandler(this.MnInsertCSS_BlockTH_Click);
            // 
            // MnInsertCSS_BlockTD
            // 
            this.MnInsertCSS_BlockTD.Name = "MnInsertCSS_BlockTD";
            this.MnInsertCSS_BlockTD.Size = new System.Drawing.Size(261, 24);
            this.MnInsertCSS_BlockTD.Text = "td";
            this.MnInsertCSS_BlockTD.Click += new System.EventHandler(this.MnInsertCSS_BlockTD_Click);
            // 
            // MnInsertCSS_TableBorderTDTHTable
            // 
            this.MnInsertCSS_TableBorderTDTHTable.Name = "MnInsertCSS_TableBorderTDTHTable";
            this.MnInsertCSS_TableBorderTDTHTable.Size = new System.Drawing.Size(261, 24);
            this.MnInsertCSS_TableBorderTDTHTable.Text = "Tabellen mit Rand";
            this.MnInsertCSS_TableBorderTDTHTable.Click += new System.EventHandler(this.MnInsertCSS_TableBorderTDTHTable_Click);
            // 
            // MnInsertCSS_FieldsetLegend
            // 
            this.MnInsertCSS_FieldsetLegend.Name = "MnInsertCSS_FieldsetLegend";
            this.MnInsertCSS_FieldsetLegend.Size = new System.Drawing.Size(261, 24);
            this.MnInsertCSS_FieldsetLegend.Text = "CSS Fieldset Legend / Label";
            this.MnInsertCSS_FieldsetLegend.Click += new System.EventHandler(this.MnInsertCSS_FieldsetLegend_Click);
            // 
            // MainBorder
            // 
            this.MainBorder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Bordercolor,
            this.MnBorderStyle,
            this.MnInsertCSS_BorderWidth,
            this.MnPadding,
            this.MnMargin});
            this.MainBorder.ForeColor = System.Drawing.Color.Blue;
            this.MainBorder.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainBorder.MergeIndex = 3;
            this.MainBorder.Name = "MainBorder";
            this.MainBorder.Size = new System.Drawing.Size(68, 24);
            this.MainBorder.Text = "Ränder";
            // 
            // MnInsertCSS_Bordercolor
            // 
            this.MnInsertCSS_Bordercolor.Name = "MnInsertCSS_Bordercolor";
            this.MnInsertCSS_Bordercolor.Size = new System.Drawing.Size(213, 24);
            this.MnInsertCSS_Bordercolor.Text = "Border-Farbe";
            this.MnInsertCSS_Bordercolor.Click += new System.EventHandler(this.MnInsertCSS_Bordercolor_Click);
            // 
            // MnBorderStyle
            // 
            this.MnBorderStyle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_BorderStyleNone,
            this.MnInsertCSS_BorderStyleHidden,
            this.MnInsertCSS_BorderStyleDotted,
            this.MnInsertCSS_BorderStyleDashed,
            this.MnInsertCSS_BorderStyleSolid,
            this.MnInsertCSS_BorderStyleDouble,
            this.MnInsertCSS_BorderStyleGroove,
            this.MnInsertCSS_BorderStyleRidge,
            this.MnInsertCSS_BorderStyleInset,
            this.MnInsertCSS_BorderStyleOutset});
            this.MnBorderStyle.Name = "MnBorderStyle";
            this.MnBorderStyle.Size = new System.Drawing.Size(213, 24);
            this.MnBorderStyle.Text = "Border-Style";
            // 
            // MnInsertCSS_BorderStyleNone
            // 
            this.MnInsertCSS_BorderStyleNone.Name = "MnInsertCSS_BorderStyleNone";
            this.MnInsertCSS_BorderStyleNone.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleNone.Text = "none";
            this.MnInsertCSS_BorderStyleNone.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleNone_Click);
            // 
            // MnInsertCSS_BorderStyleHidden
            // 
            this.MnInsertCSS_BorderStyleHidden.Name = "MnInsertCSS_BorderStyleHidden";
            this.MnInsertCSS_BorderStyleHidden.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleHidden.Text = "hidden";
            this.MnInsertCSS_BorderStyleHidden.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleHidden_Click);
            // 
            // MnInsertCSS_BorderStyleDotted
            // 
            this.MnInsertCSS_BorderStyleDotted.Name = "MnInsertCSS_BorderStyleDotted";
            this.MnInsertCSS_BorderStyleDotted.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleDotted.Text = "dotted";
            this.MnInsertCSS_BorderStyleDotted.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleDotted_Click);
            // 
            // MnInsertCSS_BorderStyleDashed
            // 
            this.MnInsertCSS_BorderStyleDashed.Name = "MnInsertCSS_BorderStyleDashed";
            this.MnInsertCSS_BorderStyleDashed.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleDashed.Text = "dashed";
            this.MnInsertCSS_BorderStyleDashed.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleDashed_Click);
            // 
            // MnInsertCSS_BorderStyleSolid
            // 
            this.MnInsertCSS_BorderStyleSolid.Name = "MnInsertCSS_BorderStyleSolid";
            this.MnInsertCSS_BorderStyleSolid.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleSolid.Text = "solid";
            this.MnInsertCSS_BorderStyleSolid.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleSolid_Click);
            // 
            // MnInsertCSS_BorderStyleDouble
            // 
            this.MnInsertCSS_BorderStyleDouble.Name = "MnInsertCSS_BorderStyleDouble";
            this.MnInsertCSS_BorderStyleDouble.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleDouble.Text = "double";
            this.MnInsertCSS_BorderStyleDouble.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleDouble_Click);
            // 
            // MnInsertCSS_BorderStyleGroove
            // 
            this.MnInsertCSS_BorderStyleGroove.Name = "MnInsertCSS_BorderStyleGroove";
            this.MnInsertCSS_BorderStyleGroove.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleGroove.Text = "groove";
            this.MnInsertCSS_BorderStyleGroove.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleGroove_Click);
            // 
            // MnInsertCSS_BorderStyleRidge
            // 
            this.MnInsertCSS_BorderStyleRidge.Name = "MnInsertCSS_BorderStyleRidge";
            this.MnInsertCSS_BorderStyleRidge.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleRidge.Text = "ridge";
            this.MnInsertCSS_BorderStyleRidge.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleRidge_Click);
            // 
            // MnInsertCSS_BorderStyleInset
            // 
            this.MnInsertCSS_BorderStyleInset.Name = "MnInsertCSS_BorderStyleInset";
            this.MnInsertCSS_BorderStyleInset.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleInset.Text = "inset";
            this.MnInsertCSS_BorderStyleInset.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleInset_Click);
            // 
            // MnInsertCSS_BorderStyleOutset
            // 
            this.MnInsertCSS_BorderStyleOutset.Name = "MnInsertCSS_BorderStyleOutset";
            this.MnInsertCSS_BorderStyleOutset.Size = new System.Drawing.Size(126, 24);
            this.MnInsertCSS_BorderStyleOutset.Text = "outset";
            this.MnInsertCSS_BorderStyleOutset.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleOutset_Click);
            // 
            // MnInsertCSS_BorderWidth
            // 
            this.MnInsertCSS_BorderWidth.Name = "MnInsertCSS_BorderWidth";
            this.MnInsertCSS_BorderWidth.Size = new System.Drawing.Size(213, 24);
            this.MnInsertCSS_BorderWidth.Text = "border-width";
            this.MnInsertCSS_BorderWidth.Click += new System.EventHandler(this.MnInsertCSS_BorderWidth_Click);
            // 
            // MnPadding
            // 
            this.MnPadding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_PaddingOneForfour,
            this.MnInsertCSS_PaddingTwoForTwo,
            this.MnInsertCSS_PaddingFourForFour,
            this.MnInsertCSS_PaddingTop,
            this.MnInsertCSS_PaddingLeft,
            this.MnInsertCSS_PaddingBottom,
            this.MnInsertCSS_Paddingright});
            this.MnPadding.Name = "MnPadding";
            this.MnPadding.Size = new System.Drawing.Size(213, 24);
            this.MnPadding.Text = "Innenrand (Padding)";
            // 
            // MnInsertCSS_PaddingOneForfour
            // 
            this.MnInsertCSS_PaddingOneForfour.Name = "MnInsertCSS_PaddingOneForfour";
            this.MnInsertCSS_PaddingOneForfour.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_PaddingOneForfour.Text = "Ein Wert für alle vier Werte";
            this.MnInsertCSS_PaddingOneForfour.Click += new System.EventHandler(this.MnInsertCSS_PaddingOneForfour_Click);
            // 
            // MnInsertCSS_PaddingTwoForTwo
            // 
            this.MnInsertCSS_PaddingTwoForTwo.Name = "MnInsertCSS_PaddingTwoForTwo";
            this.MnInsertCSS_PaddingTwoForTwo.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_PaddingTwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnInsertCSS_PaddingTwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_PaddingTwoForTwo_Click);
            // 
            // MnInsertCSS_PaddingFourForFour
            // 
            this.MnInsertCSS_PaddingFourForFour.Name = "MnInsertCSS_PaddingFourForFour";
            this.MnInsertCSS_PaddingFourForFour.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_PaddingFourForFour.Text = "Vier Werte";
            this.MnInsertCSS_PaddingFourForFour.Click += new System.EventHandler(this.MnInsertCSS_PaddingFourForFour_Click);
            // 
            // MnInsertCSS_PaddingTop
            // 
            this.MnInsertCSS_PaddingTop.Name = "MnInsertCSS_PaddingTop";
            this.MnInsertCSS_PaddingTop.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_PaddingTop.Text = "Padding-top";
            this.MnInsertCSS_PaddingTop.Click += new System.EventHandler(this.MnInsertCSS_PaddingTop_Click);
            // 
            // MnInsertCSS_PaddingLeft
            // 
            this.MnInsertCSS_PaddingLeft.Name = "MnInsertCSS_PaddingLeft";
            this.MnInsertCSS_PaddingLeft.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_PaddingLeft.Text = "Padding-left";
            this.MnInsertCSS_PaddingLeft.Click += new System.EventHandler(this.MnInsertCSS_PaddingLeft_Click);
            // 
            // MnInsertCSS_PaddingBottom
            // 
            this.MnInsertCSS_PaddingBottom.Name = "MnInsertCSS_PaddingBottom";
            this.MnInsertCSS_PaddingBottom.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_PaddingBottom.Text = "Padding-Bottom";
            this.MnInsertCSS_PaddingBottom.Click += new System.EventHandler(this.MnInsertCSS_PaddingBottom_Click);
            // 
            // MnInsertCSS_Paddingright
            // 
            this.MnInsertCSS_Paddingright.Name = "MnInsertCSS_Paddingright";
            this.MnInsertCSS_Paddingright.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_Paddingright.Text = "Padding-right";
            this.MnInsertCSS_Paddingright.Click += new System.EventHandler(this.MnInsertCSS_Paddingright_Click);
            // 
            // MnMargin
            // 
            this.MnMargin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_MarginOneForFour,
            this.MnInsertCSS_MarginTwoForTwo,
            this.MnInsertCSS_MarginFourForFour,
            this.MnInsertCSS_MarginTop,
            this.MnInsertCSS_MarginLeft,
            this.MnInsertCSS_MarginBottom,
            this.MnInsertCSS_MarginRight});
            this.MnMargin.Name = "MnMargin";
            this.MnMargin.Size = new System.Drawing.Size(213, 24);
            this.MnMargin.Text = "Außenrand (Margin)";
            // 
            // MnInsertCSS_MarginOneForFour
            // 
            this.MnInsertCSS_MarginOneForFour.Name = "MnInsertCSS_MarginOneForFour";
            this.MnInsertCSS_MarginOneForFour.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginOneForFour.Text = "Ein Wert für alle vier Werte";
            this.MnInsertCSS_MarginOneForFour.Click += new System.EventHandler(this.MnInsertCSS_MarginOneForFour_Click);
            // 
            // MnInsertCSS_MarginTwoForTwo
            // 
            this.MnInsertCSS_MarginTwoForTwo.Name = "MnInsertCSS_MarginTwoForTwo";
            this.MnInsertCSS_MarginTwoForTwo.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginTwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnInsertCSS_MarginTwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_MarginTwoForTwo_Click);
            // 
            // MnInsertCSS_MarginFourForFour
            // 
            this.MnInsertCSS_MarginFourForFour.Name = "MnInsertCSS_MarginFourForFour";
            this.MnInsertCSS_MarginFourForFour.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginFourForFour.Text = "Vier Werte";
            this.MnInsertCSS_MarginFourForFour.Click += new System.EventHandler(this.MnInsertCSS_MarginFourForFour_Click);
            // 
            // MnInsertCSS_MarginTop
            // 
            this.MnInsertCSS_MarginTop.Name = "MnInsertCSS_MarginTop";
            this.MnInsertCSS_MarginTop.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginTop.Text = "Margin-top";
            this.MnInsertCSS_MarginTop.Click += new System.EventHandler(this.MnInsertCSS_MarginTop_Click);
            // 
            // MnInsertCSS_MarginLeft
            // 
            this.MnInsertCSS_MarginLeft.Name = "MnInsertCSS_MarginLeft";
            this.MnInsertCSS_MarginLeft.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginLeft.Text = "Margin-left";
            this.MnInsertCSS_MarginLeft.Click += new System.EventHandler(this.MnInsertCSS_MarginLeft_Click);
            // 
            // MnInsertCSS_MarginBottom
            // 
            this.MnInsertCSS_MarginBottom.Name = "MnInsertCSS_MarginBottom";
            this.MnInsertCSS_MarginBottom.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginBottom.Text = "Margin-bottom";
            this.MnInsertCSS_MarginBottom.Click += new System.EventHandler(this.MnInsertCSS_MarginBottom_Click);
            // 
            // MnInsertCSS_MarginRight
            // 
            this.MnInsertCSS_MarginRight.Name = "MnInsertCSS_MarginRight";
            this.MnInsertCSS_MarginRight.Size = new System.Drawing.Size(336, 24);
            this.MnInsertCSS_MarginRight.Text = "Margin-right";
            this.MnInsertCSS_MarginRight.Click += new System.EventHandler(this.MnInsertCSS_MarginRight_Click);
            // 
            // MainLinks
            // 
            this.MainLinks.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Links_NoneVisited,
            this.MnInsertCSS_Links_Visited,
            this.MnInsertCSS_Links_Activate,
            this.MnInsertCSS_Links_ThreeLinks,
            this.MnInsertCSS_Links_ThreeLinksTogether});
            this.MainLinks.ForeColor = System.Drawing.Color.Blue;
            this.MainLinks.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainLinks.MergeIndex = 3;
            this.MainLinks.Name = "MainLinks";
            this.MainLinks.Size = new System.Drawing.Size(53, 24);
            this.MainLinks.Text = "Links";
            // 
            // MnInsertCSS_Links_NoneVisited
            // 
            this.MnInsertCSS_Links_NoneVisited.Name = "MnInsertCSS_Links_NoneVisited";
            this.MnInsertCSS_Links_NoneVisited.Size = new System.Drawing.Size(276, 24);
            this.MnInsertCSS_Links_NoneVisited.Text = "None Visited";
            this.MnInsertCSS_Links_NoneVisited.Click += new System.EventHandler(this.MnInsertCSS_Links_NoneVisited_Click);
            // 
            // MnInsertCSS_Links_Visited
            // 
            this.MnInsertCSS_Links_Visited.Name = "MnInsertCSS_Links_Visited";
            this.MnInsertCSS_Links_Visited.Size = new System.Drawing.Size(276, 24);
            this.MnInsertCSS_Links_Visited.Text = "Visited";
            this.MnInsertCSS_Links_Visited.Click += new System.EventHandler(this.MnInsertCSS_Links_Visited_Click);
            // 
            // MnInsertCSS_Links_Activate
            // 
            this.MnInsertCSS_Links_Activate.Name = "MnInsertCSS_Links_Activate";
            this.MnInsertCSS_Links_Activate.Size = new System.Drawing.Size(276, 24);
            this.MnInsertCSS_Links_Activate.Text = "Activate";
            this.MnInsertCSS_Links_Activate.Click += new System.EventHandler(this.MnInsertCSS_Links_Activate_Click);
            // 
            // MnInsertCSS_Links_ThreeLinks
            // 
            this.MnInsertCSS_Links_ThreeLinks.Name = "MnInsertCSS_Links_ThreeLinks";
            this.MnInsertCSS_Links_ThreeLinks.Size = new System.Drawing.Size(276, 24);
            this.MnInsertCSS_Links_ThreeLinks.Text = "Alle drei Links (untereinander)";
            this.MnInsertCSS_Links_ThreeLinks.Click += new System.EventHandler(this.MnInsertCSS_Links_ThreeLinks_Click);
            // 
            // MnInsertCSS_Links_ThreeLinksTogether
            // 
            this.MnInsertCSS_Links_ThreeLinksTogether.Name = "MnInsertCSS_Links_ThreeLinksTogether";
            this.MnInsertCSS_Links_ThreeLinksTogether.Size = new System.Drawing.Size(276, 24);
            this.MnInsertCSS_Links_ThreeLinksTogether.Text = "Alle drei Links (zusammen)";
            this.MnInsertCSS_Links_ThreeLinksTogether.Click += new System.EventHandler(this.MnInsertCSS_Links_ThreeLinksTogether_Click);
            // 
            // MainHTML5
            // 
            this.MainHTML5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML5_Header,
            this.MnInsertHTML5_Nav,
            this.MnInsertHTML5_Section,
            this.MnInsertHTML5_Aside,
            this.MnInsertHTML5_Footer});
            this.MainHTML5.ForeColor = System.Drawing.Color.Blue;
            this.MainHTML5.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainHTML5.MergeIndex = 3;
            this.MainHTML5.Name = "MainHTML5";
            this.MainHTML5.Size = new System.Drawing.Size(68, 24);
            this.MainHTML5.Text = "HTML5";
            // 
            // MnInsertHTML5_Header
            // 
            this.MnInsertHTML5_Header.Name = "MnInsertHTML5_Header";
            this.MnInsertHTML5_Header.Size = new System.Drawing.Size(144, 24);
            this.MnInsertHTML5_Header.Text = "Header";
            this.MnInsertHTML5_Header.Click += new System.EventHandler(this.MnInsertHTML5_Header_Click);
            // 
            // MnInsertHTML5_Nav
            // 
            this.MnInsertHTML5_Nav.Name = "MnInsertHTML5_Nav";
            this.MnInsertHTML5_Nav.Size = new System.Drawing.Size(144, 24);
            this.MnInsertHTML5_Nav.Text = "Navigator";
            this.MnInsertHTML5_Nav.Click += new System.EventHandler(this.MnInsertHTML5_Nav_Click);
            // 
            // MnInsertHTML5_Section
            // 
            this.MnInsertHTML5_Section.Name = "MnInsertHTML5_Section";
            this.MnInsertHTML5_Section.Size = new System.Drawing.Size(144, 24);
            this.MnInsertHTML5_Section.Text = "Section";
            this.MnInsertHTML5_Section.Click += new System.EventHandler(this.MnInsertHTML5_Section_Click);
            // 
            // MnInsertHTML5_Aside
            // 
            this.MnInsertHTML5_Aside.Name = "MnInsertHTML5_Aside";
            this.MnInsertHTML5_Aside.Size = new System.Drawing.Size(144, 24);
            this.MnInsertHTML5_Aside.Text = "ASide";
            this.MnInsertHTML5_Aside.Click += new System.EventHandler(this.MnInsertHTML5_Aside_Click);
            // 
            // MnInsertHTML5_Footer
            // 
            this.MnInsertHTML5_Footer.Name = "MnInsertHTML5_Footer";
            this.MnInsertHTML5_Footer.Size = new System.Drawing.Size(144, 24);
            this.MnInsertHTML5_Footer.Text = "Footer";
            this.MnInsertHTML5_Footer.Click += new System.EventHandler(this.MnInsertHTML5_Footer_Click);
            // 
            // MnInsertHTML5_Article
            // 
            this.MnInsertHTML5_Article.Name = "MnInsertHTML5_Article";
            this.MnInsertHTML5_Article.Size = new System.Drawing.Size(32, 19);
            // 
            // CSSForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 322);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "CSSForm";
            this.Text = "CSSForm";
            this.Load += new System.EventHandler(this.CSSForm_Load);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer container for non-visual components; it starts as null and stays so in this
        /// class, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
