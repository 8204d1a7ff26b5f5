using System.Windows.Forms;

namespace html
{
    partial class RegParent1
    {
        private int MenueTyp = MenueTyp_NONE;

        private ToolStripMenuItem MainHTML = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertHTMLBasic = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML_HTML5_strict11 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Basic_XHTML_strict11 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Basic_XHTML = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Basic_HTML4 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Basic_Pur = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Header = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertAbsatz = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertHeadText = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_ListeSub = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_UngeordneteListe = new ToolStripMenuItem();
        private ToolStripMenuItem MNHTML_GeordneteListe = new ToolStripMenuItem();
        private ToolStripMenuItem tabelleToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertTabelle = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertTableRow = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_HorizontaleLinie = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertFarbe = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertFarbeKonstante = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertEMailLink = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Link = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertAnker = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Comment = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertImage = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertBildCoords = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_BildCoordsausSHWDatei = new ToolStripMenuItem();

        private ToolStripMenuItem MainFonts = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Font_Bold = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Font_Italic = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Font_Underline = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Font_Durchgestrichen = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Font_Sup = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Font_Sub = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_Font_SpezialChars = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_Space = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_Tab = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_CR = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_LF = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_Blank = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_Trennzeichen = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_Copyright = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_copyright_R = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_Trademark = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_LT = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_GT = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_GTGT = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_Char_LTLT = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML_CSSReferenzExtern = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML_CSSReferenzLocal = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBasic = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBlock = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSSBsp = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBlock_H2 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBlock_OL = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBlock_UL = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBlock_TH = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSSBlock_TD = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_HTMLBlock_Scrolling = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Image = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_background_image = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Body_backgroundrepeat = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Bodybackgroundattachment = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Body_backgroundposition = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Colors = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_FarbeKonstante = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Farbe = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_Insert_CSS_Backgroundcolor = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Fonts = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Schrift12em = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_FontColor = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Fonttyp = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_VerdanaArialHelveticaSwiss = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_CourierNew = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Monospace = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_SmallFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_SmallestFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_SmallerFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_BiggerFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_BigFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Bigger_em = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Bigger_Percentage = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_WordSpacing = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_LetterSpacing = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration_None = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration_Underline = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration_Overline = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration_Linethrough = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration_Blinkend = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Textdecoration_Italic = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_Texttransform = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Texttransform_None = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Texttransform_Uppercase = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Texttransform_Lowercase = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Texttransform_Capitalize = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_textindent = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Lists = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_UL = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_UL_None = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_UL_Circle = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_UL_Square = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_UL_Disc = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_None = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Decimal = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Decimalleadingzero = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Lowerroman = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Upperroman = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Lowergreek = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Uppergreek = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Lowerlatin = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_OL_Upperlatin = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Lists_Liststyleposition = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_Inside = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Lists_Outside = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Tables = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Borders = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_Links = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_HAlign = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_FieldsetLegend = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_TH = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_TD = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_Table_th_td_Border = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_BorderColor = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_BorderWidth = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Links_NoneVisited = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Links_Visited = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Links_Activate = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Links_ThreeLinks = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_Links_ThreeLinksTogether = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_HAlign_Left = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_HAlign_Center = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_HAlign_Right = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_HAlign_Justify = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_CSS_VAlign_Baseline = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Sub = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Sup = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Texttop = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Textbottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Middle = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Top = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Bottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_CSS_VAlign_Percentage = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_Border_None = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Hidden = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Dotted = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Dashed = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Solid = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Double = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Groove = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Ridge = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Inset = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Border_Outset = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_Padding_OneForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding_TwoForTwo = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding_FourForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding_Top = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding_Left = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding_Bottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Padding_Right = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertCSS_Margin_OneForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin_TwoForTwo = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin_FourForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin_Top = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin_Left = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin_Bottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertCSS_Margin_Right = new ToolStripMenuItem();

        private ToolStripMenuItem MainForms = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Formrange1 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Formrange2 = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertForm_FieldsetLegend = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Label = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Textfeld1 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Textfeld2 = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_TextfeldPattern = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Textarea = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Hidden = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_CheckBox = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_RadioButton = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_ComboBox = new ToolStripMenuItem();

        private ToolStripMenuItem MainHTML5 = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Divneu = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Formulare = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Auszeichnungen = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Header = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Arcticle = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Section = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Aside = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Footer = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Progress = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Datetime = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Address = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Summary = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Details = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Number = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Range = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Color = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Date = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Meter = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Canvas = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Output = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Wbr = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_S = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Hr = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Small = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Strong = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Em = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Abbr = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Code = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Var = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Cite = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Dl = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertForm_HTML5_Dfn = new ToolStripMenuItem();

        private ToolStripMenuItem MnHTML_InsertForm_Submit = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Button = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_Reset = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_InsertForm_CompletSample = new ToolStripMenuItem();

        private ToolStripMenuItem MainJavaScript = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_InsertRange = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Function = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Consolelog = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_If = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_If_Else = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Dowhile = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_While = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_For = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_For_i = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Switch = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_ParseInt = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_ParseFloat = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_isNaN = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_komma2Point = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_toFixed = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_split = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Show_Popupwindow = new ToolStripMenuItem();


        private ToolStripMenuItem MainPHP = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_InsertPHP_Range = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_InsertPHP_ISSET = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_Isnumeric = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_Intval = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_echoText = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_echoStringAndVariable = new ToolStripMenuItem();
        private ToolStripMenuItem MainPHP_echoStringAndVariable_withPoint = new ToolStripMenuItem();

        

        private ToolStripMenuItem MnHTML_JavaScript_Event_onload = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onUnload = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onClick = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onDblclick = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onMouseDown = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onMouseUp = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onMouseOver = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onMouseMove = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onMouseOut = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onFocus = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onBlur = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onKeypress = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onKeydown = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onKeypup = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onSubmit = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onReset = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onSelect = new ToolStripMenuItem();
        private ToolStripMenuItem MnHTML_JavaScript_Event_onChange = new ToolStripMenuItem();

        
        private ToolStripMenuItem MainCSS_CSS = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Body = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_xx= new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_H2 = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PositionAbsolute = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PositionRelativ = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Multidefinition = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_SelektorenBehind = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_SelektorenTopDown = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_SelektorenTogether = new ToolStripMenuItem();
        private ToolStripMenuItem MainCSS_Images = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_background_image = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Body_backgroundrepeat = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Bodybackgroundattachment = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Body_backgroundposition = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS_Colors = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertColorHex = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_ColorConstant = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BackgroundColor = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS_Fonts = new ToolStripMenuItem();

        private ToolStripMenuItem MnInsertCSS_FontSize_12em = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_FontColor = new ToolStripMenuItem();
        private ToolStripMenuItem schriftartToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Fonttyp_Verdana = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Fonttyp_CourierNew = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Fonttyp_Monospace = new ToolStripMenuItem();
        private ToolStripMenuItem relSchriftgrößeToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_SmallFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_FontSmaller = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_FontGreater = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_GreatestFont = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_FonzSize_15Em = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Bigger_Percentage = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_FontWeight = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_WordSpacing = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_LetterSpacing = new ToolStripMenuItem();
        private ToolStripMenuItem MnTextdecoration = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textdecoration_None = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Underline= new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Overline= new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textdecoration_linethrough= new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textdecoration_blink= new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textdecoration_Italic = new ToolStripMenuItem();

        private ToolStripMenuItem MnTextTransform = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_TextTransform_none = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_TextTransform_uppercase= new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_TextTransform_lowercase = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_TextTransform_capitalize = new ToolStripMenuItem();

        private ToolStripMenuItem MnInsertCSS_Text_Indent = new ToolStripMenuItem();
        private ToolStripMenuItem Mntext_VerticalAlign = new ToolStripMenuItem();

        private ToolStripMenuItem MnInsertCSS_Valign_baseline = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_Sub = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_Super = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_texttop = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_textbottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_middle = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_top = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_bottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Valign_percentage = new ToolStripMenuItem();

        private ToolStripMenuItem MnHorizontalAlignment = new ToolStripMenuItem();

        private ToolStripMenuItem MnInsertCSS_Textalign_left = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textalign_center = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textalign_right = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Textalign_justify = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS_ListenTables = new ToolStripMenuItem();
        private ToolStripMenuItem ulToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_listeNone = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listecircle = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listesquare = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listedisc = new ToolStripMenuItem();
        private ToolStripMenuItem olToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_ListeOLNone = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listedecimal = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listedecimalleadingzero = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listelowerroman = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listeupperroman = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listelowergreek = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listeuppergreek = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Listelowerlatin = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_ListeUpperlatin = new ToolStripMenuItem();

        private ToolStripMenuItem Mnliststyleposition = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_ListStylePosition_inside = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_ListStylePosition_outside = new ToolStripMenuItem();

        private ToolStripMenuItem MnInsertCSS_BlockTH = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BlockTD = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_TableBorderTDTHTable = new ToolStripMenuItem();

        private ToolStripMenuItem MnInsertCSS_FieldsetLegend = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS_Border = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Bordercolor = new ToolStripMenuItem();
        private ToolStripMenuItem MnBorderStyle = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleNone = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleHidden = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleDotted = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleDashed = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleSolid = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleDouble = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleGroove = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleRidge = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleInset = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderStyleOutset = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_BorderWidth = new ToolStripMenuItem();

        private ToolStripMenuItem MnPadding = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PaddingOneForfour = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PaddingTwoForTwo = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PaddingFourForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PaddingTop = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PaddingLeft = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_PaddingBottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Paddingright = new ToolStripMenuItem();

        private ToolStripMenuItem MnMargin = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginOneForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginTwoForTwo = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginFourForFour = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginTop = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginLeft = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginBottom = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_MarginRight = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS_Links = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Links_NoneVisited = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Links_Visited = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Links_Activate = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Links_ThreeLinks = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertCSS_Links_ThreeLinksTogether = new ToolStripMenuItem();

        private ToolStripMenuItem MainCSS_HTML5 = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML5_Header = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML5_Nav = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML5_Article = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML5_Section = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML5_Aside = new ToolStripMenuItem();
        private ToolStripMenuItem MnInsertHTML5_Footer = new ToolStripMenuItem();

        private int tabnr = 0;
        private int _zoomLevel = 2;
        
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form Designer generierter Code

        public RegParent1()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung.
            //
            InitializeComponent();
        }

        #endregion
    }
}
