/*
 * Builds the menu bar of an editor child form whose entries insert HTML, CSS, JavaScript, PHP and
 * HTML5 snippets. Each field holds one ToolStripMenuItem. InitializeComponent creates all of them,
 * nests them into seven top-level drop-downs under menuStrip, sets their captions and sizes, and
 * attaches each leaf entry's Click to a handler method of the form. Entries that only open a
 * submenu get no Click handler. Every field stays null until InitializeComponent has run, so any
 * code touching these items depends on that call happening first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace html
{
    public partial class HTMLForm : ChildForm
    {
        
        /// <summary>
        /// Top-level "Grund-HTML" menu holding skeletons, headings, lists, tables, links, colours,
        /// comments and image entries. Like the other six top-level items it is blue and uses
        /// MergeAction.MatchOnly with MergeIndex 3, which govern how it combines when
        /// ToolStripManager merges this strip into another menu.
        /// </summary>
        private ToolStripMenuItem MainHTML;
        /// <summary>
        /// Submenu container for five document-skeleton variants (XHTML, HTML5, older doctypes and
        /// one without doctype); it has no Click handler, so only its children act.
        /// </summary>
        private ToolStripMenuItem MnInsertHTMLBasic;
        private ToolStripMenuItem MnInsertHTML_Basic_XHTML_strict11;
        private ToolStripMenuItem MnInsertHTML_HTML5_strict11;
        private ToolStripMenuItem MnInsertHTML_Basic_XHTML;
        private ToolStripMenuItem MnInsertHTML_HTML4;
        private ToolStripMenuItem MnInsertHTML_Basic_Pur;
        private ToolStripMenuItem MnInsertHTML_Header;
        private ToolStripMenuItem MnInsertHTML_Paragraph;
        private ToolStripMenuItem MnInsertHTML_Header3;
        /// <summary>
        /// Opens the unordered/ordered list pair and handles no clicks itself.
        /// </summary>
        private ToolStripMenuItem MnHTML_ListeSub;
        private ToolStripMenuItem MnInsertHTML_UL;
        private ToolStripMenuItem MnInsertHTML_OL;
        /// <summary>
        /// Keeps the designer's default name while its siblings use the Mn prefix; it groups the
        /// table and table-row entries and handles no clicks.
        /// </summary>
        private ToolStripMenuItem tabelleToolStripMenuItem;
        private ToolStripMenuItem MnInsertHTML_Table;
        private ToolStripMenuItem MnInsertHTML_TR;
        private ToolStripMenuItem MnInsertHTML_HR;
        private ToolStripMenuItem MnInsertHTML_FontColor;
        private ToolStripMenuItem MnInsertFarbeKonstante;
        private ToolStripMenuItem MnInsertHTML_EMailLink;
        private ToolStripMenuItem MnInsertHTML_Link;
        private ToolStripMenuItem MnInsertHTML_Anchor;
        private ToolStripMenuItem MnInsertHTML_Comment;
        private ToolStripMenuItem MnInsertGrafik;

        /// <summary>
        /// Wired to MnInsertImageCoords_Click; together with MnBildCoordsausSHWFile it closes the
        /// "Grund-HTML" menu.
        /// </summary>
        private ToolStripMenuItem MnInsertImageCoords;
        private ToolStripMenuItem MnBildCoordsausSHWFile;
        /// <summary>
        /// Top-level "&amp;Schrift" menu with text-formatting entries plus the special-character
        /// submenu; the ampersand makes S its keyboard mnemonic.
        /// </summary>
        private ToolStripMenuItem MainFonts;
        private ToolStripMenuItem MnInsertHTML_Font_Bold;
        private ToolStripMenuItem MnInsertHTML_Font_Italic;
        private ToolStripMenuItem MnInsertHTML_Font_Underline;
        private ToolStripMenuItem MnInsertHTML_Font_LineThrough;
        private ToolStripMenuItem MnInsertHTML_Font_Sup;
        private ToolStripMenuItem MnInsertHTML_Font_Sub;
        private ToolStripMenuItem MnFont_SpezialChars;
        private ToolStripMenuItem MnInsertHTML_Font_Char_Space;
        private ToolStripMenuItem MnInsertHTML_Font_Char_Tab;
        private ToolStripMenuItem MnInsertHTML_Font_Char_CR;
        private ToolStripMenuItem MnInsertHTML_Font_Char_LF;
        private ToolStripMenuItem MnInsertHTML_Font_Char_Blank;
        /// <summary>
        /// Lacks the Mn prefix used by its siblings; its handler is
        /// InsertHTML_Font_Char_Dash_Click, so a search for the prefix misses it.
        /// </summary>
        private ToolStripMenuItem InsertHTML_Font_Char_Dash;
        private ToolStripMenuItem MnInsertHTML_Font_Char_Copyright;
        private ToolStripMenuItem MnInsertHTML_Font_Char_Copyright_R;
        private ToolStripMenuItem MnInsertHTML_Font_Char_Trademark;
        private ToolStripMenuItem MnInsertHTML_Font_Char_LT;
        private ToolStripMenuItem MnInsertHTML_Font_Char_GT;
        private ToolStripMenuItem MnInsertHTML_Font_Char_GTGT;
        private ToolStripMenuItem MnInsertHTML_Font_Char_LTLT;
        /// <summary>
        /// Top-level "&amp;CSS" menu; its sixteen entries mix direct inserts (references, skeleton,
        /// empty block, scroll section, fieldset) with submenus for images, colours, fonts, lists,
        /// tables, borders, links and alignment.
        /// </summary>
        private ToolStripMenuItem MainCSS;
        private ToolStripMenuItem MnInsertHTML_CSSReferenzExtern;
        private ToolStripMenuItem MnInsertHTML_CSSReferenzLocal;
        private ToolStripMenuItem MnInsertCSS_Body;
        /// <summary>
        /// Caption "leerer &amp;CSS-Block", so C is this entry's mnemonic inside the CSS drop-down.
        /// </summary>
        private ToolStripMenuItem MnInsertCSS_xx;
        private ToolStripMenuItem MnCSSBsp;
        private ToolStripMenuItem MnInsert_CSSBlock_H2;
        private ToolStripMenuItem MnInsert_CSSBlock_OL;
        private ToolStripMenuItem MnInsert_CSSBlock_UL;
        private ToolStripMenuItem MnInsert_CSSBlock_TH;
        private ToolStripMenuItem MnInsert_CSSBlock_TD;
        /// <summary>
        /// Listed under the CSS menu even though its name says HTMLBlock; its caption is
        /// "Scroll-Abschnitt".
        /// </summary>
        private ToolStripMenuItem MnInsert_HTMLBlock_Scrolling;
        private ToolStripMenuItem MnCSS_Image;
        private ToolStripMenuItem MnInsertCSS_background_image;
        private ToolStripMenuItem MnInsertCSS_Body_backgroundrepeat;
        private ToolStripMenuItem MnInsertCSS_Bodybackgroundattachment;
        private ToolStripMenuItem MnInsertCSS_Body_backgroundposition;
        private ToolStripMenuItem MnCSS_Colors;
        private ToolStripMenuItem MnInsertCSS_FarbeKonstante;
        private ToolStripMenuItem MnInsertCSS_Farbe;
        private ToolStripMenuItem MnInsert_CSS_Backgroundcolor;
        private ToolStripMenuItem MnCSS_Fonts;
        private ToolStripMenuItem MnInsertCSS_Schrift12em;
        private ToolStripMenuItem MnInsertCSS_FontColor;
        private ToolStripMenuItem MnInsertCSS_FontWidth;
        private ToolStripMenuItem MnInsertCSS_Fonttyp;
        private ToolStripMenuItem MnInsertCSS_VerdanaArialHelveticaSwiss;
        private ToolStripMenuItem MnInsertCSS_CourierNew;
        private ToolStripMenuItem MnInsertCSS_Monospace;
        /// <summary>
        /// Despite its name this is the parent submenu "rel. Schriftgröße" with six size entries
        /// and no handler; the extreme sizes are MnInsertCSS_SmallestFont and MnInsertCSS_BigFont.
        /// </summary>
        private ToolStripMenuItem MnInsertCSS_SmallFont;
        private ToolStripMenuItem MnInsertCSS_SmallestFont;
        private ToolStripMenuItem MnInsertCSS_SmallerFont;
        private ToolStripMenuItem MnInsertCSS_BiggerFont;
        private ToolStripMenuItem MnInsertCSS_BigFont;
        private ToolStripMenuItem MnInsertCSS_FontSize_15Em2;
        private ToolStripMenuItem MnInsertCSS_Bigger_Percentage;
        private ToolStripMenuItem MnInsertCSS_WordSpacing;
        private ToolStripMenuItem MnInsertCSS_LetterSpacing;
        private ToolStripMenuItem MnInsertCSS_Textdecoration;
        private ToolStripMenuItem MnInsertCSS_Textdecoration_None;
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Underline;
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Overline;
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Linethrough;
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Blinkend;
        /// <summary>
        /// Its Click goes to MnTextdecoration_Italic_Click, a handler name without the Insert/CSS
        /// parts, so a rename has to follow that method name rather than the field name.
        /// </summary>
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Italic;
        private ToolStripMenuItem MnInsertCSS_Texttransform;
        private ToolStripMenuItem MnInsertCSS_Texttransform_None;
        private ToolStripMenuItem MnInsertCSS_Texttransform_Uppercase;
        private ToolStripMenuItem MnInsertCSS_Texttransform_Lowercase;
        private ToolStripMenuItem MnInsertCSS_Texttransform_Capitalize;
        private ToolStripMenuItem MnInsertCSS_textindent;
        /// <summary>
        /// Three-level branch: ul and ol submenus carrying list-style-type values, plus a
        /// list-style-position pair.
        /// </summary>
        private ToolStripMenuItem MnCSS_Lists;
        private ToolStripMenuItem MnCSS_Lists_UL;
        private ToolStripMenuItem MnCSS_Lists_UL_None;
        private ToolStripMenuItem MnCSS_Lists_UL_Circle;
        private ToolStripMenuItem MnCSS_Lists_UL_Square;
        private ToolStripMenuItem MnCSS_Lists_UL_Disc;
        private ToolStripMenuItem MnCSS_Lists_OL;
        private ToolStripMenuItem MnCSS_Lists_OL_None;
        private ToolStripMenuItem MnCSS_Lists_OL_Decimal;
        private ToolStripMenuItem MnCSS_Lists_OL_Decimalleadingzero;
        private ToolStripMenuItem MnCSS_Lists_OL_Lowerroman;
        private ToolStripMenuItem MnCSS_Lists_OL_Upperroman;
        private ToolStripMenuItem MnCSS_Lists_OL_Lowergreek;
        private ToolStripMenuItem MnCSS_Lists_OL_Uppergreek;
        private ToolStripMenuItem MnCSS_Lists_OL_Lowerlatin;
        private ToolStripMenuItem MnCSS_Lists_OL_Upperlatin;
        private ToolStripMenuItem MnCSS_Lists_Liststyleposition;
        private ToolStripMenuItem MnCSS_Lists_Inside;
        private ToolStripMenuItem MnCSS_Lists_Outside;
        private ToolStripMenuItem MnCSS_Tables;
        private ToolStripMenuItem MnInsertCSS_TH;
        private ToolStripMenuItem MnInsertCSS_TD;
        private ToolStripMenuItem MnInsertCSS_Table_th_td_Border;
        /// <summary>
        /// "Ränder" submenu nesting colour, style, width, padding and margin; the padding and
        /// margin branches each offer the one-, two- and four-value shorthands plus the four single
        /// sides.
        /// </summary>
        private ToolStripMenuItem MnCSS_Borders;
        private ToolStripMenuItem MnInsertCSS_BorderColor;
        private ToolStripMenuItem MnInsertCSS_Border;
        private ToolStripMenuItem MnInsertCSS_Border_None;
        private ToolStripMenuItem MnInsertCSS_Border_Hidden;
        private ToolStripMenuItem MnInsertCSS_Border_Dotted;
        private ToolStripMenuItem MnInsertCSS_Border_Dashed;
        private ToolStripMenuItem MnInsertCSS_Border_Solid;
        private ToolStripMenuItem MnInsertCSS_Border_Double;
        private ToolStripMenuItem MnInsertCSS_Border_Groove;
        private ToolStripMenuItem MnInsertCSS_Border_Ridge;
        private ToolStripMenuItem MnInsertCSS_Border_Inset;
        private ToolStripMenuItem MnInsertCSS_Border_Outset;
        private ToolStripMenuItem MnInsertCSS_BorderWidth;
        private ToolStripMenuItem MnInsertCSS_Padding;
        private ToolStripMenuItem MnInsertCSS_Padding_OneForFour;
        private ToolStripMenuItem MnInsertCSS_Padding_TwoForTwo;
        private ToolStripMenuItem MnInsertCSS_Padding_FourForFour;
        private ToolStripMenuItem MnInsertCSS_Padding_Top;
        private ToolStripMenuItem MnInsertCSS_Padding_Left;
        private ToolStripMenuItem MnInsertCSS_Padding_Bottom;
        private ToolStripMenuItem MnInsertCSS_Padding_Right;
        private ToolStripMenuItem MnInsertCSS_Margin;
        private ToolStripMenuItem MnInsertCSS_Margin_OneForFour;
        private ToolStripMenuItem MnInsertCSS_Margin_TwoForTwo;
        private ToolStripMenuItem MnInsertCSS_MarginFourForFour;
        private ToolStripMenuItem MnInsertCSS_Margin_Top;
        private ToolStripMenuItem MnInsertCSS_Margin_Left;
        private ToolStripMenuItem MnInsertCSS_Margin_Bottom;
        private ToolStripMenuItem MnInsertCSS_Margin_Right;
        private ToolStripMenuItem MnCSS_Links;
        private ToolStripMenuItem MnCSS_Links_NoneVisited;
        private ToolStripMenuItem MnCSS_Links_Visited;
        private ToolStripMenuItem MnCSS_Links_Activate;
        private ToolStripMenuItem MnCSS_Links_ThreeLinks;
        private ToolStripMenuItem MnCSS_Links_ThreeLinksTogether;
        private ToolStripMenuItem MnCSS_HAlign;
        private ToolStripMenuItem MnCSS_HAlign_Left;
        private ToolStripMenuItem MnCSS_HAlign_Center;
        private ToolStripMenuItem MnCSS_HAlign_Right;
        private ToolStripMenuItem MnCSS_HAlign_Justify;
        private ToolStripMenuItem MnCSS_VAlign;
        private ToolStripMenuItem MnCSS_VAlign_Baseline;
        private ToolStripMenuItem MnCSS_VAlign_Sub;
        private ToolStripMenuItem MnCSS_VAlign_Sup;
        private ToolStripMenuItem MnCSS_VAlign_Texttop;
        private ToolStripMenuItem MnCSS_VAlign_Textbottom;
        private ToolStripMenuItem MnCSS_VAlign_Middle;
        private ToolStripMenuItem MnCSS_VAlign_Top;
        private ToolStripMenuItem MnCSS_VAlign_Bottom;
        private ToolStripMenuItem MnCSS_VAlign_Percentage;
        /// <summary>
        /// CSS-menu entry for fieldset/legend, separate from MnInsertForm_FieldsetLegend in the
        /// Forms menu; each has its own handler.
        /// </summary>
        private ToolStripMenuItem MnCSS_FieldsetLegend;
        /// <summary>
        /// Top-level "&amp;Forms" menu with sixteen direct entries and no nested submenus.
        /// </summary>
        private ToolStripMenuItem MainForms;
        private ToolStripMenuItem MnInsertForm_Formrange1;
        private ToolStripMenuItem MnInsertForm_Formrange2;
        private ToolStripMenuItem MnInsertForm_FieldsetLegend;
        private ToolStripMenuItem MnInsertForm_Label;
        private ToolStripMenuItem MnInsertForm_Textfeld1;
        private ToolStripMenuItem MnInsertForm_Textfeld2;
        private ToolStripMenuItem MnInsertForm_TextfeldPattern;
        private ToolStripMenuItem MnInsertForm_Textarea;
        private ToolStripMenuItem MnInsertForm_Hidden;
        private ToolStripMenuItem MnInsertForm_CheckBox;
        private ToolStripMenuItem MnInsertForm_RadioButton;
        private ToolStripMenuItem MnInsertForm_ComboBox;
        private ToolStripMenuItem MnInsertForm_Submit;
        private ToolStripMenuItem MnInsertForm_Button;
        private ToolStripMenuItem MnInsertForm_Reset;
        private ToolStripMenuItem MnInsertForm_CompletSample;
        /// <summary>
        /// Top-level "Java-Skript" menu with eighteen entries; only MnJavaScript_Event opens a
        /// further submenu.
        /// </summary>
        private ToolStripMenuItem MainJavaScript;
        private ToolStripMenuItem MnJavaScript_InsertRange;
        private ToolStripMenuItem MnJavaScript_Function;
        private ToolStripMenuItem MnJavaScript_Consolelog;
        /// <summary>
        /// Eighteen event-attribute entries, each bound to its own handler.
        /// </summary>
        private ToolStripMenuItem MnJavaScript_Event;
        private ToolStripMenuItem MnJavaScript_Event_onload;
        private ToolStripMenuItem MnJavaScript_Event_onUnload;
        private ToolStripMenuItem MnJavaScript_Event_onClick;
        private ToolStripMenuItem MnJavaScript_Event_onDblclick;
        private ToolStripMenuItem MnJavaScript_Event_onMouseDown;
        private ToolStripMenuItem MnJavaScript_Event_onMouseUp;
        private ToolStripMenuItem MnJavaScript_Event_onMouseOver;
        private ToolStripMenuItem MnJavaScript_Event_onMouseMove;
        private ToolStripMenuItem MnJavaScript_Event_onMouseOut;
        private ToolStripMenuItem MnJavaScript_Event_onFocus;
        private ToolStripMenuItem MnJavaScript_Event_onBlur;
        private ToolStripMenuItem MnJavaScript_Event_onKeypress;
        private ToolStripMenuItem MnJavaScript_Event_onKeydown;
        private ToolStripMenuItem MnJavaScript_Event_onKeypup;
        private ToolStripMenuItem MnJavaScript_Event_onSubmit;
        private ToolStripMenuItem MnJavaScript_Event_onReset;
        private ToolStripMenuItem MnJavaScript_Event_onSelect;
        private ToolStripMenuItem MnJavaScript_Event_onChange;
        private ToolStripMenuItem MnJavaScript_If;
        private ToolStripMenuItem MnJavaScript_If_Else;
        private ToolStripMenuItem MnJavaScript_Dowhile;
        private ToolStripMenuItem MnJavaScript_While;
        private ToolStripMenuItem MnJavaScript_For;
        private ToolStripMenuItem MnJavaScript_For_i;
        private ToolStripMenuItem MnJavaScript_Switch;
        private ToolStripMenuItem MnJavaScript_ParseInt;
        private ToolStripMenuItem MnJavaScript_ParseFloat;
        private ToolStripMenuItem MnJavaScript_isNaN;
        private ToolStripMenuItem MnJavaScript_komma2Point;
        private ToolStripMenuItem MnJavaScript_toFixed;
        private ToolStripMenuItem MnJavaScript_split;
        private ToolStripMenuItem MnJavaScript_Show_Popupwindow;
        /// <summary>
        /// Top-level "PHP" menu; all seven entries are direct inserts.
        /// </summary>
        private ToolStripMenuItem MainPHP;
        /// <summary>
        /// The "PHP-Abschnitt" item is wired to MainPHP_InsertPHP_Range_Click, and the "isset" item
        /// below is wired to MainPHP_InsertPHP_isset_Click.
        /// </summary>
        private ToolStripMenuItem MainPHP_InsertPHP_Range;
        private ToolStripMenuItem MainPHP_InsertPHP_ISSET;
        private ToolStripMenuItem MainPHP_Isnumeric;
        private ToolStripMenuItem MainPHP_Intval;
        private ToolStripMenuItem MainPHP_echoText;
        private ToolStripMenuItem MainPHP_echoStringAndVariable;
        private ToolStripMenuItem MainPHP_echoStringAndVariable_withPoint;

        /// <summary>
        /// Top-level "HTML5" menu grouping three submenus: inline markup, sectioning elements, and
        /// form and graphics controls.
        /// </summary>
        private ToolStripMenuItem MainHTML5;
        /// <summary>
        /// Twelve inline-element entries, each with its own handler.
        /// </summary>
        private ToolStripMenuItem MnInsertForm_HTML5_Auszeichnungen;
        private ToolStripMenuItem MnInsertForm_HTML5_Wbr;
        private ToolStripMenuItem MnInsertForm_HTML5_S;
        private ToolStripMenuItem MnInsertForm_HTML5_Hr;
        private ToolStripMenuItem MnInsertForm_HTML5_Small;
        private ToolStripMenuItem MnInsertForm_HTML5_Strong;
        private ToolStripMenuItem MnInsertForm_HTML5_Em;
        private ToolStripMenuItem MnInsertForm_HTML5_Abbr;
        private ToolStripMenuItem MnInsertForm_HTML5_Code;
        private ToolStripMenuItem MnInsertForm_HTML5_Var;
        private ToolStripMenuItem MnInsertForm_HTML5_Cite;
        private ToolStripMenuItem MnInsertForm_HTML5_Dl;
        private ToolStripMenuItem MnInsertForm_HTML5_Dfn;
        /// <summary>
        /// Caption "Sematische div's"; holds ten structural elements from Header to Details.
        /// </summary>
        private ToolStripMenuItem MnInsertForm_HTML5_Divneu;
        private ToolStripMenuItem MnInsertForm_HTML5_Header;
        private ToolStripMenuItem MnInsertForm_HTML5_Arcticle;
        private ToolStripMenuItem MnInsertForm_HTML5_Section;
        private ToolStripMenuItem MnInsertForm_HTML5_Aside;
        private ToolStripMenuItem MnInsertForm_HTML5_Footer;
        /// <summary>
        /// Its Click is bound to MnInsertForm_HTML5_Progess_Click, which is spelled differently
        /// from the field, so the handler can't be found by searching for the field's name.
        /// </summary>
        private ToolStripMenuItem MnInsertForm_HTML5_Progress;
        private ToolStripMenuItem MnInsertForm_HTML5_Datetime;
        private ToolStripMenuItem MnInsertForm_HTML5_Address;
        private ToolStripMenuItem MnInsertForm_HTML5_Summary;
        private ToolStripMenuItem MnInsertForm_HTML5_Details;
        /// <summary>
        /// Seven entries, with canvas and output alongside the input types.
        /// </summary>
        private ToolStripMenuItem MnInsertForm_HTML5_Formulare;
        private ToolStripMenuItem MnInsertForm_HTML5_Number;
        private ToolStripMenuItem MnInsertForm_HTML5_Range;
        private ToolStripMenuItem MnInsertForm_HTML5_Color;
        private ToolStripMenuItem MnInsertForm_HTML5_Date;
        private ToolStripMenuItem MnInsertForm_HTML5_Meter;
        private ToolStripMenuItem MnInsertForm_HTML5_Canvas;
        private ToolStripMenuItem MnInsertForm_HTML5_Output;






        /// <summary>
        /// Creates every item first, then suspends layout on menuStrip and the form so the many
        /// property changes don't trigger repeated layout passes. It then fills each DropDownItems
        /// collection with AddRange and sets the form properties. KeyPreview lets the form see key
        /// events before the focused control, and MainMenuStrip names the strip as the form's main
        /// menu. SetChildIndex(menuStrip, 0) moves the strip to the front of the control order.
        /// ResumeLayout(false) followed by PerformLayout runs layout once at the end. Load is bound
        /// to HTMLForm_Load. A second call would create a fresh set of items and add another strip
        /// to Controls.
        /// </summary>
        private void InitializeComponent()
        {
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.MainHTML = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTMLBasic = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Basic_XHTML_strict11 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_HTML5_strict11 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Basic_XHTML = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_HTML4 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Basic_Pur = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Header = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Paragraph = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Header3 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnHTML_ListeSub = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_UL = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_OL = new System.Windows.Forms.ToolStripMenuItem();
			this.tabelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Table = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_TR = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_HR = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_FontColor = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertFarbeKonstante = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_EMailLink = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Link = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Anchor = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Comment = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertGrafik = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertImageCoords = new System.Windows.Forms.ToolStripMenuItem();
			this.MnBildCoordsausSHWFile = new System.Windows.Forms.ToolStripMenuItem();
			this.MainFonts = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Bold = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Italic = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Underline = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_LineThrough = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Sup = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Sub = new System.Windows.Forms.ToolStripMenuItem();
			this.MnFont_SpezialChars = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_Space = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_CR = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_LF = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_Blank = new System.Windows.Forms.ToolStripMenuItem();
			this.InsertHTML_Font_Char_Dash = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_Copyright = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_Copyright_R = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_Trademark = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_LT = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_GT = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_GTGT = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_Font_Char_LTLT = new System.Windows.Forms.ToolStripMenuItem();
			this.MainCSS = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_CSSReferenzExtern = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertHTML_CSSReferenzLocal = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Body = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_xx = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSSBsp = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_CSSBlock_H2 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_CSSBlock_OL = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_CSSBlock_UL = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_CSSBlock_TH = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_CSSBlock_TD = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_HTMLBlock_Scrolling = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Image = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_background_image = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Body_backgroundrepeat = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Bodybackgroundattachment = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Body_backgroundposition = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Colors = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_FarbeKonstante = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Farbe = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsert_CSS_Backgroundcolor = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Fonts = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Schrift12em = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_FontColor = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_FontWidth = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Fonttyp = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_VerdanaArialHelveticaSwiss = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_CourierNew = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Monospace = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_SmallFont = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_SmallestFont = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_SmallerFont = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_BiggerFont = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_BigFont = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_FontSize_15Em2 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Bigger_Percentage = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_WordSpacing = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_LetterSpacing = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration_None = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration_Underline = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration_Overline = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration_Linethrough = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration_Blinkend = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Textdecoration_Italic = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Texttransform = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Texttransform_None = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Texttransform_Uppercase = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Texttransform_Lowercase = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Texttransform_Capitalize = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_textindent = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_UL = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_UL_None = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_UL_Circle = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_UL_Square = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_UL_Disc = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_None = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Decimal = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Decimalleadingzero = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Lowerroman = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Upperroman = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Lowergreek = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Uppergreek = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Lowerlatin = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_OL_Upperlatin = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_Liststyleposition = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_Inside = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Lists_Outside = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Tables = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_TH = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_TD = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Table_th_td_Border = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Borders = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_BorderColor = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_None = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Hidden = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Dotted = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Dashed = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Solid = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Double = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Groove = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Ridge = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Inset = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Border_Outset = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_BorderWidth = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_OneForFour = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_TwoForTwo = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_FourForFour = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_Top = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_Left = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_Bottom = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Padding_Right = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin_OneForFour = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin_TwoForTwo = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_MarginFourForFour = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin_Top = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin_Left = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin_Bottom = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertCSS_Margin_Right = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Links = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Links_NoneVisited = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Links_Visited = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Links_Activate = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Links_ThreeLinks = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_Links_ThreeLinksTogether = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_HAlign = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_HAlign_Left = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_HAlign_Center = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_HAlign_Right = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_HAlign_Justify = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Baseline = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Sub = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Sup = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Texttop = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Textbottom = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Middle = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Top = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Bottom = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_VAlign_Percentage = new System.Windows.Forms.ToolStripMenuItem();
			this.MnCSS_FieldsetLegend = new System.Windows.Forms.ToolStripMenuItem();
			this.MainForms = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Formrange1 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Formrange2 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_FieldsetLegend = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Label = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Textfeld1 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Textfeld2 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_TextfeldPattern = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Textarea = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Hidden = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_CheckBox = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_RadioButton = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_ComboBox = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Submit = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Button = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_Reset = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_CompletSample = new System.Windows.Forms.ToolStripMenuItem();
			this.MainJavaScript = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_InsertRange = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Function = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Consolelog = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onload = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onUnload = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onClick = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onDblclick = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onMouseDown = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onMouseUp = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onMouseOver = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onMouseMove = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onMouseOut = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onFocus = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onBlur = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onKeypress = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onKeydown = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onKeypup = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onSubmit = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onReset = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onSelect = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Event_onChange = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_If = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_If_Else = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Dowhile = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_While = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_For = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_For_i = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Switch = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_ParseInt = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_ParseFloat = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_isNaN = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_komma2Point = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_toFixed = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_split = new System.Windows.Forms.ToolStripMenuItem();
			this.MnJavaScript_Show_Popupwindow = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_InsertPHP_Range = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_InsertPHP_ISSET = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_Isnumeric = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_Intval = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_echoText = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_echoStringAndVariable = new System.Windows.Forms.ToolStripMenuItem();
			this.MainPHP_echoStringAndVariable_withPoint = new System.Windows.Forms.ToolStripMenuItem();
			this.MainHTML5 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Auszeichnungen = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Wbr = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_S = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Hr = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Small = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Strong = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Em = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Abbr = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Code = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Var = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Cite = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Dl = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Dfn = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Divneu = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Header = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Arcticle = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Section = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Aside = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Footer = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Progress = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Datetime = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Address = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Summary = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Details = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Formulare = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Number = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Range = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Color = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Date = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Meter = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Canvas = new System.Windows.Forms.ToolStripMenuItem();
			this.MnInsertForm_HTML5_Output = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainHTML,
            this.MainFonts,
            this.MainCSS,
            this.MainForms,
            this.MainJavaScript,
            this.MainPHP,
            this.MainHTML5});
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(379, 28);
			this.menuStrip.TabIndex = 1;
			this.menuStrip.Text = "menuStrip2";
			// 
			// MainHTML
			// 
			this.MainHTML.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTMLBasic,
            this.MnInsertHTML_Header,
            this.MnInsertHTML_Paragraph,
            this.MnInsertHTML_Header3,
            this.MnHTML_ListeSub,
            this.tabelleToolStripMenuItem,
            this.MnInsertHTML_HR,
            this.MnInsertHTML_FontColor,
            this.MnInsertFarbeKonstante,
            this.MnInsertHTML_EMailLink,
            this.MnInsertHTML_Link,
            this.MnInsertHTML_Anchor,
            this.MnInsertHTML_Comment,
            this.MnInsertGrafik,
            this.MnInsertImageCoords,
            this.MnBildCoordsausSHWFile});
			this.MainHTML.ForeColor = System.Drawing.Color.Blue;
			this.MainHTML.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainHTML.MergeIndex = 3;
			this.MainHTML.Name = "MainHTML";
			this.MainHTML.Size = new System.Drawing.Size(106, 24);
			this.MainHTML.Text = "Grund-HTML";
			// 
			// MnInsertHTMLBasic
			// 
			this.MnInsertHTMLBasic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_Basic_XHTML_strict11,
            this.MnInsertHTML_HTML5_strict11,
            this.MnInsertHTML_Basic_XHTML,
            this.MnInsertHTML_HTML4,
            this.MnInsertHTML_Basic_Pur});
			this.MnInsertHTMLBasic.Name = "MnInsertHTMLBasic";
			this.MnInsertHTMLBasic.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTMLBasic.Text = "Grundgerüst";
			// 
			// MnInsertHTML_Basic_XHTML_strict11
			// 
			this.MnInsertHTML_Basic_XHTML_strict11.Name = "MnInsertHTML_Basic_XHTML_strict11";
			this.MnInsertHTML_Basic_XHTML_strict11.Size = new System.Drawing.Size(489, 24);
			this.MnInsertHTML_Basic_XHTML_strict11.Text = "mit DocType für neue CSS-Seiten, XHTML (Version 1.01)";
			this.MnInsertHTML_Basic_XHTML_strict11.Click += new System.EventHandler(this.MnInsertHTML_Basic_XHTML_strict11_Click);
			// 
			// MnInsertHTML_HTML5_strict11
			// 
			this.MnInsertHTML_HTML5_strict11.Name = "MnInsertHTML_HTML5_strict11";
			this.MnInsertHTML_HTML5_strict11.Size = new System.Drawing.Size(489, 24);
			this.MnInsertHTML_HTML5_strict11.Text = "HTML5 Strict";
			this.MnInsertHTML_HTML5_strict11.Click += new System.EventHandler(this.MnInsertHTML_HTML5_strict11_Click);
			// 
			// MnInsertHTML_Basic_XHTML
			// 
			this.MnInsertHTML_Basic_XHTML.Name = "MnInsertHTML_Basic_XHTML";
			this.MnInsertHTML_Basic_XHTML.Size = new System.Drawing.Size(489, 24);
			this.MnInsertHTML_Basic_XHTML.Text = "mit DocType für neue CSS-Seiten, XHTML (HTML Version 4.01)";
			this.MnInsertHTML_Basic_XHTML.Click += new System.EventHandler(this.MnInsertHTML_Basic_XHTML_Click);
			// 
			// MnInsertHTML_HTML4
			// 
			this.MnInsertHTML_HTML4.Name = "MnInsertHTML_HTML4";
			this.MnInsertHTML_HTML4.Size = new System.Drawing.Size(489, 24);
			this.MnInsertHTML_HTML4.Text = "mit DocType für veraltete Seiten";
			this.MnInsertHTML_HTML4.Click += new System.EventHandler(this.MnInsertHTML_HTML4_Click);
			// 
			// MnInsertHTML_Basic_Pur
			// 
			this.MnInsertHTML_Basic_Pur.Name = "MnInsertHTML_Basic_Pur";
			this.MnInsertHTML_Basic_Pur.Size = new System.Drawing.Size(489, 24);
			this.MnInsertHTML_Basic_Pur.Text = "pures HTML, ohne DocType";
			this.MnInsertHTML_Basic_Pur.Click += new System.EventHandler(this.MnInsertHTML_Basic_Pur_Click);
			// 
			// MnInsertHTML_Header
			// 
			this.MnInsertHTML_Header.Name = "MnInsertHTML_Header";
			this.MnInsertHTML_Header.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_Header.Text = "header";
			this.MnInsertHTML_Header.Click += new System.EventHandler(this.MnInsertHTML_Header_Click);
			// 
			// MnInsertHTML_Paragraph
			// 
			this.MnInsertHTML_Paragraph.Name = "MnInsertHTML_Paragraph";
			this.MnInsertHTML_Paragraph.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_Paragraph.Text = "&Absatz";
			this.MnInsertHTML_Paragraph.Click += new System.EventHandler(this.MnInsertHTML_Paragraph_Click);
			// 
			// MnInsertHTML_Header3
			// 
			this.MnInsertHTML_Header3.Name = "MnInsertHTML_Header3";
			this.MnInsertHTML_Header3.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_Header3.Text = "Überschrift (h1..h6)";
			this.MnInsertHTML_Header3.Click += new System.EventHandler(this.MnInsertHTML_Header3_Click);
			// 
			// MnHTML_ListeSub
			// 
			this.MnHTML_ListeSub.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_UL,
            this.MnInsertHTML_OL});
			this.MnHTML_ListeSub.Name = "MnHTML_ListeSub";
			this.MnHTML_ListeSub.Size = new System.Drawing.Size(260, 24);
			this.MnHTML_ListeSub.Text = "Liste";
			// 
			// MnInsertHTML_UL
			// 
			this.MnInsertHTML_UL.Name = "MnInsertHTML_UL";
			this.MnInsertHTML_UL.Size = new System.Drawing.Size(203, 24);
			this.MnInsertHTML_UL.Text = "Ungeordnete Liste";
			this.MnInsertHTML_UL.Click += new System.EventHandler(this.MnInsertHTML_UL_Click);
			// 
			// MnInsertHTML_OL
			// 
			this.MnInsertHTML_OL.Name = "MnInsertHTML_OL";
			this.MnInsertHTML_OL.Size = new System.Drawing.Size(203, 24);
			this.MnInsertHTML_OL.Text = "Nummerische Liste";
			this.MnInsertHTML_OL.Click += new System.EventHandler(this.MnInsertHTML_OL_Click);
			// 
			// tabelleToolStripMenuItem
			// 
			this.tabelleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_Table,
            this.MnInsertHTML_TR});
			this.tabelleToolStripMenuItem.Name = "tabelleToolStripMenuItem";
			this.tabelleToolStripMenuItem.Size = new System.Drawing.Size(260, 24);
			this.tabelleToolStripMenuItem.Text = "Tabelle";
			// 
			// MnInsertHTML_Table
			// 
			this.MnInsertHTML_Table.Name = "MnInsertHTML_Table";
			this.MnInsertHTML_Table.Size = new System.Drawing.Size(198, 24);
			this.MnInsertHTML_Table.Text = "&Tabelle einfügen...";
			this.MnInsertHTML_Table.Click += new System.EventHandler(this.MnInsertHTML_Table_Click);
			// 
			// MnInsertHTML_TR
			// 
			this.MnInsertHTML_TR.Name = "MnInsertHTML_TR";
			this.MnInsertHTML_TR.Size = new System.Drawing.Size(198, 24);
			this.MnInsertHTML_TR.Text = "Reihe einfügen";
			this.MnInsertHTML_TR.Click += new System.EventHandler(this.MnInsertHTML_TR_Click);
			// 
			// MnInsertHTML_HR
			// 
			this.MnInsertHTML_HR.Name = "MnInsertHTML_HR";
			this.MnInsertHTML_HR.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_HR.Text = "Horizontale Linie";
			this.MnInsertHTML_HR.Click += new System.EventHandler(this.MnInsertHTML_HR_Click);
			// 
			// MnInsertHTML_FontColor
			// 
			this.MnInsertHTML_FontColor.Name = "MnInsertHTML_FontColor";
			this.MnInsertHTML_FontColor.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_FontColor.Text = "&Farbe (Hex)";
			this.MnInsertHTML_FontColor.Click += new System.EventHandler(this.MnInsertHTML_FontColor_Click);
			// 
			// MnInsertFarbeKonstante
			// 
			this.MnInsertFarbeKonstante.Name = "MnInsertFarbeKonstante";
			this.MnInsertFarbeKonstante.Size = new System.Drawing.Size(260, 24);
			this.MnInsertFarbeKonstante.Text = "&Farbe Textkonstante";
			this.MnInsertFarbeKonstante.Click += new System.EventHandler(this.MnInsertFarbeKonstante_Click);
			// 
			// MnInsertHTML_EMailLink
			// 
			this.MnInsertHTML_EMailLink.Name = "MnInsertHTML_EMailLink";
			this.MnInsertHTML_EMailLink.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_EMailLink.Text = "&E-Mail Link";
			this.MnInsertHTML_EMailLink.Click += new System.EventHandler(this.MnInsertHTML_EMailLink_Click);
			// 
			// MnInsertHTML_Link
			// 
			this.MnInsertHTML_Link.Name = "MnInsertHTML_Link";
			this.MnInsertHTML_Link.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_Link.Text = "&Verknüpfung";
			this.MnInsertHTML_Link.Click += new System.EventHandler(this.MnInsertHTML_Link_Click);
			// 
			// MnInsertHTML_Anchor
			// 
			this.MnInsertHTML_Anchor.Name = "MnInsertHTML_Anchor";
			this.MnInsertHTML_Anchor.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_Anchor.Text = "Anker";
			this.MnInsertHTML_Anchor.Click += new System.EventHandler(this.MnInsertHTML_Anchor_Click);
			// 
			// MnInsertHTML_Comment
			// 
			this.MnInsertHTML_Comment.Name = "MnInsertHTML_Comment";
			this.MnInsertHTML_Comment.Size = new System.Drawing.Size(260, 24);
			this.MnInsertHTML_Comment.Text = "&Kommentar";
			this.MnInsertHTML_Comment.Click += new System.EventHandler(this.MnInsertHTML_Comment_Click);
			// 
			// MnInsertGrafik
			// 
			this.MnInsertGrafik.Name = "MnInsertGrafik";
			this.MnInsertGrafik.Size = new System.Drawing.Size(260, 24);
			this.MnInsertGrafik.Text = "&Grafik / Bild";
			this.MnInsertGrafik.Click += new System.EventHandler(this.MnInsertGrafik_Click);
			// 
			// MnInsertImageCoords
			// 
			this.MnInsertImageCoords.Name = "MnInsertImageCoords";
			this.MnInsertImageCoords.Size = new System.Drawing.Size(260, 24);
			this.MnInsertImageCoords.Text = "Bild-Coords";
			this.MnInsertImageCoords.Click += new System.EventHandler(this.MnInsertImageCoords_Click);
			// 
			// MnBildCoordsausSHWFile
			// 
			this.MnBildCoordsausSHWFile.Name = "MnBildCoordsausSHWFile";
			this.MnBildCoordsausSHWFile.Size = new System.Drawing.Size(260, 24);
			this.MnBildCoordsausSHWFile.Text = "Bild-Coords aus SHW Datei";
			this.MnBildCoordsausSHWFile.Click += new System.EventHandler(this.MnBildCoordsausSHWFile_Click);
			// 
			// MainFonts
			// 
			this.MainFonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_Font_Bold,
            this.MnInsertHTML_Font_Italic,
            this.MnInsertHTML_Font_Underline,
            this.MnInsertHTML_Font_LineThrough,
            this.MnInsertHTML_Font_Sup,
            this.MnInsertHTML_Font_Sub,
            this.MnFont_SpezialChars});
			this.MainFonts.ForeColor = System.Drawing.Color.Blue;
			this.MainFonts.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainFonts.MergeIndex = 3;
			this.MainFonts.Name = "MainFonts";
			this.MainFonts.Size = new System.Drawing.Size(63, 24);
			this.MainFonts.Text = "&Schrift";
			// 
			// MnInsertHTML_Font_Bold
			// 
			this.MnInsertHTML_Font_Bold.Name = "MnInsertHTML_Font_Bold";
			this.MnInsertHTML_Font_Bold.Size = new System.Drawing.Size(246, 24);
			this.MnInsertHTML_Font_Bold.Text = "Fett";
			this.MnInsertHTML_Font_Bold.Click += new System.EventHandler(this.MnInsertHTML_Font_Bold_Click);
			// 
			// MnInsertHTML_Font_Italic
			// 
			this.MnInsertHTML_Font_Italic.Name = "MnInsertHTML_Font_Italic";
			this.MnInsertHTML_Font_Italic.Size = new System.Drawing.Size(246, 24);
			this.MnInsertHTML_Font_Italic.Text = "Kursiv";
			this.MnInsertHTML_Font_Italic.Click += new System.EventHandler(this.MnInsertHTML_Font_Italic_Click);
			// 
			// MnInsertHTML_Font_Underline
			// 
			this.MnInsertHTML_Font_Underline.Name = "MnInsertHTML_Font_Underline";
			this.MnInsertHTML_Font_Underline.Size = new System.Drawing.Size(246, 24);
			this.MnInsertHTML_Font_Underline.Text = "Unterstrichen (veraltet)";
			this.MnInsertHTML_Font_Underline.Click += new System.EventHandler(this.MnInsertHTML_Font_Underline_Click);
			// 
			// MnInsertHTML_Font_LineThrough
			// 
			this.MnInsertHTML_Font_LineThrough.Name = "MnInsertHTML_Font_LineThrough";
			this.MnInsertHTML_Font_LineThrough.Size = new System.Drawing.Size(246, 24);
			this.MnInsertHTML_Font_LineThrough.Text = "Durchgestrichen (HTML5)";
			this.MnInsertHTML_Font_LineThrough.Click += new System.EventHandler(this.MnInsertHTML_Font_LineThrough_Click);
			// 
			// MnInsertHTML_Font_Sup
			// 
			this.MnInsertHTML_Font_Sup.Name = "MnInsertHTML_Font_Sup";
			this.MnInsertHTML_Font_Sup.Size = new System.Drawing.Size(246, 24);
			this.MnInsertHTML_Font_Sup.Text = "Hochgestellt";
			this.MnInsertHTML_Font_Sup.Click += new System.EventHandler(this.MnInsertHTML_Font_Sup_Click);
			// 
			// MnInsertHTML_Font_Sub
			// 
			this.MnInsertHTML_Font_Sub.Name = "MnInsertHTML_Font_Sub";
			this.MnInsertHTML_Font_Sub.Size = new System.Drawing.Size(246, 24);
			this.MnInsertHTML_Font_Sub.Text = "Tiefgestellt";
			this.MnInsertHTML_Font_Sub.Click += new System.EventHandler(this.MnInsertHTML_Font_Sub_Click);
			// 
			// MnFont_SpezialChars
			// 
			this.MnFont_SpezialChars.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_Font_Char_Space,
            this.MnInsertHTML_Font_Char_Tab,
            this.MnInsertHTML_Font_Char_CR,
            this.MnInsertHTML_Font_Char_LF,
            this.MnInsertHTML_Font_Char_Blank,
            this.InsertHTML_Font_Char_Dash,
            this.MnInsertHTML_Font_Char_Copyright,
            this.MnInsertHTML_Font_Char_Copyright_R,
            this.MnInsertHTML_Font_Char_Trademark,
            this.MnInsertHTML_Font_Char_LT,
            this.MnInsertHTML_Font_Char_GT,
            this.MnInsertHTML_Font_Char_GTGT,
            this.MnInsertHTML_Font_Char_LTLT});
			this.MnFont_SpezialChars.Name = "MnFont_SpezialChars";
			this.MnFont_SpezialChars.Size = new System.Drawing.Size(246, 24);
			this.MnFont_SpezialChars.Text = "Sonderzeichen";
			// 
			// MnInsertHTML_Font_Char_Space
			// 
			this.MnInsertHTML_Font_Char_Space.Name = "MnInsertHTML_Font_Char_Space";
			this.MnInsertHTML_Font_Char_Space.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_Space.Text = "Leerzeichen (&#x0020;)";
			this.MnInsertHTML_Font_Char_Space.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_Space_Click);
			// 
			// MnInsertHTML_Font_Char_Tab
			// 
			this.MnInsertHTML_Font_Char_Tab.Name = "MnInsertHTML_Font_Char_Tab";
			this.MnInsertHTML_Font_Char_Tab.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_Tab.Text = "Tab (&#x0009;)";
			this.MnInsertHTML_Font_Char_Tab.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_Tab_Click);
			// 
			// MnInsertHTML_Font_Char_CR
			// 
			this.MnInsertHTML_Font_Char_CR.Name = "MnInsertHTML_Font_Char_CR";
			this.MnInsertHTML_Font_Char_CR.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_CR.Text = "Carriage Return (&#x000D;)";
			this.MnInsertHTML_Font_Char_CR.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_CR_Click);
			// 
			// MnInsertHTML_Font_Char_LF
			// 
			this.MnInsertHTML_Font_Char_LF.Name = "MnInsertHTML_Font_Char_LF";
			this.MnInsertHTML_Font_Char_LF.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_LF.Text = "Line Feed (&#x000A;)";
			this.MnInsertHTML_Font_Char_LF.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_LF_Click);
			// 
			// MnInsertHTML_Font_Char_Blank
			// 
			this.MnInsertHTML_Font_Char_Blank.Name = "MnInsertHTML_Font_Char_Blank";
			this.MnInsertHTML_Font_Char_Blank.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_Blank.Text = "Festes Leerzeichen";
			this.MnInsertHTML_Font_Char_Blank.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_Blank_Click);
			// 
			// InsertHTML_Font_Char_Dash
			// 
			this.InsertHTML_Font_Char_Dash.Name = "InsertHTML_Font_Char_Dash";
			this.InsertHTML_Font_Char_Dash.Size = new System.Drawing.Size(249, 24);
			this.InsertHTML_Font_Char_Dash.Text = "Trennzeichen";
			this.InsertHTML_Font_Char_Dash.Click += new System.EventHandler(this.InsertHTML_Font_Char_Dash_Click);
			// 
			// MnInsertHTML_Font_Char_Copyright
			// 
			this.MnInsertHTML_Font_Char_Copyright.Name = "MnInsertHTML_Font_Char_Copyright";
			this.MnInsertHTML_Font_Char_Copyright.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_Copyright.Text = "Copyright (c)";
			this.MnInsertHTML_Font_Char_Copyright.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_Copyright_Click);
			// 
			// MnInsertHTML_Font_Char_Copyright_R
			// 
			this.MnInsertHTML_Font_Char_Copyright_R.Name = "MnInsertHTML_Font_Char_Copyright_R";
			this.MnInsertHTML_Font_Char_Copyright_R.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_Copyright_R.Text = "Copyright (R)";
			this.MnInsertHTML_Font_Char_Copyright_R.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_Copyright_R_Click);
			// 
			// MnInsertHTML_Font_Char_Trademark
			// 
			this.MnInsertHTML_Font_Char_Trademark.Name = "MnInsertHTML_Font_Char_Trademark";
			this.MnInsertHTML_Font_Char_Trademark.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_Trademark.Text = "Trademark TM";
			this.MnInsertHTML_Font_Char_Trademark.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_Trademark_Click);
			// 
			// MnInsertHTML_Font_Char_LT
			// 
			this.MnInsertHTML_Font_Char_LT.Name = "MnInsertHTML_Font_Char_LT";
			this.MnInsertHTML_Font_Char_LT.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_LT.Text = "<";
			this.MnInsertHTML_Font_Char_LT.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_LT_Click);
			// 
			// MnInsertHTML_Font_Char_GT
			// 
			this.MnInsertHTML_Font_Char_GT.Name = "MnInsertHTML_Font_Char_GT";
			this.MnInsertHTML_Font_Char_GT.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_GT.Text = ">";
			this.MnInsertHTML_Font_Char_GT.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_GT_Click);
			// 
			// MnInsertHTML_Font_Char_GTGT
			// 
			this.MnInsertHTML_Font_Char_GTGT.Name = "MnInsertHTML_Font_Char_GTGT";
			this.MnInsertHTML_Font_Char_GTGT.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_GTGT.Text = ">>";
			this.MnInsertHTML_Font_Char_GTGT.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_GTGT_Click);
			// 
			// MnInsertHTML_Font_Char_LTLT
			// 
			this.MnInsertHTML_Font_Char_LTLT.Name = "MnInsertHTML_Font_Char_LTLT";
			this.MnInsertHTML_Font_Char_LTLT.Size = new System.Drawing.Size(249, 24);
			this.MnInsertHTML_Font_Char_LTLT.Text = "<<";
			this.MnInsertHTML_Font_Char_LTLT.Click += new System.EventHandler(this.MnInsertHTML_Font_Char_LTLT_Click);
			// 
			// MainCSS
			// 
			this.MainCSS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML_CSSReferenzExtern,
            this.MnInsertHTML_CSSReferenzLocal,
            this.MnInsertCSS_Body,
            this.MnInsertCSS_xx,
            this.MnCSSBsp,
            this.MnInsert_HTMLBlock_Scrolling,
            this.MnCSS_Image,
            this.MnCSS_Colors,
            this.MnCSS_Fonts,
            this.MnCSS_Lists,
            this.MnCSS_Tables,
            this.MnCSS_Borders,
            this.MnCSS_Links,
            this.MnCSS_HAlign,
            this.MnCSS_VAlign,
            this.MnCSS_FieldsetLegend});
			this.MainCSS.ForeColor = System.Drawing.Color.Blue;
			this.MainCSS.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainCSS.MergeIndex = 3;
			this.MainCSS.Name = "MainCSS";
			this.MainCSS.Size = new System.Drawing.Size(46, 24);
			this.MainCSS.Text = "&CSS";
			// 
			// MnInsertHTML_CSSReferenzExtern
			// 
			this.MnInsertHTML_CSSReferenzExtern.Name = "MnInsertHTML_CSSReferenzExtern";
			this.MnInsertHTML_CSSReferenzExtern.Size = new System.Drawing.Size(251, 24);
			this.MnInsertHTML_CSSReferenzExtern.Text = "Einfügen externe Referenz";
			this.MnInsertHTML_CSSReferenzExtern.Click += new System.EventHandler(this.MnInsertHTML_CSSReferenzExtern_Click);
			// 
			// MnInsertHTML_CSSReferenzLocal
			// 
			this.MnInsertHTML_CSSReferenzLocal.Name = "MnInsertHTML_CSSReferenzLocal";
			this.MnInsertHTML_CSSReferenzLocal.Size = new System.Drawing.Size(251, 24);
			this.MnInsertHTML_CSSReferenzLocal.Text = "Einfügen lokale Styles";
			this.MnInsertHTML_CSSReferenzLocal.Click += new System.EventHandler(this.MnInsertHTML_CSSReferenzLocal_Click);
			// 
			// MnInsertCSS_Body
			// 
			this.MnInsertCSS_Body.Name = "MnInsertCSS_Body";
			this.MnInsertCSS_Body.Size = new System.Drawing.Size(251, 24);
			this.MnInsertCSS_Body.Text = "Grundgerüst";
			this.MnInsertCSS_Body.Click += new System.EventHandler(this.MnInsertCSS_Body_Click);
			// 
			// MnInsertCSS_xx
			// 
			this.MnInsertCSS_xx.Name = "MnInsertCSS_xx";
			this.MnInsertCSS_xx.Size = new System.Drawing.Size(251, 24);
			this.MnInsertCSS_xx.Text = "leerer &CSS-Block";
			this.MnInsertCSS_xx.Click += new System.EventHandler(this.MnInsertCSS_xx_Click);
			// 
			// MnCSSBsp
			// 
			this.MnCSSBsp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsert_CSSBlock_H2,
            this.MnInsert_CSSBlock_OL,
            this.MnInsert_CSSBlock_UL,
            this.MnInsert_CSSBlock_TH,
            this.MnInsert_CSSBlock_TD});
			this.MnCSSBsp.Name = "MnCSSBsp";
			this.MnCSSBsp.Size = new System.Drawing.Size(251, 24);
			this.MnCSSBsp.Text = "Blöcke";
			// 
			// MnInsert_CSSBlock_H2
			// 
			this.MnInsert_CSSBlock_H2.Name = "MnInsert_CSSBlock_H2";
			this.MnInsert_CSSBlock_H2.Size = new System.Drawing.Size(94, 24);
			this.MnInsert_CSSBlock_H2.Text = "h2";
			this.MnInsert_CSSBlock_H2.Click += new System.EventHandler(this.MnInsert_CSSBlock_H2_Click);
			// 
			// MnInsert_CSSBlock_OL
			// 
			this.MnInsert_CSSBlock_OL.Name = "MnInsert_CSSBlock_OL";
			this.MnInsert_CSSBlock_OL.Size = new System.Drawing.Size(94, 24);
			this.MnInsert_CSSBlock_OL.Text = "ol";
			this.MnInsert_CSSBlock_OL.Click += new System.EventHandler(this.MnInsert_CSSBlock_OL_Click);
			// 
			// MnInsert_CSSBlock_UL
			// 
			this.MnInsert_CSSBlock_UL.Name = "MnInsert_CSSBlock_UL";
			this.MnInsert_CSSBlock_UL.Size = new System.Drawing.Size(94, 24);
			this.MnInsert_CSSBlock_UL.Text = "ul";
			this.MnInsert_CSSBlock_UL.Click += new System.EventHandler(this.MnInsert_CSSBlock_UL_Click);
			// 
			// MnInsert_CSSBlock_TH
			// 
			this.MnInsert_CSSBlock_TH.Name = "MnInsert_CSSBlock_TH";
			this.MnInsert_CSSBlock_TH.Size = new System.Drawing.Size(94, 24);
			this.MnInsert_CSSBlock_TH.Text = "th";
			this.MnInsert_CSSBlock_TH.Click += new System.EventHandler(this.MnInsert_CSSBlock_TH_Click);
			// 
			// MnInsert_CSSBlock_TD
			// 
			this.MnInsert_CSSBlock_TD.Name = "MnInsert_CSSBlock_TD";
			this.MnInsert_CSSBlock_TD.Size = new System.Drawing.Size(94, 24);
			this.MnInsert_CSSBlock_TD.Text = "td";
			this.MnInsert_CSSBlock_TD.Click += new System.EventHandler(this.MnInsert_CSSBlock_TD_Click);
			// 
			// MnInsert_HTMLBlock_Scrolling
			// 
			this.MnInsert_HTMLBlock_Scrolling.Name = "MnInsert_HTMLBlock_Scrolling";
			this.MnInsert_HTMLBlock_Scrolling.Size = new System.Drawing.Size(251, 24);
			this.MnInsert_HTMLBlock_Scrolling.Text = "Scroll-Abschnitt";
			this.MnInsert_HTMLBlock_Scrolling.Click += new System.EventHandler(this.MnInsert_HTMLBlock_Scrolling_Click);
			// 
			// MnCSS_Image
			// 
			this.MnCSS_Image.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_background_image,
            this.MnInsertCSS_Body_backgroundrepeat,
            this.MnInsertCSS_Bodybackgroundattachment,
            this.MnInsertCSS_Body_backgroundposition});
			this.MnCSS_Image.Name = "MnCSS_Image";
			this.MnCSS_Image.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Image.Text = "Bilder im body";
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
			// MnCSS_Colors
			// 
			this.MnCSS_Colors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_FarbeKonstante,
            this.MnInsertCSS_Farbe,
            this.MnInsert_CSS_Backgroundcolor});
			this.MnCSS_Colors.Name = "MnCSS_Colors";
			this.MnCSS_Colors.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Colors.Text = "Farben";
			// 
			// MnInsertCSS_FarbeKonstante
			// 
			this.MnInsertCSS_FarbeKonstante.Name = "MnInsertCSS_FarbeKonstante";
			this.MnInsertCSS_FarbeKonstante.Size = new System.Drawing.Size(211, 24);
			this.MnInsertCSS_FarbeKonstante.Text = "&Farbe Textkonstante";
			this.MnInsertCSS_FarbeKonstante.Click += new System.EventHandler(this.MnInsertCSS_FarbeKonstante_Click);
			// 
			// MnInsertCSS_Farbe
			// 
			this.MnInsertCSS_Farbe.Name = "MnInsertCSS_Farbe";
			this.MnInsertCSS_Farbe.Size = new System.Drawing.Size(211, 24);
			this.MnInsertCSS_Farbe.Text = "&Farbe (Hex)";
			this.MnInsertCSS_Farbe.Click += new System.EventHandler(this.MnInsertCSS_Farbe_Click);
			// 
			// MnInsert_CSS_Backgroundcolor
			// 
			this.MnInsert_CSS_Backgroundcolor.Name = "MnInsert_CSS_Backgroundcolor";
			this.MnInsert_CSS_Backgroundcolor.Size = new System.Drawing.Size(211, 24);
			this.MnInsert_CSS_Backgroundcolor.Text = "Hintergrundfarbe";
			this.MnInsert_CSS_Backgroundcolor.Click += new System.EventHandler(this.MnInsert_CSS_Backgroundcolor_Click);
			// 
			// MnCSS_Fonts
			// 
			this.MnCSS_Fonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Schrift12em,
            this.MnInsertCSS_FontColor,
            this.MnInsertCSS_FontWidth,
            this.MnInsertCSS_Fonttyp,
            this.MnInsertCSS_SmallFont,
            this.MnInsertCSS_WordSpacing,
            this.MnInsertCSS_LetterSpacing,
            this.MnInsertCSS_Textdecoration,
            this.MnInsertCSS_Texttransform,
            this.MnInsertCSS_textindent});
			this.MnCSS_Fonts.Name = "MnCSS_Fonts";
			this.MnCSS_Fonts.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Fonts.Text = "Schrift";
			// 
			// MnInsertCSS_Schrift12em
			// 
			this.MnInsertCSS_Schrift12em.Name = "MnInsertCSS_Schrift12em";
			this.MnInsertCSS_Schrift12em.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_Schrift12em.Text = "&Schrift Size=1,2em";
			this.MnInsertCSS_Schrift12em.Click += new System.EventHandler(this.MnInsertCSS_Schrift12em_Click);
			// 
			// MnInsertCSS_FontColor
			// 
			this.MnInsertCSS_FontColor.Name = "MnInsertCSS_FontColor";
			this.MnInsertCSS_FontColor.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_FontColor.Text = "Schriftfarbe";
			this.MnInsertCSS_FontColor.Click += new System.EventHandler(this.MnInsertCSS_FontColor_Click);
			// 
			// MnInsertCSS_FontWidth
			// 
			this.MnInsertCSS_FontWidth.Name = "MnInsertCSS_FontWidth";
			this.MnInsertCSS_FontWidth.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_FontWidth.Text = "Schriftstärke";
			this.MnInsertCSS_FontWidth.Click += new System.EventHandler(this.MnInsertCSS_FontWidth_Click);
			// 
			// MnInsertCSS_Fonttyp
			// 
			this.MnInsertCSS_Fonttyp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_VerdanaArialHelveticaSwiss,
            this.MnInsertCSS_CourierNew,
            this.MnInsertCSS_Monospace});
			this.MnInsertCSS_Fonttyp.Name = "MnInsertCSS_Fonttyp";
			this.MnInsertCSS_Fonttyp.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_Fonttyp.Text = "Schriftart";
			// 
			// MnInsertCSS_VerdanaArialHelveticaSwiss
			// 
			this.MnInsertCSS_VerdanaArialHelveticaSwiss.Name = "MnInsertCSS_VerdanaArialHelveticaSwiss";
			this.MnInsertCSS_VerdanaArialHelveticaSwiss.Size = new System.Drawing.Size(282, 24);
			this.MnInsertCSS_VerdanaArialHelveticaSwiss.Text = "Verdana, Arial, Helvetica, Swiss";
			this.MnInsertCSS_VerdanaArialHelveticaSwiss.Click += new System.EventHandler(this.MnInsertCSS_VerdanaArialHelveticaSwiss_Click);
			// 
			// MnInsertCSS_CourierNew
			// 
			this.MnInsertCSS_CourierNew.Name = "MnInsertCSS_CourierNew";
			this.MnInsertCSS_CourierNew.Size = new System.Drawing.Size(282, 24);
			this.MnInsertCSS_CourierNew.Text = "Courier New";
			this.MnInsertCSS_CourierNew.Click += new System.EventHandler(this.MnInsertCSS_CourierNew_Click);
			// 
			// MnInsertCSS_Monospace
			// 
			this.MnInsertCSS_Monospace.Name = "MnInsertCSS_Monospace";
			this.MnInsertCSS_Monospace.Size = new System.Drawing.Size(282, 24);
			this.MnInsertCSS_Monospace.Text = "Monospace";
			this.MnInsertCSS_Monospace.Click += new System.EventHandler(this.MnInsertCSS_Monospace_Click);
			// 
			// MnInsertCSS_SmallFont
			// 
			this.MnInsertCSS_SmallFont.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_SmallestFont,
            this.MnInsertCSS_SmallerFont,
            this.MnInsertCSS_BiggerFont,
            this.MnInsertCSS_BigFont,
            this.MnInsertCSS_FontSize_15Em2,
            this.MnInsertCSS_Bigger_Percentage});
			this.MnInsertCSS_SmallFont.Name = "MnInsertCSS_SmallFont";
			this.MnInsertCSS_SmallFont.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_SmallFont.Text = "rel. Schriftgröße";
			// 
			// MnInsertCSS_SmallestFont
			// 
			this.MnInsertCSS_SmallestFont.Name = "MnInsertCSS_SmallestFont";
			this.MnInsertCSS_SmallestFont.Size = new System.Drawing.Size(201, 24);
			this.MnInsertCSS_SmallestFont.Text = "ganz kleine Schrift";
			this.MnInsertCSS_SmallestFont.Click += new System.EventHandler(this.MnInsertCSS_SmallestFont_Click);
			// 
			// MnInsertCSS_SmallerFont
			// 
			this.MnInsertCSS_SmallerFont.Name = "MnInsertCSS_SmallerFont";
			this.MnInsertCSS_SmallerFont.Size = new System.Drawing.Size(201, 24);
			this.MnInsertCSS_SmallerFont.Text = "Kleiner";
			this.MnInsertCSS_SmallerFont.Click += new System.EventHandler(this.MnInsertCSS_SmallerFont_Click);
			// 
			// MnInsertCSS_BiggerFont
			// 
			this.MnInsertCSS_BiggerFont.Name = "MnInsertCSS_BiggerFont";
			this.MnInsertCSS_BiggerFont.Size = new System.Drawing.Size(201, 24);
			this.MnInsertCSS_BiggerFont.Text = "Größer";
			this.MnInsertCSS_BiggerFont.Click += new System.EventHandler(this.MnInsertCSS_BiggerFont_Click);
			// 
			// MnInsertCSS_BigFont
			// 
			this.MnInsertCSS_BigFont.Name = "MnInsertCSS_BigFont";
			this.MnInsertCSS_BigFont.Size = new System.Drawing.Size(201, 24);
			this.MnInsertCSS_BigFont.Text = "ganz große Schrift";
			this.MnInsertCSS_BigFont.Click += new System.EventHandler(this.MnInsertCSS_BigFont_Click);
			// 
			// MnInsertCSS_FontSize_15Em2
			// 
			this.MnInsertCSS_FontSize_15Em2.Name = "MnInsertCSS_FontSize_15Em2";
			this.MnInsertCSS_FontSize_15Em2.Size = new System.Drawing.Size(201, 24);
			this.MnInsertCSS_FontSize_15Em2.Text = "größere Schrift em";
			this.MnInsertCSS_FontSize_15Em2.Click += new System.EventHandler(this.MnInsertCSS_FontSize_15Em2_Click);
			// 
			// MnInsertCSS_Bigger_Percentage
			// 
			this.MnInsertCSS_Bigger_Percentage.Name = "MnInsertCSS_Bigger_Percentage";
			this.MnInsertCSS_Bigger_Percentage.Size = new System.Drawing.Size(201, 24);
			this.MnInsertCSS_Bigger_Percentage.Text = "größere Schrift %";
			this.MnInsertCSS_Bigger_Percentage.Click += new System.EventHandler(this.MnInsertCSS_Bigger_Percentage_Click);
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
			// MnInsertCSS_Textdecoration
			// 
			this.MnInsertCSS_Textdecoration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Textdecoration_None,
            this.MnInsertCSS_Textdecoration_Underline,
            this.MnInsertCSS_Textdecoration_Overline,
            this.MnInsertCSS_Textdecoration_Linethrough,
            this.MnInsertCSS_Textdecoration_Blinkend,
            this.MnInsertCSS_Textdecoration_Italic});
			this.MnInsertCSS_Textdecoration.Name = "MnInsertCSS_Textdecoration";
			this.MnInsertCSS_Textdecoration.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_Textdecoration.Text = "text-decoration";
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
			// MnInsertCSS_Textdecoration_Linethrough
			// 
			this.MnInsertCSS_Textdecoration_Linethrough.Name = "MnInsertCSS_Textdecoration_Linethrough";
			this.MnInsertCSS_Textdecoration_Linethrough.Size = new System.Drawing.Size(183, 24);
			this.MnInsertCSS_Textdecoration_Linethrough.Text = "durchgestrichen";
			this.MnInsertCSS_Textdecoration_Linethrough.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Linethrough_Click);
			// 
			// MnInsertCSS_Textdecoration_Blinkend
			// 
			this.MnInsertCSS_Textdecoration_Blinkend.Name = "MnInsertCSS_Textdecoration_Blinkend";
			this.MnInsertCSS_Textdecoration_Blinkend.Size = new System.Drawing.Size(183, 24);
			this.MnInsertCSS_Textdecoration_Blinkend.Text = "blinkend";
			this.MnInsertCSS_Textdecoration_Blinkend.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Blinkend_Click);
			// 
			// MnInsertCSS_Textdecoration_Italic
			// 
			this.MnInsertCSS_Textdecoration_Italic.Name = "MnInsertCSS_Textdecoration_Italic";
			this.MnInsertCSS_Textdecoration_Italic.Size = new System.Drawing.Size(183, 24);
			this.MnInsertCSS_Textdecoration_Italic.Text = "italic/kursiv";
			this.MnInsertCSS_Textdecoration_Italic.Click += new System.EventHandler(this.MnTextdecoration_Italic_Click);
			// 
			// MnInsertCSS_Texttransform
			// 
			this.MnInsertCSS_Texttransform.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Texttransform_None,
            this.MnInsertCSS_Texttransform_Uppercase,
            this.MnInsertCSS_Texttransform_Lowercase,
            this.MnInsertCSS_Texttransform_Capitalize});
			this.MnInsertCSS_Texttransform.Name = "MnInsertCSS_Texttransform";
			this.MnInsertCSS_Texttransform.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_Texttransform.Text = "text-transform";
			// 
			// MnInsertCSS_Texttransform_None
			// 
			this.MnInsertCSS_Texttransform_None.Name = "MnInsertCSS_Texttransform_None";
			this.MnInsertCSS_Texttransform_None.Size = new System.Drawing.Size(146, 24);
			this.MnInsertCSS_Texttransform_None.Text = "none";
			this.MnInsertCSS_Texttransform_None.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_None_Click);
			// 
			// MnInsertCSS_Texttransform_Uppercase
			// 
			this.MnInsertCSS_Texttransform_Uppercase.Name = "MnInsertCSS_Texttransform_Uppercase";
			this.MnInsertCSS_Texttransform_Uppercase.Size = new System.Drawing.Size(146, 24);
			this.MnInsertCSS_Texttransform_Uppercase.Text = "uppercase";
			this.MnInsertCSS_Texttransform_Uppercase.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_Uppercase_Click);
			// 
			// MnInsertCSS_Texttransform_Lowercase
			// 
			this.MnInsertCSS_Texttransform_Lowercase.Name = "MnInsertCSS_Texttransform_Lowercase";
			this.MnInsertCSS_Texttransform_Lowercase.Size = new System.Drawing.Size(146, 24);
			this.MnInsertCSS_Texttransform_Lowercase.Text = "lowercase";
			this.MnInsertCSS_Texttransform_Lowercase.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_Lowercase_Click);
			// 
			// MnInsertCSS_Texttransform_Capitalize
			// 
			this.MnInsertCSS_Texttransform_Capitalize.Name = "MnInsertCSS_Texttransform_Capitalize";
			this.MnInsertCSS_Texttransform_Capitalize.Size = new System.Drawing.Size(146, 24);
			this.MnInsertCSS_Texttransform_Capitalize.Text = "capitalize";
			this.MnInsertCSS_Texttransform_Capitalize.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_Capitalize_Click);
			// 
			// MnInsertCSS_textindent
			// 
			this.MnInsertCSS_textindent.Name = "MnInsertCSS_textindent";
			this.MnInsertCSS_textindent.Size = new System.Drawing.Size(256, 24);
			this.MnInsertCSS_textindent.Text = "Texteinrücken (text-indent)";
			this.MnInsertCSS_textindent.Click += new System.EventHandler(this.MnInsertCSS_textindent_Click);
			// 
			// MnCSS_Lists
			// 
			this.MnCSS_Lists.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Lists_UL,
            this.MnCSS_Lists_OL,
            this.MnCSS_Lists_Liststyleposition});
			this.MnCSS_Lists.Name = "MnCSS_Lists";
			this.MnCSS_Lists.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Lists.Text = "Listen";
			// 
			// MnCSS_Lists_UL
			// 
			this.MnCSS_Lists_UL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Lists_UL_None,
            this.MnCSS_Lists_UL_Circle,
            this.MnCSS_Lists_UL_Square,
            this.MnCSS_Lists_UL_Disc});
			this.MnCSS_Lists_UL.Name = "MnCSS_Lists_UL";
			this.MnCSS_Lists_UL.Size = new System.Drawing.Size(193, 24);
			this.MnCSS_Lists_UL.Text = "ul";
			// 
			// MnCSS_Lists_UL_None
			// 
			this.MnCSS_Lists_UL_None.Name = "MnCSS_Lists_UL_None";
			this.MnCSS_Lists_UL_None.Size = new System.Drawing.Size(122, 24);
			this.MnCSS_Lists_UL_None.Text = "none";
			this.MnCSS_Lists_UL_None.Click += new System.EventHandler(this.MnCSS_Lists_UL_None_Click);
			// 
			// MnCSS_Lists_UL_Circle
			// 
			this.MnCSS_Lists_UL_Circle.Name = "MnCSS_Lists_UL_Circle";
			this.MnCSS_Lists_UL_Circle.Size = new System.Drawing.Size(122, 24);
			this.MnCSS_Lists_UL_Circle.Text = "circle";
			this.MnCSS_Lists_UL_Circle.Click += new System.EventHandler(this.MnCSS_Lists_UL_Circle_Click);
			// 
			// MnCSS_Lists_UL_Square
			// 
			this.MnCSS_Lists_UL_Square.Name = "MnCSS_Lists_UL_Square";
			this.MnCSS_Lists_UL_Square.Size = new System.Drawing.Size(122, 24);
			this.MnCSS_Lists_UL_Square.Text = "square";
			this.MnCSS_Lists_UL_Square.Click += new System.EventHandler(this.MnCSS_Lists_UL_Square_Click);
			// 
			// MnCSS_Lists_UL_Disc
			// 
			this.MnCSS_Lists_UL_Disc.Name = "MnCSS_Lists_UL_Disc";
			this.MnCSS_Lists_UL_Disc.Size = new System.Drawing.Size(122, 24);
			this.MnCSS_Lists_UL_Disc.Text = "disc";
			this.MnCSS_Lists_UL_Disc.Click += new System.EventHandler(this.MnCSS_Lists_UL_Disc_Click);
			// 
			// MnCSS_Lists_OL
			// 
			this.MnCSS_Lists_OL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Lists_OL_None,
            this.MnCSS_Lists_OL_Decimal,
            this.MnCSS_Lists_OL_Decimalleadingzero,
            this.MnCSS_Lists_OL_Lowerroman,
            this.MnCSS_Lists_OL_Upperroman,
            this.MnCSS_Lists_OL_Lowergreek,
            this.MnCSS_Lists_OL_Uppergreek,
            this.MnCSS_Lists_OL_Lowerlatin,
            this.MnCSS_Lists_OL_Upperlatin});
			this.MnCSS_Lists_OL.Name = "MnCSS_Lists_OL";
			this.MnCSS_Lists_OL.Size = new System.Drawing.Size(193, 24);
			this.MnCSS_Lists_OL.Text = "ol";
			// 
			// MnCSS_Lists_OL_None
			// 
			this.MnCSS_Lists_OL_None.Name = "MnCSS_Lists_OL_None";
			this.MnCSS_Lists_OL_None.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_None.Text = "none";
			this.MnCSS_Lists_OL_None.Click += new System.EventHandler(this.MnCSS_Lists_OL_None_Click);
			// 
			// MnCSS_Lists_OL_Decimal
			// 
			this.MnCSS_Lists_OL_Decimal.Name = "MnCSS_Lists_OL_Decimal";
			this.MnCSS_Lists_OL_Decimal.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Decimal.Text = "decimal";
			this.MnCSS_Lists_OL_Decimal.Click += new System.EventHandler(this.MnCSS_Lists_OL_Decimal_Click);
			// 
			// MnCSS_Lists_OL_Decimalleadingzero
			// 
			this.MnCSS_Lists_OL_Decimalleadingzero.Name = "MnCSS_Lists_OL_Decimalleadingzero";
			this.MnCSS_Lists_OL_Decimalleadingzero.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Decimalleadingzero.Text = "decimal-leading-zero";
			this.MnCSS_Lists_OL_Decimalleadingzero.Click += new System.EventHandler(this.MnCSS_Lists_OL_Decimalleadingzero_Click);
			// 
			// MnCSS_Lists_OL_Lowerroman
			// 
			this.MnCSS_Lists_OL_Lowerroman.Name = "MnCSS_Lists_OL_Lowerroman";
			this.MnCSS_Lists_OL_Lowerroman.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Lowerroman.Text = "lower-roman";
			this.MnCSS_Lists_OL_Lowerroman.Click += new System.EventHandler(this.MnCSS_Lists_OL_Lowerroman_Click);
			// 
			// MnCSS_Lists_OL_Upperroman
			// 
			this.MnCSS_Lists_OL_Upperroman.Name = "MnCSS_Lists_OL_Upperroman";
			this.MnCSS_Lists_OL_Upperroman.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Upperroman.Text = "upper-roman";
			this.MnCSS_Lists_OL_Upperroman.Click += new System.EventHandler(this.MnCSS_Lists_OL_Upperroman_Click);
			// 
			// MnCSS_Lists_OL_Lowergreek
			// 
			this.MnCSS_Lists_OL_Lowergreek.Name = "MnCSS_Lists_OL_Lowergreek";
			this.MnCSS_Lists_OL_Lowergreek.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Lowergreek.Text = "lower-greek";
			this.MnCSS_Lists_OL_Lowergreek.Click += new System.EventHandler(this.MnCSS_Lists_OL_Lowergreek_Click);
			// 
			// MnCSS_Lists_OL_Uppergreek
			// 
			this.MnCSS_Lists_OL_Uppergreek.Name = "MnCSS_Lists_OL_Uppergreek";
			this.MnCSS_Lists_OL_Uppergreek.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Uppergreek.Text = "upper-greek";
			this.MnCSS_Lists_OL_Uppergreek.Click += new System.EventHandler(this.MnCSS_Lists_OL_Uppergreek_Click);
			// 
			// MnCSS_Lists_OL_Lowerlatin
			// 
			this.MnCSS_Lists_OL_Lowerlatin.Name = "MnCSS_Lists_OL_Lowerlatin";
			this.MnCSS_Lists_OL_Lowerlatin.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Lowerlatin.Text = "lower-latin";
			this.MnCSS_Lists_OL_Lowerlatin.Click += new System.EventHandler(this.MnCSS_Lists_OL_Lowerlatin_Click);
			// 
			// MnCSS_Lists_OL_Upperlatin
			// 
			this.MnCSS_Lists_OL_Upperlatin.Name = "MnCSS_Lists_OL_Upperlatin";
			this.MnCSS_Lists_OL_Upperlatin.Size = new System.Drawing.Size(222, 24);
			this.MnCSS_Lists_OL_Upperlatin.Text = "upper-latin";
			this.MnCSS_Lists_OL_Upperlatin.Click += new System.EventHandler(this.MnCSS_Lists_OL_Upperlatin_Click);
			// 
			// MnCSS_Lists_Liststyleposition
			// 
			this.MnCSS_Lists_Liststyleposition.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Lists_Inside,
            this.MnCSS_Lists_Outside});
			this.MnCSS_Lists_Liststyleposition.Name = "MnCSS_Lists_Liststyleposition";
			this.MnCSS_Lists_Liststyleposition.Size = new System.Drawing.Size(193, 24);
			this.MnCSS_Lists_Liststyleposition.Text = "list-style-position";
			// 
			// MnCSS_Lists_Inside
			// 
			this.MnCSS_Lists_Inside.Name = "MnCSS_Lists_Inside";
			this.MnCSS_Lists_Inside.Size = new System.Drawing.Size(127, 24);
			this.MnCSS_Lists_Inside.Text = "inside";
			this.MnCSS_Lists_Inside.Click += new System.EventHandler(this.MnCSS_Lists_Inside_Click);
			// 
			// MnCSS_Lists_Outside
			// 
			this.MnCSS_Lists_Outside.Name = "MnCSS_Lists_Outside";
			this.MnCSS_Lists_Outside.Size = new System.Drawing.Size(127, 24);
			this.MnCSS_Lists_Outside.Text = "outside";
			this.MnCSS_Lists_Outside.Click += new System.EventHandler(this.MnCSS_Lists_Outside_Click);
			// 
			// MnCSS_Tables
			// 
			this.MnCSS_Tables.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_TH,
            this.MnInsertCSS_TD,
            this.MnInsertCSS_Table_th_td_Border});
			this.MnCSS_Tables.Name = "MnCSS_Tables";
			this.MnCSS_Tables.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Tables.Text = "Tabellen";
			// 
			// MnInsertCSS_TH
			// 
			this.MnInsertCSS_TH.Name = "MnInsertCSS_TH";
			this.MnInsertCSS_TH.Size = new System.Drawing.Size(191, 24);
			this.MnInsertCSS_TH.Text = "th";
			this.MnInsertCSS_TH.Click += new System.EventHandler(this.MnInsertCSS_TH_Click);
			// 
			// MnInsertCSS_TD
			// 
			this.MnInsertCSS_TD.Name = "MnInsertCSS_TD";
			this.MnInsertCSS_TD.Size = new System.Drawing.Size(191, 24);
			this.MnInsertCSS_TD.Text = "td";
			this.MnInsertCSS_TD.Click += new System.EventHandler(this.MnInsertCSS_TD_Click);
			// 
			// MnInsertCSS_Table_th_td_Border
			// 
			this.MnInsertCSS_Table_th_td_Border.Name = "MnInsertCSS_Table_th_td_Border";
			this.MnInsertCSS_Table_th_td_Border.Size = new System.Drawing.Size(191, 24);
			this.MnInsertCSS_Table_th_td_Border.Text = "Tabelle mit Rand";
			this.MnInsertCSS_Table_th_td_Border.Click += new System.EventHandler(this.MnInsertCSS_Table_th_td_Border_Click);
			// 
			// MnCSS_Borders
			// 
			this.MnCSS_Borders.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_BorderColor,
            this.MnInsertCSS_Border,
            this.MnInsertCSS_BorderWidth,
            this.MnInsertCSS_Padding,
            this.MnInsertCSS_Margin});
			this.MnCSS_Borders.Name = "MnCSS_Borders";
			this.MnCSS_Borders.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Borders.Text = "Ränder";
			// 
			// MnInsertCSS_BorderColor
			// 
			this.MnInsertCSS_BorderColor.Name = "MnInsertCSS_BorderColor";
			this.MnInsertCSS_BorderColor.Size = new System.Drawing.Size(213, 24);
			this.MnInsertCSS_BorderColor.Text = "Border-Farbe";
			this.MnInsertCSS_BorderColor.Click += new System.EventHandler(this.MnInsertCSS_BorderColor_Click);
			// 
			// MnInsertCSS_Border
			// 
			this.MnInsertCSS_Border.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Border_None,
            this.MnInsertCSS_Border_Hidden,
            this.MnInsertCSS_Border_Dotted,
            this.MnInsertCSS_Border_Dashed,
            this.MnInsertCSS_Border_Solid,
            this.MnInsertCSS_Border_Double,
            this.MnInsertCSS_Border_Groove,
            this.MnInsertCSS_Border_Ridge,
            this.MnInsertCSS_Border_Inset,
            this.MnInsertCSS_Border_Outset});
			this.MnInsertCSS_Border.Name = "MnInsertCSS_Border";
			this.MnInsertCSS_Border.Size = new System.Drawing.Size(213, 24);
			this.MnInsertCSS_Border.Text = "Border-Styles";
			// 
			// MnInsertCSS_Border_None
			// 
			this.MnInsertCSS_Border_None.Name = "MnInsertCSS_Border_None";
			this.MnInsertCSS_Border_None.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_None.Text = "none";
			this.MnInsertCSS_Border_None.Click += new System.EventHandler(this.MnInsertCSS_Border_None_Click);
			// 
			// MnInsertCSS_Border_Hidden
			// 
			this.MnInsertCSS_Border_Hidden.Name = "MnInsertCSS_Border_Hidden";
			this.MnInsertCSS_Border_Hidden.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Hidden.Text = "hidden";
			this.MnInsertCSS_Border_Hidden.Click += new System.EventHandler(this.MnInsertCSS_Border_Hidden_Click);
			// 
			// MnInsertCSS_Border_Dotted
			// 
			this.MnInsertCSS_Border_Dotted.Name = "MnInsertCSS_Border_Dotted";
			this.MnInsertCSS_Border_Dotted.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Dotted.Text = "dotted";
			this.MnInsertCSS_Border_Dotted.Click += new System.EventHandler(this.MnInsertCSS_Border_Dotted_Click);
			// 
			// MnInsertCSS_Border_Dashed
			// 
			this.MnInsertCSS_Border_Dashed.Name = "MnInsertCSS_Border_Dashed";
			this.MnInsertCSS_Border_Dashed.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Dashed.Text = "dashed";
			this.MnInsertCSS_Border_Dashed.Click += new System.EventHandler(this.MnInsertCSS_Border_Dashed_Click);
			// 
			// MnInsertCSS_Border_Solid
			// 
			this.MnInsertCSS_Border_Solid.Name = "MnInsertCSS_Border_Solid";
			this.MnInsertCSS_Border_Solid.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Solid.Text = "solid";
			this.MnInsertCSS_Border_Solid.Click += new System.EventHandler(this.MnInsertCSS_Border_Solid_Click);
			// 
			// MnInsertCSS_Border_Double
			// 
			this.MnInsertCSS_Border_Double.Name = "MnInsertCSS_Border_Double";
			this.MnInsertCSS_Border_Double.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Double.Text = "double";
			this.MnInsertCSS_Border_Double.Click += new System.EventHandler(this.MnInsertCSS_Border_Double_Click);
			// 
			// MnInsertCSS_Border_Groove
			// 
			this.MnInsertCSS_Border_Groove.Name = "MnInsertCSS_Border_Groove";
			this.MnInsertCSS_Border_Groove.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Groove.Text = "groove";
			this.MnInsertCSS_Border_Groove.Click += new System.EventHandler(this.MnInsertCSS_Border_Groove_Click);
			// 
			// MnInsertCSS_Border_Ridge
			// 
			this.MnInsertCSS_Border_Ridge.Name = "MnInsertCSS_Border_Ridge";
			this.MnInsertCSS_Border_Ridge.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Ridge.Text = "ridge";
			this.MnInsertCSS_Border_Ridge.Click += new System.EventHandler(this.MnInsertCSS_Border_Ridge_Click);
			// 
			// MnInsertCSS_Border_Inset
			// 
			this.MnInsertCSS_Border_Inset.Name = "MnInsertCSS_Border_Inset";
			this.MnInsertCSS_Border_Inset.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Inset.Text = "inset";
			this.MnInsertCSS_Border_Inset.Click += new System.EventHandler(this.MnInsertCSS_Border_Inset_Click);
			// 
			// MnInsertCSS_Border_Outset
			// 
			this.MnInsertCSS_Border_Outset.Name = "MnInsertCSS_Border_Outset";
			this.MnInsertCSS_Border_Outset.Size = new System.Drawing.Size(126, 24);
			this.MnInsertCSS_Border_Outset.Text = "outset";
			this.MnInsertCSS_Border_Outset.Click += new System.EventHandler(this.MnInsertCSS_Border_Outset_Click);
			// 
			// MnInsertCSS_BorderWidth
			// 
			this.MnInsertCSS_BorderWidth.Name = "MnInsertCSS_BorderWidth";
			this.MnInsertCSS_BorderWidth.Size = new System.Drawing.Size(213, 24);
			this.MnInsertCSS_BorderWidth.Text = "Border-Width";
			this.MnInsertCSS_BorderWidth.Click += new System.EventHandler(this.MnInsertCSS_BorderWidth_Click);
			// 
			// MnInsertCSS_Padding
			// 
			this.MnInsertCSS_Padding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Padding_OneForFour,
            this.MnInsertCSS_Padding_TwoForTwo,
            this.MnInsertCSS_Padding_FourForFour,
            this.MnInsertCSS_Padding_Top,
            this.MnInsertCSS_Padding_Left,
            this.MnInsertCSS_Padding_Bottom,
            this.MnInsertCSS_Padding_Right});
			this.MnInsertCSS_Padding.Name = "MnInsertCSS_Padding";
			this.MnInsertCSS_Padding.Size = new System.Drawing.Size(213, 24);
			this.MnInsertCSS_Padding.Text = "Innenrand (Padding)";
			// 
			// MnInsertCSS_Padding_OneForFour
			// 
			this.MnInsertCSS_Padding_OneForFour.Name = "MnInsertCSS_Padding_OneForFour";
			this.MnInsertCSS_Padding_OneForFour.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_OneForFour.Text = "Ein Wert für alle vier Werte";
			this.MnInsertCSS_Padding_OneForFour.Click += new System.EventHandler(this.MnInsertCSS_Padding_OneForFour_Click);
			// 
			// MnInsertCSS_Padding_TwoForTwo
			// 
			this.MnInsertCSS_Padding_TwoForTwo.Name = "MnInsertCSS_Padding_TwoForTwo";
			this.MnInsertCSS_Padding_TwoForTwo.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_TwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
			this.MnInsertCSS_Padding_TwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_Padding_TwoForTwo_Click);
			// 
			// MnInsertCSS_Padding_FourForFour
			// 
			this.MnInsertCSS_Padding_FourForFour.Name = "MnInsertCSS_Padding_FourForFour";
			this.MnInsertCSS_Padding_FourForFour.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_FourForFour.Text = "Vier Werte";
			this.MnInsertCSS_Padding_FourForFour.Click += new System.EventHandler(this.MnInsertCSS_Padding_FourForFour_Click);
			// 
			// MnInsertCSS_Padding_Top
			// 
			this.MnInsertCSS_Padding_Top.Name = "MnInsertCSS_Padding_Top";
			this.MnInsertCSS_Padding_Top.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_Top.Text = "Padding-top";
			this.MnInsertCSS_Padding_Top.Click += new System.EventHandler(this.MnInsertCSS_Padding_Top_Click);
			// 
			// MnInsertCSS_Padding_Left
			// 
			this.MnInsertCSS_Padding_Left.Name = "MnInsertCSS_Padding_Left";
			this.MnInsertCSS_Padding_Left.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_Left.Text = "Padding-left";
			this.MnInsertCSS_Padding_Left.Click += new System.EventHandler(this.MnInsertCSS_Padding_Left_Click);
			// 
			// MnInsertCSS_Padding_Bottom
			// 
			this.MnInsertCSS_Padding_Bottom.Name = "MnInsertCSS_Padding_Bottom";
			this.MnInsertCSS_Padding_Bottom.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_Bottom.Text = "Padding-bottom";
			this.MnInsertCSS_Padding_Bottom.Click += new System.EventHandler(this.MnInsertCSS_Padding_Bottom_Click);
			// 
			// MnInsertCSS_Padding_Right
			// 
			this.MnInsertCSS_Padding_Right.Name = "MnInsertCSS_Padding_Right";
			this.MnInsertCSS_Padding_Right.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Padding_Right.Text = "Padding-right";
			this.MnInsertCSS_Padding_Right.Click += new System.EventHandler(this.MnInsertCSS_Padding_Right_Click);
			// 
			// MnInsertCSS_Margin
			// 
			this.MnInsertCSS_Margin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Margin_OneForFour,
            this.MnInsertCSS_Margin_TwoForTwo,
            this.MnInsertCSS_MarginFourForFour,
            this.MnInsertCSS_Margin_Top,
            this.MnInsertCSS_Margin_Left,
            this.MnInsertCSS_Margin_Bottom,
            this.MnInsertCSS_Margin_Right});
			this.MnInsertCSS_Margin.Name = "MnInsertCSS_Margin";
			this.MnInsertCSS_Margin.Size = new System.Drawing.Size(213, 24);
			this.MnInsertCSS_Margin.Text = "Außenrand (Margin)";
			// 
			// MnInsertCSS_Margin_OneForFour
			// 
			this.MnInsertCSS_Margin_OneForFour.Name = "MnInsertCSS_Margin_OneForFour";
			this.MnInsertCSS_Margin_OneForFour.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Margin_OneForFour.Text = "Ein Wert für alle vier Werte";
			this.MnInsertCSS_Margin_OneForFour.Click += new System.EventHandler(this.MnInsertCSS_Margin_OneForFour_Click);
			// 
			// MnInsertCSS_Margin_TwoForTwo
			// 
			this.MnInsertCSS_Margin_TwoForTwo.Name = "MnInsertCSS_Margin_TwoForTwo";
			this.MnInsertCSS_Margin_TwoForTwo.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Margin_TwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
			this.MnInsertCSS_Margin_TwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_Margin_TwoForTwo_Click);
			// 
			// MnInsertCSS_MarginFourForFour
			// 
			this.MnInsertCSS_MarginFourForFour.Name = "MnInsertCSS_MarginFourForFour";
			this.MnInsertCSS_MarginFourForFour.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_MarginFourForFour.Text = "Vier Werte";
			this.MnInsertCSS_MarginFourForFour.Click += new System.EventHandler(this.MnInsertCSS_MarginFourForFour_Click);
			// 
			// MnInsertCSS_Margin_Top
			// 
			this.MnInsertCSS_Margin_Top.Name = "MnInsertCSS_Margin_Top";
			this.MnInsertCSS_Margin_Top.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Margin_Top.Text = "Margin-top";
			this.MnInsertCSS_Margin_Top.Click += new System.EventHandler(this.MnInsertCSS_Margin_Top_Click);
			// 
			// MnInsertCSS_Margin_Left
			// 
			this.MnInsertCSS_Margin_Left.Name = "MnInsertCSS_Margin_Left";
			this.MnInsertCSS_Margin_Left.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Margin_Left.Text = "Margin-left";
			this.MnInsertCSS_Margin_Left.Click += new System.EventHandler(this.MnInsertCSS_Margin_Left_Click);
			// 
			// MnInsertCSS_Margin_Bottom
			// 
			this.MnInsertCSS_Margin_Bottom.Name = "MnInsertCSS_Margin_Bottom";
			this.MnInsertCSS_Margin_Bottom.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Margin_Bottom.Text = "Margin-bottom";
			this.MnInsertCSS_Margin_Bottom.Click += new System.EventHandler(this.MnInsertCSS_Margin_Bottom_Click);
			// 
			// MnInsertCSS_Margin_Right
			// 
			this.MnInsertCSS_Margin_Right.Name = "MnInsertCSS_Margin_Right";
			this.MnInsertCSS_Margin_Right.Size = new System.Drawing.Size(336, 24);
			this.MnInsertCSS_Margin_Right.Text = "Margin-right";
			this.MnInsertCSS_Margin_Right.Click += new System.EventHandler(this.MnInsertCSS_Margin_Right_Click);
			// 
			// MnCSS_Links
			// 
			this.MnCSS_Links.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Links_NoneVisited,
            this.MnCSS_Links_Visited,
            this.MnCSS_Links_Activate,
            this.MnCSS_Links_ThreeLinks,
            this.MnCSS_Links_ThreeLinksTogether});
			this.MnCSS_Links.Name = "MnCSS_Links";
			this.MnCSS_Links.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_Links.Text = "Links";
			// 
			// MnCSS_Links_NoneVisited
			// 
			this.MnCSS_Links_NoneVisited.Name = "MnCSS_Links_NoneVisited";
			this.MnCSS_Links_NoneVisited.Size = new System.Drawing.Size(276, 24);
			this.MnCSS_Links_NoneVisited.Text = "None Visited";
			this.MnCSS_Links_NoneVisited.Click += new System.EventHandler(this.MnCSS_Links_NoneVisited_Click);
			// 
			// MnCSS_Links_Visited
			// 
			this.MnCSS_Links_Visited.Name = "MnCSS_Links_Visited";
			this.MnCSS_Links_Visited.Size = new System.Drawing.Size(276, 24);
			this.MnCSS_Links_Visited.Text = "Visited";
			this.MnCSS_Links_Visited.Click += new System.EventHandler(this.MnCSS_Links_Visited_Click);
			// 
			// MnCSS_Links_Activate
			// 
			this.MnCSS_Links_Activate.Name = "MnCSS_Links_Activate";
			this.MnCSS_Links_Activate.Size = new System.Drawing.Size(276, 24);
			this.MnCSS_Links_Activate.Text = "Activate";
			this.MnCSS_Links_Activate.Click += new System.EventHandler(this.MnCSS_Links_Activate_Click);
			// 
			// MnCSS_Links_ThreeLinks
			// 
			this.MnCSS_Links_ThreeLinks.Name = "MnCSS_Links_ThreeLinks";
			this.MnCSS_Links_ThreeLinks.Size = new System.Drawing.Size(276, 24);
			this.MnCSS_Links_ThreeLinks.Text = "Alle drei Links (untereinander)";
			this.MnCSS_Links_ThreeLinks.Click += new System.EventHandler(this.MnCSS_Links_ThreeLinks_Click);
			// 
			// MnCSS_Links_ThreeLinksTogether
			// 
			this.MnCSS_Links_ThreeLinksTogether.Name = "MnCSS_Links_ThreeLinksTogether";
			this.MnCSS_Links_ThreeLinksTogether.Size = new System.Drawing.Size(276, 24);
			this.MnCSS_Links_ThreeLinksTogether.Text = "Alle drei Links (zusammen)";
			this.MnCSS_Links_ThreeLinksTogether.Click += new System.EventHandler(this.MnCSS_Links_ThreeLinksTogether_Click);
			// 
			// MnCSS_HAlign
			// 
			this.MnCSS_HAlign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_HAlign_Left,
            this.MnCSS_HAlign_Center,
            this.MnCSS_HAlign_Right,
            this.MnCSS_HAlign_Justify});
			this.MnCSS_HAlign.Name = "MnCSS_HAlign";
			this.MnCSS_HAlign.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_HAlign.Text = "Horizontal Alignment";
			// 
			// MnCSS_HAlign_Left
			// 
			this.MnCSS_HAlign_Left.Name = "MnCSS_HAlign_Left";
			this.MnCSS_HAlign_Left.Size = new System.Drawing.Size(220, 24);
			this.MnCSS_HAlign_Left.Text = "Links ausgerichtet";
			this.MnCSS_HAlign_Left.Click += new System.EventHandler(this.MnCSS_HAlign_Left_Click);
			// 
			// MnCSS_HAlign_Center
			// 
			this.MnCSS_HAlign_Center.Name = "MnCSS_HAlign_Center";
			this.MnCSS_HAlign_Center.Size = new System.Drawing.Size(220, 24);
			this.MnCSS_HAlign_Center.Text = "Zentriert ausgerichtet";
			this.MnCSS_HAlign_Center.Click += new System.EventHandler(this.MnCSS_HAlign_Center_Click);
			// 
			// MnCSS_HAlign_Right
			// 
			this.MnCSS_HAlign_Right.Name = "MnCSS_HAlign_Right";
			this.MnCSS_HAlign_Right.Size = new System.Drawing.Size(220, 24);
			this.MnCSS_HAlign_Right.Text = "Rechts ausgerichtet";
			this.MnCSS_HAlign_Right.Click += new System.EventHandler(this.MnCSS_HAlign_Right_Click);
			// 
			// MnCSS_HAlign_Justify
			// 
			this.MnCSS_HAlign_Justify.Name = "MnCSS_HAlign_Justify";
			this.MnCSS_HAlign_Justify.Size = new System.Drawing.Size(220, 24);
			this.MnCSS_HAlign_Justify.Text = "Blocksatz";
			this.MnCSS_HAlign_Justify.Click += new System.EventHandler(this.MnCSS_HAlign_Justify_Click);
			// 
			// MnCSS_VAlign
			// 
			this.MnCSS_VAlign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_VAlign_Baseline,
            this.MnCSS_VAlign_Sub,
            this.MnCSS_VAlign_Sup,
            this.MnCSS_VAlign_Texttop,
            this.MnCSS_VAlign_Textbottom,
            this.MnCSS_VAlign_Middle,
            this.MnCSS_VAlign_Top,
            this.MnCSS_VAlign_Bottom,
            this.MnCSS_VAlign_Percentage});
			this.MnCSS_VAlign.Name = "MnCSS_VAlign";
			this.MnCSS_VAlign.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_VAlign.Text = "Vertical Alignment";
			// 
			// MnCSS_VAlign_Baseline
			// 
			this.MnCSS_VAlign_Baseline.Name = "MnCSS_VAlign_Baseline";
			this.MnCSS_VAlign_Baseline.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Baseline.Text = "baseline";
			this.MnCSS_VAlign_Baseline.Click += new System.EventHandler(this.MnCSS_VAlign_Baseline_Click);
			// 
			// MnCSS_VAlign_Sub
			// 
			this.MnCSS_VAlign_Sub.Name = "MnCSS_VAlign_Sub";
			this.MnCSS_VAlign_Sub.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Sub.Text = "sub";
			this.MnCSS_VAlign_Sub.Click += new System.EventHandler(this.MnCSS_VAlign_Sub_Click);
			// 
			// MnCSS_VAlign_Sup
			// 
			this.MnCSS_VAlign_Sup.Name = "MnCSS_VAlign_Sup";
			this.MnCSS_VAlign_Sup.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Sup.Text = "sup";
			this.MnCSS_VAlign_Sup.Click += new System.EventHandler(this.MnCSS_VAlign_Sup_Click);
			// 
			// MnCSS_VAlign_Texttop
			// 
			this.MnCSS_VAlign_Texttop.Name = "MnCSS_VAlign_Texttop";
			this.MnCSS_VAlign_Texttop.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Texttop.Text = "text-top";
			this.MnCSS_VAlign_Texttop.Click += new System.EventHandler(this.MnCSS_VAlign_Texttop_Click);
			// 
			// MnCSS_VAlign_Textbottom
			// 
			this.MnCSS_VAlign_Textbottom.Name = "MnCSS_VAlign_Textbottom";
			this.MnCSS_VAlign_Textbottom.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Textbottom.Text = "text-bottom";
			this.MnCSS_VAlign_Textbottom.Click += new System.EventHandler(this.MnCSS_VAlign_Textbottom_Click);
			// 
			// MnCSS_VAlign_Middle
			// 
			this.MnCSS_VAlign_Middle.Name = "MnCSS_VAlign_Middle";
			this.MnCSS_VAlign_Middle.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Middle.Text = "middle";
			this.MnCSS_VAlign_Middle.Click += new System.EventHandler(this.MnCSS_VAlign_Middle_Click);
			// 
			// MnCSS_VAlign_Top
			// 
			this.MnCSS_VAlign_Top.Name = "MnCSS_VAlign_Top";
			this.MnCSS_VAlign_Top.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Top.Text = "top";
			this.MnCSS_VAlign_Top.Click += new System.EventHandler(this.MnCSS_VAlign_Top_Click);
			// 
			// MnCSS_VAlign_Bottom
			// 
			this.MnCSS_VAlign_Bottom.Name = "MnCSS_VAlign_Bottom";
			this.MnCSS_VAlign_Bottom.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Bottom.Text = "bottom";
			this.MnCSS_VAlign_Bottom.Click += new System.EventHandler(this.MnCSS_VAlign_Bottom_Click);
			// 
			// MnCSS_VAlign_Percentage
			// 
			this.MnCSS_VAlign_Percentage.Name = "MnCSS_VAlign_Percentage";
			this.MnCSS_VAlign_Percentage.Size = new System.Drawing.Size(159, 24);
			this.MnCSS_VAlign_Percentage.Text = "percentage";
			this.MnCSS_VAlign_Percentage.Click += new System.EventHandler(this.MnCSS_VAlign_Percentage_Click);
			// 
			// MnCSS_FieldsetLegend
			// 
			this.MnCSS_FieldsetLegend.Name = "MnCSS_FieldsetLegend";
			this.MnCSS_FieldsetLegend.Size = new System.Drawing.Size(251, 24);
			this.MnCSS_FieldsetLegend.Text = "Fieldset/Legend";
			this.MnCSS_FieldsetLegend.Click += new System.EventHandler(this.MnCSS_FieldsetLegend_Click);
			// 
			// MainForms
			// 
			this.MainForms.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_Formrange1,
            this.MnInsertForm_Formrange2,
            this.MnInsertForm_FieldsetLegend,
            this.MnInsertForm_Label,
            this.MnInsertForm_Textfeld1,
            this.MnInsertForm_Textfeld2,
            this.MnInsertForm_TextfeldPattern,
            this.MnInsertForm_Textarea,
            this.MnInsertForm_Hidden,
            this.MnInsertForm_CheckBox,
            this.MnInsertForm_RadioButton,
            this.MnInsertForm_ComboBox,
            this.MnInsertForm_Submit,
            this.MnInsertForm_Button,
            this.MnInsertForm_Reset,
            this.MnInsertForm_CompletSample});
			this.MainForms.ForeColor = System.Drawing.Color.Blue;
			this.MainForms.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainForms.MergeIndex = 3;
			this.MainForms.Name = "MainForms";
			this.MainForms.Size = new System.Drawing.Size(61, 24);
			this.MainForms.Text = "&Forms";
			// 
			// MnInsertForm_Formrange1
			// 
			this.MnInsertForm_Formrange1.Name = "MnInsertForm_Formrange1";
			this.MnInsertForm_Formrange1.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Formrange1.Text = "Insert Formblock";
			this.MnInsertForm_Formrange1.Click += new System.EventHandler(this.MnInsertForm_Formrange1_Click);
			// 
			// MnInsertForm_Formrange2
			// 
			this.MnInsertForm_Formrange2.Name = "MnInsertForm_Formrange2";
			this.MnInsertForm_Formrange2.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Formrange2.Text = "Insert Formblock mit Action-Skript";
			this.MnInsertForm_Formrange2.Click += new System.EventHandler(this.MnInsertForm_Formrange2_Click);
			// 
			// MnInsertForm_FieldsetLegend
			// 
			this.MnInsertForm_FieldsetLegend.Name = "MnInsertForm_FieldsetLegend";
			this.MnInsertForm_FieldsetLegend.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_FieldsetLegend.Text = "Fieldset / Legend";
			this.MnInsertForm_FieldsetLegend.Click += new System.EventHandler(this.MnInsertForm_FieldsetLegend_Click);
			// 
			// MnInsertForm_Label
			// 
			this.MnInsertForm_Label.Name = "MnInsertForm_Label";
			this.MnInsertForm_Label.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Label.Text = "Label";
			this.MnInsertForm_Label.Click += new System.EventHandler(this.MnInsertForm_Label_Click);
			// 
			// MnInsertForm_Textfeld1
			// 
			this.MnInsertForm_Textfeld1.Name = "MnInsertForm_Textfeld1";
			this.MnInsertForm_Textfeld1.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Textfeld1.Text = "Einfaches Textfeld";
			this.MnInsertForm_Textfeld1.Click += new System.EventHandler(this.MnInsertForm_Textfeld1_Click);
			// 
			// MnInsertForm_Textfeld2
			// 
			this.MnInsertForm_Textfeld2.Name = "MnInsertForm_Textfeld2";
			this.MnInsertForm_Textfeld2.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Textfeld2.Text = "Textfeld mit mehreren Eigenschaften";
			this.MnInsertForm_Textfeld2.Click += new System.EventHandler(this.MnInsertForm_Textfeld2_Click);
			// 
			// MnInsertForm_TextfeldPattern
			// 
			this.MnInsertForm_TextfeldPattern.Name = "MnInsertForm_TextfeldPattern";
			this.MnInsertForm_TextfeldPattern.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_TextfeldPattern.Text = "Textfeld pattern";
			this.MnInsertForm_TextfeldPattern.Click += new System.EventHandler(this.MnInsertForm_TextfeldPattern_Click);
			// 
			// MnInsertForm_Textarea
			// 
			this.MnInsertForm_Textarea.Name = "MnInsertForm_Textarea";
			this.MnInsertForm_Textarea.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Textarea.Text = "Textarea (mehrzeiligen Editor)";
			this.MnInsertForm_Textarea.Click += new System.EventHandler(this.MnInsertForm_Textarea_Click);
			// 
			// MnInsertForm_Hidden
			// 
			this.MnInsertForm_Hidden.Name = "MnInsertForm_Hidden";
			this.MnInsertForm_Hidden.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Hidden.Text = "Hidden";
			this.MnInsertForm_Hidden.Click += new System.EventHandler(this.MnInsertForm_Hidden_Click);
			// 
			// MnInsertForm_CheckBox
			// 
			this.MnInsertForm_CheckBox.Name = "MnInsertForm_CheckBox";
			this.MnInsertForm_CheckBox.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_CheckBox.Text = "CheckBox";
			this.MnInsertForm_CheckBox.Click += new System.EventHandler(this.MnInsertForm_CheckBox_Click);
			// 
			// MnInsertForm_RadioButton
			// 
			this.MnInsertForm_RadioButton.Name = "MnInsertForm_RadioButton";
			this.MnInsertForm_RadioButton.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_RadioButton.Text = "RadioButton";
			this.MnInsertForm_RadioButton.Click += new System.EventHandler(this.MnInsertForm_RadioButton_Click);
			// 
			// MnInsertForm_ComboBox
			// 
			this.MnInsertForm_ComboBox.Name = "MnInsertForm_ComboBox";
			this.MnInsertForm_ComboBox.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_ComboBox.Text = "ComboBox";
			this.MnInsertForm_ComboBox.Click += new System.EventHandler(this.MnInsertForm_ComboBox_Click);
			// 
			// MnInsertForm_Submit
			// 
			this.MnInsertForm_Submit.Name = "MnInsertForm_Submit";
			this.MnInsertForm_Submit.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Submit.Text = "Submit-Schalter";
			this.MnInsertForm_Submit.Click += new System.EventHandler(this.MnInsertForm_Submit_Click);
			// 
			// MnInsertForm_Button
			// 
			this.MnInsertForm_Button.Name = "MnInsertForm_Button";
			this.MnInsertForm_Button.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Button.Text = "Button-Schalter";
			this.MnInsertForm_Button.Click += new System.EventHandler(this.MnInsertForm_Button_Click);
			// 
			// MnInsertForm_Reset
			// 
			this.MnInsertForm_Reset.Name = "MnInsertForm_Reset";
			this.MnInsertForm_Reset.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_Reset.Text = "Reset-Schalter";
			this.MnInsertForm_Reset.Click += new System.EventHandler(this.MnInsertForm_Reset_Click);
			// 
			// MnInsertForm_CompletSample
			// 
			this.MnInsertForm_CompletSample.Name = "MnInsertForm_CompletSample";
			this.MnInsertForm_CompletSample.Size = new System.Drawing.Size(321, 24);
			this.MnInsertForm_CompletSample.Text = "Komplett Beispiel";
			this.MnInsertForm_CompletSample.Click += new System.EventHandler(this.MnInsertForm_CompletSample_Click);
			// 
			// MainJavaScript
			// 
			this.MainJavaScript.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnJavaScript_InsertRange,
            this.MnJavaScript_Function,
            this.MnJavaScript_Consolelog,
            this.MnJavaScript_Event,
            this.MnJavaScript_If,
            this.MnJavaScript_If_Else,
            this.MnJavaScript_Dowhile,
            this.MnJavaScript_While,
            this.MnJavaScript_For,
            this.MnJavaScript_For_i,
            this.MnJavaScript_Switch,
            this.MnJavaScript_ParseInt,
            this.MnJavaScript_ParseFloat,
            this.MnJavaScript_isNaN,
            this.MnJavaScript_komma2Point,
            this.MnJavaScript_toFixed,
            this.MnJavaScript_split,
            this.MnJavaScript_Show_Popupwindow});
			this.MainJavaScript.ForeColor = System.Drawing.Color.Blue;
			this.MainJavaScript.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainJavaScript.MergeIndex = 3;
			this.MainJavaScript.Name = "MainJavaScript";
			this.MainJavaScript.Size = new System.Drawing.Size(93, 24);
			this.MainJavaScript.Text = "Java-Skript";
			// 
			// MnJavaScript_InsertRange
			// 
			this.MnJavaScript_InsertRange.Name = "MnJavaScript_InsertRange";
			this.MnJavaScript_InsertRange.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_InsertRange.Text = "Java-Script Abschnitt einfügen";
			this.MnJavaScript_InsertRange.Click += new System.EventHandler(this.MnJavaScript_InsertRange_Click);
			// 
			// MnJavaScript_Function
			// 
			this.MnJavaScript_Function.Name = "MnJavaScript_Function";
			this.MnJavaScript_Function.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_Function.Text = "function";
			this.MnJavaScript_Function.Click += new System.EventHandler(this.MnJavaScript_Function_Click);
			// 
			// MnJavaScript_Consolelog
			// 
			this.MnJavaScript_Consolelog.Name = "MnJavaScript_Consolelog";
			this.MnJavaScript_Consolelog.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_Consolelog.Text = "console.log";
			this.MnJavaScript_Consolelog.Click += new System.EventHandler(this.MnJavaScript_Consolelog_Click);
			// 
			// MnJavaScript_Event
			// 
			this.MnJavaScript_Event.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnJavaScript_Event_onload,
            this.MnJavaScript_Event_onUnload,
            this.MnJavaScript_Event_onClick,
            this.MnJavaScript_Event_onDblclick,
            this.MnJavaScript_Event_onMouseDown,
            this.MnJavaScript_Event_onMouseUp,
            this.MnJavaScript_Event_onMouseOver,
            this.MnJavaScript_Event_onMouseMove,
            this.MnJavaScript_Event_onMouseOut,
            this.MnJavaScript_Event_onFocus,
            this.MnJavaScript_Event_onBlur,
            this.MnJavaScript_Event_onKeypress,
            this.MnJavaScript_Event_onKeydown,
            this.MnJavaScript_Event_onKeypup,
            this.MnJavaScript_Event_onSubmit,
            this.MnJavaScript_Event_onReset,
            this.MnJavaScript_Event_onSelect,
            this.MnJavaScript_Event_onChange});
			this.MnJavaScript_Event.Name = "MnJavaScript_Event";
			this.MnJavaScript_Event.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_Event.Text = "Events";
			// 
			// MnJavaScript_Event_onload
			// 
			this.MnJavaScript_Event_onload.Name = "MnJavaScript_Event_onload";
			this.MnJavaScript_Event_onload.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onload.Text = "onload";
			this.MnJavaScript_Event_onload.Click += new System.EventHandler(this.MnJavaScript_Event_onload_Click);
			// 
			// MnJavaScript_Event_onUnload
			// 
			this.MnJavaScript_Event_onUnload.Name = "MnJavaScript_Event_onUnload";
			this.MnJavaScript_Event_onUnload.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onUnload.Text = "onUnload";
			this.MnJavaScript_Event_onUnload.Click += new System.EventHandler(this.MnJavaScript_Event_onUnload_Click);
			// 
			// MnJavaScript_Event_onClick
			// 
			this.MnJavaScript_Event_onClick.Name = "MnJavaScript_Event_onClick";
			this.MnJavaScript_Event_onClick.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onClick.Text = "onClick";
			this.MnJavaScript_Event_onClick.Click += new System.EventHandler(this.MnJavaScript_Event_onClick_Click);
			// 
			// MnJavaScript_Event_onDblclick
			// 
			this.MnJavaScript_Event_onDblclick.Name = "MnJavaScript_Event_onDblclick";
			this.MnJavaScript_Event_onDblclick.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onDblclick.Text = "onDblclick";
			this.MnJavaScript_Event_onDblclick.Click += new System.EventHandler(this.MnJavaScript_Event_onDblclick_Click);
			// 
			// MnJavaScript_Event_onMouseDown
			// 
			this.MnJavaScript_Event_onMouseDown.Name = "MnJavaScript_Event_onMouseDown";
			this.MnJavaScript_Event_onMouseDown.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onMouseDown.Text = "onMouseDown";
			this.MnJavaScript_Event_onMouseDown.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseDown_Click);
			// 
			// MnJavaScript_Event_onMouseUp
			// 
			this.MnJavaScript_Event_onMouseUp.Name = "MnJavaScript_Event_onMouseUp";
			this.MnJavaScript_Event_onMouseUp.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onMouseUp.Text = "onMouseUp";
			this.MnJavaScript_Event_onMouseUp.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseUp_Click);
			// 
			// MnJavaScript_Event_onMouseOver
			// 
			this.MnJavaScript_Event_onMouseOver.Name = "MnJavaScript_Event_onMouseOver";
			this.MnJavaScript_Event_onMouseOver.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onMouseOver.Text = "onMouseOver";
			this.MnJavaScript_Event_onMouseOver.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseOver_Click);
			// 
			// MnJavaScript_Event_onMouseMove
			// 
			this.MnJavaScript_Event_onMouseMove.Name = "MnJavaScript_Event_onMouseMove";
			this.MnJavaScript_Event_onMouseMove.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onMouseMove.Text = "onMouseMove";
			this.MnJavaScript_Event_onMouseMove.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseMove_Click);
			// 
			// MnJavaScript_Event_onMouseOut
			// 
			this.MnJavaScript_Event_onMouseOut.Name = "MnJavaScript_Event_onMouseOut";
			this.MnJavaScript_Event_onMouseOut.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onMouseOut.Text = "onMouseOut";
			this.MnJavaScript_Event_onMouseOut.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseOut_Click);
			// 
			// MnJavaScript_Event_onFocus
			// 
			this.MnJavaScript_Event_onFocus.Name = "MnJavaScript_Event_onFocus";
			this.MnJavaScript_Event_onFocus.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onFocus.Text = "onFocus";
			this.MnJavaScript_Event_onFocus.Click += new System.EventHandler(this.MnJavaScript_Event_onFocus_Click);
			// 
			// MnJavaScript_Event_onBlur
			// 
			this.MnJavaScript_Event_onBlur.Name = "MnJavaScript_Event_onBlur";
			this.MnJavaScript_Event_onBlur.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onBlur.Text = "onBlur (outFocus)";
			this.MnJavaScript_Event_onBlur.Click += new System.EventHandler(this.MnJavaScript_Event_onBlur_Click);
			// 
			// MnJavaScript_Event_onKeypress
			// 
			this.MnJavaScript_Event_onKeypress.Name = "MnJavaScript_Event_onKeypress";
			this.MnJavaScript_Event_onKeypress.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onKeypress.Text = "onKeypress";
			this.MnJavaScript_Event_onKeypress.Click += new System.EventHandler(this.MnJavaScript_Event_onKeypress_Click);
			// 
			// MnJavaScript_Event_onKeydown
			// 
			this.MnJavaScript_Event_onKeydown.Name = "MnJavaScript_Event_onKeydown";
			this.MnJavaScript_Event_onKeydown.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onKeydown.Text = "onKeydown";
			this.MnJavaScript_Event_onKeydown.Click += new System.EventHandler(this.MnJavaScript_Event_onKeydown_Click);
			// 
			// MnJavaScript_Event_onKeypup
			// 
			this.MnJavaScript_Event_onKeypup.Name = "MnJavaScript_Event_onKeypup";
			this.MnJavaScript_Event_onKeypup.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onKeypup.Text = "onKeypup";
			this.MnJavaScript_Event_onKeypup.Click += new System.EventHandler(this.MnJavaScript_Event_onKeypup_Click);
			// 
			// MnJavaScript_Event_onSubmit
			// 
			this.MnJavaScript_Event_onSubmit.Name = "MnJavaScript_Event_onSubmit";
			this.MnJavaScript_Event_onSubmit.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onSubmit.Text = "onSubmit";
			this.MnJavaScript_Event_onSubmit.Click += new System.EventHandler(this.MnJavaScript_Event_onSubmit_Click);
			// 
			// MnJavaScript_Event_onReset
			// 
			this.MnJavaScript_Event_onReset.Name = "MnJavaScript_Event_onReset";
			this.MnJavaScript_Event_onReset.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onReset.Text = "onReset";
			this.MnJavaScript_Event_onReset.Click += new System.EventHandler(this.MnJavaScript_Event_onReset_Click);
			// 
			// MnJavaScript_Event_onSelect
			// 
			this.MnJavaScript_Event_onSelect.Name = "MnJavaScript_Event_onSelect";
			this.MnJavaScript_Event_onSelect.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onSelect.Text = "onSelect";
			this.MnJavaScript_Event_onSelect.Click += new System.EventHandler(this.MnJavaScript_Event_onSelect_Click);
			// 
			// MnJavaScript_Event_onChange
			// 
			this.MnJavaScript_Event_onChange.Name = "MnJavaScript_Event_onChange";
			this.MnJavaScript_Event_onChange.Size = new System.Drawing.Size(194, 24);
			this.MnJavaScript_Event_onChange.Text = "onChange";
			this.MnJavaScript_Event_onChange.Click += new System.EventHandler(this.MnJavaScript_Event_onChange_Click);
			// 
			// MnJavaScript_If
			// 
			this.MnJavaScript_If.Name = "MnJavaScript_If";
			this.MnJavaScript_If.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_If.Text = "if";
			this.MnJavaScript_If.Click += new System.EventHandler(this.MnJavaScript_If_Click);
			// 
			// MnJavaScript_If_Else
			// 
			this.MnJavaScript_If_Else.Name = "MnJavaScript_If_Else";
			this.MnJavaScript_If_Else.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_If_Else.Text = "if else";
			this.MnJavaScript_If_Else.Click += new System.EventHandler(this.MnJavaScript_If_Else_Click);
			// 
			// MnJavaScript_Dowhile
			// 
			this.MnJavaScript_Dowhile.Name = "MnJavaScript_Dowhile";
			this.MnJavaScript_Dowhile.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_Dowhile.Text = "do...while";
			this.MnJavaScript_Dowhile.Click += new System.EventHandler(this.MnJavaScript_Dowhile_Click);
			// 
			// MnJavaScript_While
			// 
			this.MnJavaScript_While.Name = "MnJavaScript_While";
			this.MnJavaScript_While.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_While.Text = "while";
			this.MnJavaScript_While.Click += new System.EventHandler(this.MnJavaScript_While_Click);
			// 
			// MnJavaScript_For
			// 
			this.MnJavaScript_For.Name = "MnJavaScript_For";
			this.MnJavaScript_For.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_For.Text = "for";
			this.MnJavaScript_For.Click += new System.EventHandler(this.MnJavaScript_For_Click);
			// 
			// MnJavaScript_For_i
			// 
			this.MnJavaScript_For_i.Name = "MnJavaScript_For_i";
			this.MnJavaScript_For_i.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_For_i.Text = "for(i)";
			this.MnJavaScript_For_i.Click += new System.EventHandler(this.MnJavaScript_For_i_Click);
			// 
			// MnJavaScript_Switch
			// 
			this.MnJavaScript_Switch.Name = "MnJavaScript_Switch";
			this.MnJavaScript_Switch.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_Switch.Text = "switch";
			this.MnJavaScript_Switch.Click += new System.EventHandler(this.MnJavaScript_Switch_Click);
			// 
			// MnJavaScript_ParseInt
			// 
			this.MnJavaScript_ParseInt.Name = "MnJavaScript_ParseInt";
			this.MnJavaScript_ParseInt.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_ParseInt.Text = "parseInt";
			this.MnJavaScript_ParseInt.Click += new System.EventHandler(this.MnJavaScript_ParseInt_Click);
			// 
			// MnJavaScript_ParseFloat
			// 
			this.MnJavaScript_ParseFloat.Name = "MnJavaScript_ParseFloat";
			this.MnJavaScript_ParseFloat.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_ParseFloat.Text = "parseFloat";
			this.MnJavaScript_ParseFloat.Click += new System.EventHandler(this.MnJavaScript_ParseFloat_Click);
			// 
			// MnJavaScript_isNaN
			// 
			this.MnJavaScript_isNaN.Name = "MnJavaScript_isNaN";
			this.MnJavaScript_isNaN.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_isNaN.Text = "isNaN";
			this.MnJavaScript_isNaN.Click += new System.EventHandler(this.MnJavaScript_isNaN_Click);
			// 
			// MnJavaScript_komma2Point
			// 
			this.MnJavaScript_komma2Point.Name = "MnJavaScript_komma2Point";
			this.MnJavaScript_komma2Point.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_komma2Point.Text = "Komma2Point";
			this.MnJavaScript_komma2Point.Click += new System.EventHandler(this.MnJavaScript_komma2Point_Click);
			// 
			// MnJavaScript_toFixed
			// 
			this.MnJavaScript_toFixed.Name = "MnJavaScript_toFixed";
			this.MnJavaScript_toFixed.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_toFixed.Text = "toFixed (Nachkommazahlen)";
			this.MnJavaScript_toFixed.Click += new System.EventHandler(this.MnJavaScript_toFixed_Click);
			// 
			// MnJavaScript_split
			// 
			this.MnJavaScript_split.Name = "MnJavaScript_split";
			this.MnJavaScript_split.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_split.Text = "Split (Trennen, Ergebnis als Array)";
			this.MnJavaScript_split.Click += new System.EventHandler(this.MnJavaScript_split_Click);
			// 
			// MnJavaScript_Show_Popupwindow
			// 
			this.MnJavaScript_Show_Popupwindow.Name = "MnJavaScript_Show_Popupwindow";
			this.MnJavaScript_Show_Popupwindow.Size = new System.Drawing.Size(300, 24);
			this.MnJavaScript_Show_Popupwindow.Text = "Popupfenster einfügen";
			this.MnJavaScript_Show_Popupwindow.Click += new System.EventHandler(this.MnJavaScript_Show_Popupwindow_Click);
			// 
			// MainPHP
			// 
			this.MainPHP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainPHP_InsertPHP_Range,
            this.MainPHP_InsertPHP_ISSET,
            this.MainPHP_Isnumeric,
            this.MainPHP_Intval,
            this.MainPHP_echoText,
            this.MainPHP_echoStringAndVariable,
            this.MainPHP_echoStringAndVariable_withPoint});
			this.MainPHP.ForeColor = System.Drawing.Color.Blue;
			this.MainPHP.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainPHP.MergeIndex = 3;
			this.MainPHP.Name = "MainPHP";
			this.MainPHP.Size = new System.Drawing.Size(48, 24);
			this.MainPHP.Text = "PHP";
			// 
			// MainPHP_InsertPHP_Range
			// 
			this.MainPHP_InsertPHP_Range.Name = "MainPHP_InsertPHP_Range";
			this.MainPHP_InsertPHP_Range.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_InsertPHP_Range.Text = "PHP-Abschnitt";
			this.MainPHP_InsertPHP_Range.Click += new System.EventHandler(this.MainPHP_InsertPHP_Range_Click);
			// 
			// MainPHP_InsertPHP_ISSET
			// 
			this.MainPHP_InsertPHP_ISSET.Name = "MainPHP_InsertPHP_ISSET";
			this.MainPHP_InsertPHP_ISSET.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_InsertPHP_ISSET.Text = "isset";
			this.MainPHP_InsertPHP_ISSET.Click += new System.EventHandler(this.MainPHP_InsertPHP_isset_Click);
			// 
			// MainPHP_Isnumeric
			// 
			this.MainPHP_Isnumeric.Name = "MainPHP_Isnumeric";
			this.MainPHP_Isnumeric.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_Isnumeric.Text = "is_numeric";
			this.MainPHP_Isnumeric.Click += new System.EventHandler(this.MainPHP_Isnumeric_Click);
			// 
			// MainPHP_Intval
			// 
			this.MainPHP_Intval.Name = "MainPHP_Intval";
			this.MainPHP_Intval.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_Intval.Text = "intval";
			this.MainPHP_Intval.Click += new System.EventHandler(this.MainPHP_Intval_Click);
			// 
			// MainPHP_echoText
			// 
			this.MainPHP_echoText.Name = "MainPHP_echoText";
			this.MainPHP_echoText.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_echoText.Text = "echo text";
			this.MainPHP_echoText.Click += new System.EventHandler(this.MainPHP_echoText_Click);
			// 
			// MainPHP_echoStringAndVariable
			// 
			this.MainPHP_echoStringAndVariable.Name = "MainPHP_echoStringAndVariable";
			this.MainPHP_echoStringAndVariable.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_echoStringAndVariable.Text = "echo text und Variable";
			this.MainPHP_echoStringAndVariable.Click += new System.EventHandler(this.MainPHP_echoStringAndVariable_Click);
			// 
			// MainPHP_echoStringAndVariable_withPoint
			// 
			this.MainPHP_echoStringAndVariable_withPoint.Name = "MainPHP_echoStringAndVariable_withPoint";
			this.MainPHP_echoStringAndVariable_withPoint.Size = new System.Drawing.Size(296, 24);
			this.MainPHP_echoStringAndVariable_withPoint.Text = "echo text und Variable, Trennung";
			this.MainPHP_echoStringAndVariable_withPoint.Click += new System.EventHandler(this.MainPHP_echoStringAndVariable_withPoint_Click);
			// 
			// MainHTML5
			// 
			this.MainHTML5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Auszeichnungen,
            this.MnInsertForm_HTML5_Divneu,
            this.MnInsertForm_HTML5_Formulare});
			this.MainHTML5.ForeColor = System.Drawing.Color.Blue;
			this.MainHTML5.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.MainHTML5.MergeIndex = 3;
			this.MainHTML5.Name = "MainHTML5";
			this.MainHTML5.Size = new System.Drawing.Size(68, 24);
			this.MainHTML5.Text = "HTML5";
			// 
			// MnInsertForm_HTML5_Auszeichnungen
			// 
			this.MnInsertForm_HTML5_Auszeichnungen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Wbr,
            this.MnInsertForm_HTML5_S,
            this.MnInsertForm_HTML5_Hr,
            this.MnInsertForm_HTML5_Small,
            this.MnInsertForm_HTML5_Strong,
            this.MnInsertForm_HTML5_Em,
            this.MnInsertForm_HTML5_Abbr,
            this.MnInsertForm_HTML5_Code,
            this.MnInsertForm_HTML5_Var,
            this.MnInsertForm_HTML5_Cite,
            this.MnInsertForm_HTML5_Dl,
            this.MnInsertForm_HTML5_Dfn});
			this.MnInsertForm_HTML5_Auszeichnungen.Name = "MnInsertForm_HTML5_Auszeichnungen";
			this.MnInsertForm_HTML5_Auszeichnungen.Size = new System.Drawing.Size(186, 24);
			this.MnInsertForm_HTML5_Auszeichnungen.Text = "Auszeichnungen";
			// 
			// MnInsertForm_HTML5_Wbr
			// 
			this.MnInsertForm_HTML5_Wbr.Name = "MnInsertForm_HTML5_Wbr";
			this.MnInsertForm_HTML5_Wbr.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Wbr.Text = "Wbr";
			this.MnInsertForm_HTML5_Wbr.Click += new System.EventHandler(this.MnInsertForm_HTML5_Wbr_Click);
			// 
			// MnInsertForm_HTML5_S
			// 
			this.MnInsertForm_HTML5_S.Name = "MnInsertForm_HTML5_S";
			this.MnInsertForm_HTML5_S.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_S.Text = "S";
			this.MnInsertForm_HTML5_S.Click += new System.EventHandler(this.MnInsertForm_HTML5_S_Click);
			// 
			// MnInsertForm_HTML5_Hr
			// 
			this.MnInsertForm_HTML5_Hr.Name = "MnInsertForm_HTML5_Hr";
			this.MnInsertForm_HTML5_Hr.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Hr.Text = "Hr";
			this.MnInsertForm_HTML5_Hr.Click += new System.EventHandler(this.MnInsertForm_HTML5_Hr_Click);
			// 
			// MnInsertForm_HTML5_Small
			// 
			this.MnInsertForm_HTML5_Small.Name = "MnInsertForm_HTML5_Small";
			this.MnInsertForm_HTML5_Small.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Small.Text = "Small";
			this.MnInsertForm_HTML5_Small.Click += new System.EventHandler(this.MnInsertForm_HTML5_Small_Click);
			// 
			// MnInsertForm_HTML5_Strong
			// 
			this.MnInsertForm_HTML5_Strong.Name = "MnInsertForm_HTML5_Strong";
			this.MnInsertForm_HTML5_Strong.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Strong.Text = "Strong";
			this.MnInsertForm_HTML5_Strong.Click += new System.EventHandler(this.MnInsertForm_HTML5_Strong_Click);
			// 
			// MnInsertForm_HTML5_Em
			// 
			this.MnInsertForm_HTML5_Em.Name = "MnInsertForm_HTML5_Em";
			this.MnInsertForm_HTML5_Em.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Em.Text = "Em (Strong > Em)";
			this.MnInsertForm_HTML5_Em.Click += new System.EventHandler(this.MnInsertForm_HTML5_Em_Click);
			// 
			// MnInsertForm_HTML5_Abbr
			// 
			this.MnInsertForm_HTML5_Abbr.Name = "MnInsertForm_HTML5_Abbr";
			this.MnInsertForm_HTML5_Abbr.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Abbr.Text = "Abbr";
			this.MnInsertForm_HTML5_Abbr.Click += new System.EventHandler(this.MnInsertForm_HTML5_Abbr_Click);
			// 
			// MnInsertForm_HTML5_Code
			// 
			this.MnInsertForm_HTML5_Code.Name = "MnInsertForm_HTML5_Code";
			this.MnInsertForm_HTML5_Code.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Code.Text = "Code";
			this.MnInsertForm_HTML5_Code.Click += new System.EventHandler(this.MnInsertForm_HTML5_Code_Click);
			// 
			// MnInsertForm_HTML5_Var
			// 
			this.MnInsertForm_HTML5_Var.Name = "MnInsertForm_HTML5_Var";
			this.MnInsertForm_HTML5_Var.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Var.Text = "Var";
			this.MnInsertForm_HTML5_Var.Click += new System.EventHandler(this.MnInsertForm_HTML5_Var_Click);
			// 
			// MnInsertForm_HTML5_Cite
			// 
			this.MnInsertForm_HTML5_Cite.Name = "MnInsertForm_HTML5_Cite";
			this.MnInsertForm_HTML5_Cite.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Cite.Text = "Cite";
			this.MnInsertForm_HTML5_Cite.Click += new System.EventHandler(this.MnInsertForm_HTML5_Cite_Click);
			// 
			// MnInsertForm_HTML5_Dl
			// 
			this.MnInsertForm_HTML5_Dl.Name = "MnInsertForm_HTML5_Dl";
			this.MnInsertForm_HTML5_Dl.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Dl.Text = "Dl (Descriptionlist)";
			this.MnInsertForm_HTML5_Dl.Click += new System.EventHandler(this.MnInsertForm_HTML5_Dl_Click);
			// 
			// MnInsertForm_HTML5_Dfn
			// 
			this.MnInsertForm_HTML5_Dfn.Name = "MnInsertForm_HTML5_Dfn";
			this.MnInsertForm_HTML5_Dfn.Size = new System.Drawing.Size(202, 24);
			this.MnInsertForm_HTML5_Dfn.Text = "Dfn";
			this.MnInsertForm_HTML5_Dfn.Click += new System.EventHandler(this.MnInsertForm_HTML5_Dfn_Click);
			// 
			// MnInsertForm_HTML5_Divneu
			// 
			this.MnInsertForm_HTML5_Divneu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Header,
            this.MnInsertForm_HTML5_Arcticle,
            this.MnInsertForm_HTML5_Section,
            this.MnInsertForm_HTML5_Aside,
            this.MnInsertForm_HTML5_Footer,
            this.MnInsertForm_HTML5_Progress,
            this.MnInsertForm_HTML5_Datetime,
            this.MnInsertForm_HTML5_Address,
            this.MnInsertForm_HTML5_Summary,
            this.MnInsertForm_HTML5_Details});
			this.MnInsertForm_HTML5_Divneu.Name = "MnInsertForm_HTML5_Divneu";
			this.MnInsertForm_HTML5_Divneu.Size = new System.Drawing.Size(186, 24);
			this.MnInsertForm_HTML5_Divneu.Text = "Sematische div\'s";
			// 
			// MnInsertForm_HTML5_Header
			// 
			this.MnInsertForm_HTML5_Header.Name = "MnInsertForm_HTML5_Header";
			this.MnInsertForm_HTML5_Header.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Header.Text = "Header";
			this.MnInsertForm_HTML5_Header.Click += new System.EventHandler(this.MnInsertForm_HTML5_Header_Click);
			// 
			// MnInsertForm_HTML5_Arcticle
			// 
			this.MnInsertForm_HTML5_Arcticle.Name = "MnInsertForm_HTML5_Arcticle";
			this.MnInsertForm_HTML5_Arcticle.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Arcticle.Text = "Article";
			this.MnInsertForm_HTML5_Arcticle.Click += new System.EventHandler(this.MnInsertForm_HTML5_Arcticle_Click);
			// 
			// MnInsertForm_HTML5_Section
			// 
			this.MnInsertForm_HTML5_Section.Name = "MnInsertForm_HTML5_Section";
			this.MnInsertForm_HTML5_Section.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Section.Text = "Section";
			this.MnInsertForm_HTML5_Section.Click += new System.EventHandler(this.MnInsertForm_HTML5_Section_Click);
			// 
			// MnInsertForm_HTML5_Aside
			// 
			this.MnInsertForm_HTML5_Aside.Name = "MnInsertForm_HTML5_Aside";
			this.MnInsertForm_HTML5_Aside.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Aside.Text = "ASide";
			this.MnInsertForm_HTML5_Aside.Click += new System.EventHandler(this.MnInsertForm_HTML5_Aside_Click);
			// 
			// MnInsertForm_HTML5_Footer
			// 
			this.MnInsertForm_HTML5_Footer.Name = "MnInsertForm_HTML5_Footer";
			this.MnInsertForm_HTML5_Footer.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Footer.Text = "Footer";
			this.MnInsertForm_HTML5_Footer.Click += new System.EventHandler(this.MnInsertForm_HTML5_Footer_Click);
			// 
			// MnInsertForm_HTML5_Progress
			// 
			this.MnInsertForm_HTML5_Progress.Name = "MnInsertForm_HTML5_Progress";
			this.MnInsertForm_HTML5_Progress.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Progress.Text = "Progress";
			this.MnInsertForm_HTML5_Progress.Click += new System.EventHandler(this.MnInsertForm_HTML5_Progess_Click);
			// 
			// MnInsertForm_HTML5_Datetime
			// 
			this.MnInsertForm_HTML5_Datetime.Name = "MnInsertForm_HTML5_Datetime";
			this.MnInsertForm_HTML5_Datetime.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Datetime.Text = "DateTime";
			this.MnInsertForm_HTML5_Datetime.Click += new System.EventHandler(this.MnInsertForm_HTML5_Datetime_Click);
			// 
			// MnInsertForm_HTML5_Address
			// 
			this.MnInsertForm_HTML5_Address.Name = "MnInsertForm_HTML5_Address";
			this.MnInsertForm_HTML5_Address.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Address.Text = "Address";
			this.MnInsertForm_HTML5_Address.Click += new System.EventHandler(this.MnInsertForm_HTML5_Address_Click);
			// 
			// MnInsertForm_HTML5_Summary
			// 
			this.MnInsertForm_HTML5_Summary.Name = "MnInsertForm_HTML5_Summary";
			this.MnInsertForm_HTML5_Summary.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Summary.Text = "Summary";
			this.MnInsertForm_HTML5_Summary.Click += new System.EventHandler(this.MnInsertForm_HTML5_Summary_Click);
			// 
			// MnInsertForm_HTML5_Details
			// 
			this.MnInsertForm_HTML5_Details.Name = "MnInsertForm_HTML5_Details";
			this.MnInsertForm_HTML5_Details.Size = new System.Drawing.Size(143, 24);
			this.MnInsertForm_HTML5_Details.Text = "Details";
			this.MnInsertForm_HTML5_Details.Click += new System.EventHandler(this.MnInsertForm_HTML5_Details_Click);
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
			this.MnInsertForm_HTML5_Formulare.Name = "MnInsertForm_HTML5_Formulare";
			this.MnInsertForm_HTML5_Formulare.Size = new System.Drawing.Size(186, 24);
			this.MnInsertForm_HTML5_Formulare.Text = "Formulare";
			// 
			// MnInsertForm_HTML5_Number
			// 
			this.MnInsertForm_HTML5_Number.Name = "MnInsertForm_HTML5_Number";
			this.MnInsertForm_HTML5_Number.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Number.Text = "Number";
			this.MnInsertForm_HTML5_Number.Click += new System.EventHandler(this.MnInsertForm_HTML5_Number_Click);
			// 
			// MnInsertForm_HTML5_Range
			// 
			this.MnInsertForm_HTML5_Range.Name = "MnInsertForm_HTML5_Range";
			this.MnInsertForm_HTML5_Range.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Range.Text = "Range";
			this.MnInsertForm_HTML5_Range.Click += new System.EventHandler(this.MnInsertForm_HTML5_Range_Click);
			// 
			// MnInsertForm_HTML5_Color
			// 
			this.MnInsertForm_HTML5_Color.Name = "MnInsertForm_HTML5_Color";
			this.MnInsertForm_HTML5_Color.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Color.Text = "color";
			this.MnInsertForm_HTML5_Color.Click += new System.EventHandler(this.MnInsertForm_HTML5_Color_Click);
			// 
			// MnInsertForm_HTML5_Date
			// 
			this.MnInsertForm_HTML5_Date.Name = "MnInsertForm_HTML5_Date";
			this.MnInsertForm_HTML5_Date.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Date.Text = "Date";
			this.MnInsertForm_HTML5_Date.Click += new System.EventHandler(this.MnInsertForm_HTML5_Date_Click);
			// 
			// MnInsertForm_HTML5_Meter
			// 
			this.MnInsertForm_HTML5_Meter.Name = "MnInsertForm_HTML5_Meter";
			this.MnInsertForm_HTML5_Meter.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Meter.Text = "Meter";
			this.MnInsertForm_HTML5_Meter.Click += new System.EventHandler(this.MnInsertForm_HTML5_Meter_Click);
			// 
			// MnInsertForm_HTML5_Canvas
			// 
			this.MnInsertForm_HTML5_Canvas.Name = "MnInsertForm_HTML5_Canvas";
			this.MnInsertForm_HTML5_Canvas.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Canvas.Text = "Canvas";
			this.MnInsertForm_HTML5_Canvas.Click += new System.EventHandler(this.MnInsertForm_HTML5_Canvas_Click);
			// 
			// MnInsertForm_HTML5_Output
			// 
			this.MnInsertForm_HTML5_Output.Name = "MnInsertForm_HTML5_Output";
			this.MnInsertForm_HTML5_Output.Size = new System.Drawing.Size(132, 24);
			this.MnInsertForm_HTML5_Output.Text = "Output";
			this.MnInsertForm_HTML5_Output.Click += new System.EventHandler(this.MnInsertForm_HTML5_Output_Click);
			// 
			// HTMLForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(379, 322);
			this.Controls.Add(this.menuStrip);
			this.KeyPreview = true;
			this.MainMenuStrip = this.menuStrip;
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "HTMLForm";
			this.Text = "HTMLForm";
			this.Load += new System.EventHandler(this.HTMLForm_Load);
			this.Controls.SetChildIndex(this.menuStrip, 0);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
