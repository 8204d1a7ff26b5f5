using System;

namespace html
{
    public class testhtml : System.Windows.Forms.Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public testhtml()
        {
            InitializeComponent();
        }

        private void MnBasic_XHTML_strict11_Click(object sender, EventArgs e)
        {

        }

        private void MnBasic_XHTML_Click(object sender, EventArgs e)
        {

        }

        private void MnBasic_HTML4_Click(object sender, EventArgs e)
        {

        }

        private void MnBasic_Pur_Click(object sender, EventArgs e)
        {

        }

        private void MnHtml_Body_Click(object sender, EventArgs e)
        {

        }

        private void MnHTML_Header_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertAbsatz_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertHeadText_Click(object sender, EventArgs e)
        {

        }

        private void MNHtml_UngeordneteListe_Click(object sender, EventArgs e)
        {

        }

        private void MNHtml_GeordneteListe_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertTabelle_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertTableRow_Click(object sender, EventArgs e)
        {

        }

        private void MnHtml_HorizontaleLinie_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertFarbe_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertFarbeKonstante_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertEMailLink_Click(object sender, EventArgs e)
        {

        }

        private void MnHtml_Link_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertAnker_Click(object sender, EventArgs e)
        {

        }

        private void MnKommentar_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertGrafik_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertBildCoords_Click(object sender, EventArgs e)
        {

        }

        private void MnBildCoordsausSHWDatei_Click(object sender, EventArgs e)
        {

        }

        private void MnFont_Bold_Click(object sender, EventArgs e)
        {

        }

        private void MnFont_Italic_Click(object sender, EventArgs e)
        {

        }

        private void MnFont_Underline_Click(object sender, EventArgs e)
        {

        }

        private void MnFont_Durchgestrichen_Click(object sender, EventArgs e)
        {

        }

        private void MnFont_Sup_Click(object sender, EventArgs e)
        {

        }

        private void MnFont_Sub_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_Space_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_Tab_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_CR_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_LF_Click(object sender, EventArgs e)
        {

        }
        
        private void MnInsert_Char_Blank_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_Trennzeichen_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_Copyright_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_copyright_R_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_Trademark_Click(object sender, EventArgs e)
        {
            
        }

        private void MnInsert_Char_LT_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_GT_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_GTGT_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_Char_LTLT_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_ReferenzExtern_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_ReferenzLocal_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBasic_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_H1_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_OL_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_UL_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_TH_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_TD_Click(object sender, EventArgs e)
        {

        }

        private void BnInsert_CSSBlock_Scrolling_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_background_image_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Body_backgroundrepeat_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Bodybackgroundattachment_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Body_backgroundposition_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_FarbeKonstante_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Farbe_Click(object sender, EventArgs e)
        {

        }

        private void MnInsert_CSS_Backgroundcolor_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Schrift12em_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_FontColor_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_VerdanaArialHelveticaSwiss_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_CourierNew_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Monospace_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_SmallestFont_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_SmallerFont_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_BiggerFont_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_BigFont_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Bigger_em_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Bigger_Percentage_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_WordSpacing_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_LetterSpacing_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Textdecoration_None_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Textdecoration_Underline_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Textdecoration_Overline_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Textdecoration_Linethrough_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Textdecoration_Blinkend_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Texttransform_None_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Texttransform_Uppercase_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Texttransform_Lowercase_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Texttransform_Capitalize_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_textindent_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_UL_None_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_UL_Circle_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_UL_Square_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_UL_Disc_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_None_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Decimal_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Decimalleadingzero_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Lowerroman_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Upperroman_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Lowergreek_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Uppergreek_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Lowerlatin_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_OL_Upperlatin_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_Inside_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Lists_Outside_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_TH_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_TD_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Table_th_td_Border_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_BorderColor_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_None_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Hidden_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Dotted_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Dashed_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Solid_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Double_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Groove_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Ridge_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Inset_Click(object sender, EventArgs e)
        {

        }

        private void BnInsertCSS_Border_Outset_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_BorderWidth_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_OneForFour_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_TwoForTwo_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_FourForFour_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_Top_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_Left_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_Bottom_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Padding_Right_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_OneForFour_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_TwoForTwo_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_FourForFour_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_Top_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_Left_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_Bottom_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertCSS_Margin_Right_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Links_NoneVisited_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Links_Visited_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Links_Activate_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Links_ThreeLinks_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_Links_ThreeLinksTogether_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_HAlign_Left_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_HAlign_Center_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_HAlign_Right_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_HAlign_Justify_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Baseline_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Sub_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Sup_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Texttop_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Textbottom_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Middle_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Top_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Bottom_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_VAlign_Percentage_Click(object sender, EventArgs e)
        {

        }

        private void MnCSS_FieldsetLegend_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Formrange_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_FieldsetLegend_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Label_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Textfeld_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_TextfeldPattern_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Textarea_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Hidden_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_CheckBox_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_RadioButton_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_ComboBox_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_HTML5_Number_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_HTML5_Range_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_HTML5_Color_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_HTML5_Date_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Submit_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Button_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_Reset_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_JavaScriptRange_Click(object sender, EventArgs e)
        {

        }

        private void MnInsertForm_CompletSample_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_InsertRange_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Function_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Consolelog_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onload_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onUnload_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onClick_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onDblclick_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onMouseDown_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onMouseUp_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onMouseOver_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onMouseMove_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onMouseOut_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onFocus_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onBlur_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onKeypress_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onKeydown_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onKeypup_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onSubmit_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onReset_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onSelect_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Event_onChange_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_If_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_If_Else_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Dowhile_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_While_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_For_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_For_i_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Switch_Click(object sender, EventArgs e)
        {

        }
        
        private void MnJavaScript_ParseInt_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_ParseFloat_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_isNaN_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_komma2_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_toFixed_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_split_Click(object sender, EventArgs e)
        {

        }

        private void MnJavaScript_Show_Popupwindow_Click(object sender, EventArgs e)
        {

        }

        private void MainPHP_InsertPHP_Range_Click(object sender, EventArgs e)
        {

        }

        private void MainPHP_Isnumeric_Click(object sender, EventArgs e)
        {

        }

        private void MainPHP_Intval_Click(object sender, EventArgs e)
        {

        }

        private void MainPHP_echoText_Click(object sender, EventArgs e)
        {

        }

        private void MainPHP_echoStringAndVariable_Click(object sender, EventArgs e)
        {

        }

        private void MainPHP_echoStringAndVariable_withPoint_Click(object sender, EventArgs e)
        {

        }

        private void MainHTML_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MainHTML = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHTMLBasic = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBasic_XHTML_strict11 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBasic_XHTML = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBasic_HTML4 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBasic_Pur = new System.Windows.Forms.ToolStripMenuItem();
            this.MnHtml_Body = new System.Windows.Forms.ToolStripMenuItem();
            this.MnHTML_Header = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertAbsatz = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertHeadText = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.MnHTML_ListeSub = new System.Windows.Forms.ToolStripMenuItem();
            this.MNHtml_UngeordneteListe = new System.Windows.Forms.ToolStripMenuItem();
            this.MNHtml_GeordneteListe = new System.Windows.Forms.ToolStripMenuItem();
            this.tabelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertTabelle = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertTableRow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.MnHtml_HorizontaleLinie = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertFarbe = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertFarbeKonstante = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertEMailLink = new System.Windows.Forms.ToolStripMenuItem();
            this.MnHtml_Link = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertAnker = new System.Windows.Forms.ToolStripMenuItem();
            this.MnKommentar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertGrafik = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertBildCoords = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBildCoordsausSHWDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.MainFonts = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFont_Bold = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFont_Italic = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFont_Underline = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFont_Durchgestrichen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.MnFont_Sup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFont_Sub = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.MnFont_SpezialChars = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_Space = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_Tab = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_CR = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_LF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsert_Char_Blank = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_Trennzeichen = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_Copyright = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_copyright_R = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_Trademark = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_LT = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_GT = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_GTGT = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsert_Char_LTLT = new System.Windows.Forms.ToolStripMenuItem();
            this.MainCSS = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_ReferenzExtern = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_ReferenzLocal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.BnInsert_CSSBasic = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.MnCSSBsp = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock_H1 = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock_OL = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock_UL = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock_TH = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock_TD = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsert_CSSBlock_Scrolling = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.MnCSS_Image = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_background_image = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Body_backgroundrepeat = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Bodybackgroundattachment = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Body_backgroundposition = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Colors = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FarbeKonstante = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Farbe = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsert_CSS_Backgroundcolor = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Fonts = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Schrift12em = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_FontColor = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Fonttyp = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_VerdanaArialHelveticaSwiss = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_CourierNew = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Monospace = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SmallFont = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SmallestFont = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_SmallerFont = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BiggerFont = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BigFont = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertCSS_Bigger_em = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Bigger_Percentage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertCSS_WordSpacing = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_LetterSpacing = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertCSS_Textdecoration = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_None = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Underline = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Overline = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Linethrough = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Textdecoration_Blinkend = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Texttransform = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Texttransform_None = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Texttransform_Uppercase = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Texttransform_Lowercase = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Texttransform_Capitalize = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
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
            this.BnInsertCSS_TH = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_TD = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Table_th_td_Border = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Borders = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_BorderColor = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_None = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Hidden = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Dotted = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Dashed = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Solid = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Double = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Groove = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Ridge = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Inset = new System.Windows.Forms.ToolStripMenuItem();
            this.BnInsertCSS_Border_Outset = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_BorderWidth = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertCSS_Padding = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Padding_OneForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Padding_TwoForTwo = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Padding_FourForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertCSS_Padding_Top = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Padding_Left = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Padding_Bottom = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Padding_Right = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin_OneForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin_TwoForTwo = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin_FourForFour = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertCSS_Margin_Top = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin_Left = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin_Bottom = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertCSS_Margin_Right = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Links = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Links_NoneVisited = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Links_Visited = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCSS_Links_Activate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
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
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.MnCSS_FieldsetLegend = new System.Windows.Forms.ToolStripMenuItem();
            this.MainForms = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_Formrange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertForm_FieldsetLegend = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertForm_Label = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_Textfeld = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_TextfeldPattern = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_Textarea = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_Hidden = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertForm_CheckBox = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_RadioButton = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_ComboBox = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertForm_HTML5 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_HTML5_Number = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_HTML5_Range = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_HTML5_Color = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_HTML5_Date = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertForm_Submit = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_Button = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_Reset = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.MnInsertForm_JavaScriptRange = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertForm_CompletSample = new System.Windows.Forms.ToolStripMenuItem();
            this.MainJavaScript = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_InsertRange = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Function = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Consolelog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Event = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onload = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onUnload = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onClick = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onDblclick = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Event_onMouseDown = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onMouseUp = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onMouseOver = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onMouseMove = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onMouseOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Event_onFocus = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onBlur = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Event_onKeypress = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onKeydown = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onKeypup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator39 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Event_onSubmit = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onReset = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Event_onChange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_If = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_If_Else = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_Dowhile = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_While = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_For = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_For_i = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Switch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_ParseInt = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_ParseFloat = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_isNaN = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_komma2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnJavaScript_toFixed = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_split = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.MnJavaScript_Show_Popupwindow = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPHP = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPHP_InsertPHP_Range = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.MainPHP_Isnumeric = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPHP_Intval = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPHP_echoText = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPHP_echoStringAndVariable = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPHP_echoStringAndVariable_withPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainHTML,
            this.MainFonts,
            this.MainCSS,
            this.MainForms,
            this.MainJavaScript,
            this.MainPHP});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(441, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MainHTML
            // 
            this.MainHTML.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTMLBasic,
            this.MnHtml_Body,
            this.MnHTML_Header,
            this.toolStripSeparator1,
            this.MnInsertAbsatz,
            this.MnInsertHeadText,
            this.toolStripSeparator2,
            this.MnHTML_ListeSub,
            this.tabelleToolStripMenuItem,
            this.toolStripSeparator3,
            this.MnHtml_HorizontaleLinie,
            this.MnInsertFarbe,
            this.MnInsertFarbeKonstante,
            this.toolStripSeparator4,
            this.MnInsertEMailLink,
            this.MnHtml_Link,
            this.MnInsertAnker,
            this.MnKommentar,
            this.toolStripSeparator5,
            this.MnInsertGrafik,
            this.MnInsertBildCoords,
            this.MnBildCoordsausSHWDatei});
            this.MainHTML.Name = "MainHTML";
            this.MainHTML.Size = new System.Drawing.Size(90, 20);
            this.MainHTML.Text = "Grund-HTML";
            this.MainHTML.Click += new System.EventHandler(this.MainHTML_Click);
            // 
            // MnInsertHTMLBasic
            // 
            this.MnInsertHTMLBasic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnBasic_XHTML_strict11,
            this.MnBasic_XHTML,
            this.MnBasic_HTML4,
            this.MnBasic_Pur});
            this.MnInsertHTMLBasic.Name = "MnInsertHTMLBasic";
            this.MnInsertHTMLBasic.Size = new System.Drawing.Size(217, 22);
            this.MnInsertHTMLBasic.Text = "Grundgerüst";
            // 
            // MnBasic_XHTML_strict11
            // 
            this.MnBasic_XHTML_strict11.Name = "MnBasic_XHTML_strict11";
            this.MnBasic_XHTML_strict11.Size = new System.Drawing.Size(405, 22);
            this.MnBasic_XHTML_strict11.Text = "mit DocType für neue CSS-Seiten, XHTML (Version 1.01)";
            this.MnBasic_XHTML_strict11.Click += new System.EventHandler(this.MnBasic_XHTML_strict11_Click);
            // 
            // MnBasic_XHTML
            // 
            this.MnBasic_XHTML.Name = "MnBasic_XHTML";
            this.MnBasic_XHTML.Size = new System.Drawing.Size(405, 22);
            this.MnBasic_XHTML.Text = "mit DocType für neue CSS-Seiten, XHTML (HTML Version 4.01)";
            this.MnBasic_XHTML.Click += new System.EventHandler(this.MnBasic_XHTML_Click);
            // 
            // MnBasic_HTML4
            // 
            this.MnBasic_HTML4.Name = "MnBasic_HTML4";
            this.MnBasic_HTML4.Size = new System.Drawing.Size(405, 22);
            this.MnBasic_HTML4.Text = "mit DocType für veraltete Seiten";
            this.MnBasic_HTML4.Click += new System.EventHandler(this.MnBasic_HTML4_Click);
            // 
            // MnBasic_Pur
            // 
            this.MnBasic_Pur.Name = "MnBasic_Pur";
            this.MnBasic_Pur.Size = new System.Drawing.Size(405, 22);
            this.MnBasic_Pur.Text = "pures HTML, ohne DocType";
            this.MnBasic_Pur.Click += new System.EventHandler(this.MnBasic_Pur_Click);
            // 
            // MnHtml_Body
            // 
            this.MnHtml_Body.Name = "MnHtml_Body";
            this.MnHtml_Body.Size = new System.Drawing.Size(217, 22);
            this.MnHtml_Body.Text = "body";
            this.MnHtml_Body.Click += new System.EventHandler(this.MnHtml_Body_Click);
            // 
            // MnHTML_Header
            // 
            this.MnHTML_Header.Name = "MnHTML_Header";
            this.MnHTML_Header.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_Header.Text = "header";
            this.MnHTML_Header.Click += new System.EventHandler(this.MnHTML_Header_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(214, 6);
            // 
            // MnInsertAbsatz
            // 
            this.MnInsertAbsatz.Name = "MnInsertAbsatz";
            this.MnInsertAbsatz.Size = new System.Drawing.Size(217, 22);
            this.MnInsertAbsatz.Text = "&Absatz";
            this.MnInsertAbsatz.Click += new System.EventHandler(this.MnInsertAbsatz_Click);
            // 
            // MnInsertHeadText
            // 
            this.MnInsertHeadText.Name = "MnInsertHeadText";
            this.MnInsertHeadText.Size = new System.Drawing.Size(217, 22);
            this.MnInsertHeadText.Text = "Überschrift (h1..h6)";
            this.MnInsertHeadText.Click += new System.EventHandler(this.MnInsertHeadText_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(214, 6);
            // 
            // MnHTML_ListeSub
            // 
            this.MnHTML_ListeSub.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MNHtml_UngeordneteListe,
            this.MNHtml_GeordneteListe});
            this.MnHTML_ListeSub.Name = "MnHTML_ListeSub";
            this.MnHTML_ListeSub.Size = new System.Drawing.Size(217, 22);
            this.MnHTML_ListeSub.Text = "Liste";
            // 
            // MNHtml_UngeordneteListe
            // 
            this.MNHtml_UngeordneteListe.Name = "MNHtml_UngeordneteListe";
            this.MNHtml_UngeordneteListe.Size = new System.Drawing.Size(176, 22);
            this.MNHtml_UngeordneteListe.Text = "Ungeordnete Liste";
            this.MNHtml_UngeordneteListe.Click += new System.EventHandler(this.MNHtml_UngeordneteListe_Click);
            // 
            // MNHtml_GeordneteListe
            // 
            this.MNHtml_GeordneteListe.Name = "MNHtml_GeordneteListe";
            this.MNHtml_GeordneteListe.Size = new System.Drawing.Size(176, 22);
            this.MNHtml_GeordneteListe.Text = "Nummerische Liste";
            this.MNHtml_GeordneteListe.Click += new System.EventHandler(this.MNHtml_GeordneteListe_Click);
            // 
            // tabelleToolStripMenuItem
            // 
            this.tabelleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertTabelle,
            this.MnInsertTableRow});
            this.tabelleToolStripMenuItem.Name = "tabelleToolStripMenuItem";
            this.tabelleToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.tabelleToolStripMenuItem.Text = "Tabelle";
            // 
            // MnInsertTabelle
            // 
            this.MnInsertTabelle.Name = "MnInsertTabelle";
            this.MnInsertTabelle.Size = new System.Drawing.Size(171, 22);
            this.MnInsertTabelle.Text = "&Tabelle einfügen...";
            this.MnInsertTabelle.Click += new System.EventHandler(this.MnInsertTabelle_Click);
            // 
            // MnInsertTableRow
            // 
            this.MnInsertTableRow.Name = "MnInsertTableRow";
            this.MnInsertTableRow.Size = new System.Drawing.Size(171, 22);
            this.MnInsertTableRow.Text = "Reihe einfügen";
            this.MnInsertTableRow.Click += new System.EventHandler(this.MnInsertTableRow_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(214, 6);
            // 
            // MnHtml_HorizontaleLinie
            // 
            this.MnHtml_HorizontaleLinie.Name = "MnHtml_HorizontaleLinie";
            this.MnHtml_HorizontaleLinie.Size = new System.Drawing.Size(217, 22);
            this.MnHtml_HorizontaleLinie.Text = "Horizontale Linie";
            this.MnHtml_HorizontaleLinie.Click += new System.EventHandler(this.MnHtml_HorizontaleLinie_Click);
            // 
            // MnInsertFarbe
            // 
            this.MnInsertFarbe.Name = "MnInsertFarbe";
            this.MnInsertFarbe.Size = new System.Drawing.Size(217, 22);
            this.MnInsertFarbe.Text = "&Farbe (Hex)";
            this.MnInsertFarbe.Click += new System.EventHandler(this.MnInsertFarbe_Click);
            // 
            // MnInsertFarbeKonstante
            // 
            this.MnInsertFarbeKonstante.Name = "MnInsertFarbeKonstante";
            this.MnInsertFarbeKonstante.Size = new System.Drawing.Size(217, 22);
            this.MnInsertFarbeKonstante.Text = "&Farbe Textkonstante";
            this.MnInsertFarbeKonstante.Click += new System.EventHandler(this.MnInsertFarbeKonstante_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(214, 6);
            // 
            // MnInsertEMailLink
            // 
            this.MnInsertEMailLink.Name = "MnInsertEMailLink";
            this.MnInsertEMailLink.Size = new System.Drawing.Size(217, 22);
            this.MnInsertEMailLink.Text = "&E-Mail Link";
            this.MnInsertEMailLink.Click += new System.EventHandler(this.MnInsertEMailLink_Click);
            // 
            // MnHtml_Link
            // 
            this.MnHtml_Link.Name = "MnHtml_Link";
            this.MnHtml_Link.Size = new System.Drawing.Size(217, 22);
            this.MnHtml_Link.Text = "&Verknüpfung";
            this.MnHtml_Link.Click += new System.EventHandler(this.MnHtml_Link_Click);
            // 
            // MnInsertAnker
            // 
            this.MnInsertAnker.Name = "MnInsertAnker";
            this.MnInsertAnker.Size = new System.Drawing.Size(217, 22);
            this.MnInsertAnker.Text = "Anker";
            this.MnInsertAnker.Click += new System.EventHandler(this.MnInsertAnker_Click);
            // 
            // MnKommentar
            // 
            this.MnKommentar.Name = "MnKommentar";
            this.MnKommentar.Size = new System.Drawing.Size(217, 22);
            this.MnKommentar.Text = "&Kommentar";
            this.MnKommentar.Click += new System.EventHandler(this.MnKommentar_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(214, 6);
            // 
            // MnInsertGrafik
            // 
            this.MnInsertGrafik.Name = "MnInsertGrafik";
            this.MnInsertGrafik.Size = new System.Drawing.Size(217, 22);
            this.MnInsertGrafik.Text = "&Grafik / Bild";
            this.MnInsertGrafik.Click += new System.EventHandler(this.MnInsertGrafik_Click);
            // 
            // MnInsertBildCoords
            // 
            this.MnInsertBildCoords.Name = "MnInsertBildCoords";
            this.MnInsertBildCoords.Size = new System.Drawing.Size(217, 22);
            this.MnInsertBildCoords.Text = "Bild-Coords";
            this.MnInsertBildCoords.Click += new System.EventHandler(this.MnInsertBildCoords_Click);
            // 
            // MnBildCoordsausSHWDatei
            // 
            this.MnBildCoordsausSHWDatei.Name = "MnBildCoordsausSHWDatei";
            this.MnBildCoordsausSHWDatei.Size = new System.Drawing.Size(217, 22);
            this.MnBildCoordsausSHWDatei.Text = "Bild-Coords aus SHW Datei";
            this.MnBildCoordsausSHWDatei.Click += new System.EventHandler(this.MnBildCoordsausSHWDatei_Click);
            // 
            // MainFonts
            // 
            this.MainFonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnFont_Bold,
            this.MnFont_Italic,
            this.MnFont_Underline,
            this.MnFont_Durchgestrichen,
            this.toolStripSeparator6,
            this.MnFont_Sup,
            this.MnFont_Sub,
            this.toolStripSeparator7,
            this.MnFont_SpezialChars});
            this.MainFonts.Name = "MainFonts";
            this.MainFonts.Size = new System.Drawing.Size(53, 20);
            this.MainFonts.Text = "&Schrift";
            // 
            // MnFont_Bold
            // 
            this.MnFont_Bold.Name = "MnFont_Bold";

            this.MnFont_Bold.Text = "Fett";
            this.MnFont_Bold.Click += new System.EventHandler(this.MnFont_Bold_Click);
            // 
            // MnFont_Italic
            // 
            this.MnFont_Italic.Name = "MnFont_Italic";
            this.MnFont_Italic.Text = "Kursiv";
            this.MnFont_Italic.Click += new System.EventHandler(this.MnFont_Italic_Click);
            // 
            // MnFont_Underline
            // 
            this.MnFont_Underline.Name = "MnFont_Underline";
            this.MnFont_Underline.Text = "Unterstrichen (veraltet)";
            this.MnFont_Underline.Click += new System.EventHandler(this.MnFont_Underline_Click);
            // 
            // MnFont_Durchgestrichen
            // 
            this.MnFont_Durchgestrichen.Name = "MnFont_Durchgestrichen";
            this.MnFont_Durchgestrichen.Text = "Durchgestrichen (HTML5)";
            this.MnFont_Durchgestrichen.Click += new System.EventHandler(this.MnFont_Durchgestrichen_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(208, 6);
            // 
            // MnFont_Sup
            // 
            this.MnFont_Sup.Name = "MnFont_Sup";
            this.MnFont_Sup.Text = "Hochgestellt";
            this.MnFont_Sup.Click += new System.EventHandler(this.MnFont_Sup_Click);
            // 
            // MnFont_Sub
            // 
            this.MnFont_Sub.Name = "MnFont_Sub";
            this.MnFont_Sub.Text = "Tiefgestellt";
            this.MnFont_Sub.Click += new System.EventHandler(this.MnFont_Sub_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(208, 6);
            // 
            // MnFont_SpezialChars
            // 
            this.MnFont_SpezialChars.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsert_Char_Space,
            this.MnInsert_Char_Tab,
            this.MnInsert_Char_CR,
            this.MnInsert_Char_LF,
            this.toolStripSeparator9,
            this.MnInsert_Char_Blank,
            this.MnInsert_Char_Trennzeichen,
            this.MnInsert_Char_Copyright,
            this.MnInsert_Char_copyright_R,
            this.MnInsert_Char_Trademark,
            this.MnInsert_Char_LT,
            this.MnInsert_Char_GT,
            this.MnInsert_Char_GTGT,
            this.MnInsert_Char_LTLT});
            this.MnFont_SpezialChars.Name = "MnFont_SpezialChars";
            this.MnFont_SpezialChars.Text = "Sonderzeichen";
            // 
            // MnInsert_Char_Space
            // 
            this.MnInsert_Char_Space.Name = "MnInsert_Char_Space";
            this.MnInsert_Char_Space.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_Space.Text = "Leerzeichen (&#x0020;)";
            this.MnInsert_Char_Space.Click += new System.EventHandler(this.MnInsert_Char_Space_Click);
            // 
            // MnInsert_Char_Tab
            // 
            this.MnInsert_Char_Tab.Name = "MnInsert_Char_Tab";
            this.MnInsert_Char_Tab.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_Tab.Text = "Tab (&#x0009;)";
            this.MnInsert_Char_Tab.Click += new System.EventHandler(this.MnInsert_Char_Tab_Click);
            // 
            // MnInsert_Char_CR
            // 
            this.MnInsert_Char_CR.Name = "MnInsert_Char_CR";
            this.MnInsert_Char_CR.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_CR.Text = "Carriage Return (&#x000D;)";
            this.MnInsert_Char_CR.Click += new System.EventHandler(this.MnInsert_Char_CR_Click);
            // 
            // MnInsert_Char_LF
            // 
            this.MnInsert_Char_LF.Name = "MnInsert_Char_LF";
            this.MnInsert_Char_LF.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_LF.Text = "Line Feed (&#x000A;)";
            this.MnInsert_Char_LF.Click += new System.EventHandler(this.MnInsert_Char_LF_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(205, 6);
            // 
            // MnInsert_Char_Blank
            // 
            this.MnInsert_Char_Blank.Name = "MnInsert_Char_Blank";
            this.MnInsert_Char_Blank.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_Blank.Text = "Festes Leerzeichen";
            this.MnInsert_Char_Blank.Click += new System.EventHandler(this.MnInsert_Char_Blank_Click);
            // 
            // MnInsert_Char_Trennzeichen
            // 
            this.MnInsert_Char_Trennzeichen.Name = "MnInsert_Char_Trennzeichen";
            this.MnInsert_Char_Trennzeichen.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_Trennzeichen.Text = "Trennzeichen";
            this.MnInsert_Char_Trennzeichen.Click += new System.EventHandler(this.MnInsert_Char_Trennzeichen_Click);
            // 
            // MnInsert_Char_Copyright
            // 
            this.MnInsert_Char_Copyright.Name = "MnInsert_Char_Copyright";
            this.MnInsert_Char_Copyright.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_Copyright.Text = "Copyright (c)";
            this.MnInsert_Char_Copyright.Click += new System.EventHandler(this.MnInsert_Char_Copyright_Click);
            // 
            // MnInsert_Char_copyright_R
            // 
            this.MnInsert_Char_copyright_R.Name = "MnInsert_Char_copyright_R";
            this.MnInsert_Char_copyright_R.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_copyright_R.Text = "Copyright (R)";
            this.MnInsert_Char_copyright_R.Click += new System.EventHandler(this.MnInsert_Char_copyright_R_Click);
            // 
            // MnInsert_Char_Trademark
            // 
            this.MnInsert_Char_Trademark.Name = "MnInsert_Char_Trademark";
            this.MnInsert_Char_Trademark.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_Trademark.Text = "Trademark TM";
            this.MnInsert_Char_Trademark.Click += new System.EventHandler(this.MnInsert_Char_Trademark_Click);
            // 
            // MnInsert_Char_LT
            // 
            this.MnInsert_Char_LT.Name = "MnInsert_Char_LT";
            this.MnInsert_Char_LT.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_LT.Text = "<";
            this.MnInsert_Char_LT.Click += new System.EventHandler(this.MnInsert_Char_LT_Click);
            // 
            // MnInsert_Char_GT
            // 
            this.MnInsert_Char_GT.Name = "MnInsert_Char_GT";
            this.MnInsert_Char_GT.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_GT.Text = ">";
            this.MnInsert_Char_GT.Click += new System.EventHandler(this.MnInsert_Char_GT_Click);
            // 
            // MnInsert_Char_GTGT
            // 
            this.MnInsert_Char_GTGT.Name = "MnInsert_Char_GTGT";
            this.MnInsert_Char_GTGT.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_GTGT.Text = ">>";
            this.MnInsert_Char_GTGT.Click += new System.EventHandler(this.MnInsert_Char_GTGT_Click);
            // 
            // MnInsert_Char_LTLT
            // 
            this.MnInsert_Char_LTLT.Name = "MnInsert_Char_LTLT";
            this.MnInsert_Char_LTLT.Size = new System.Drawing.Size(208, 22);
            this.MnInsert_Char_LTLT.Text = "<<";
            this.MnInsert_Char_LTLT.Click += new System.EventHandler(this.MnInsert_Char_LTLT_Click);
            // 
            // MainCSS
            // 
            this.MainCSS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BnInsertCSS_ReferenzExtern,
            this.BnInsertCSS_ReferenzLocal,
            this.toolStripSeparator8,
            this.BnInsert_CSSBasic,
            this.BnInsert_CSSBlock,
            this.toolStripSeparator10,
            this.MnCSSBsp,
            this.toolStripSeparator11,
            this.MnCSS_Image,
            this.MnCSS_Colors,
            this.MnCSS_Fonts,
            this.MnCSS_Lists,
            this.MnCSS_Tables,
            this.MnCSS_Borders,
            this.MnCSS_Links,
            this.MnCSS_HAlign,
            this.MnCSS_VAlign,
            this.toolStripSeparator12,
            this.MnCSS_FieldsetLegend});
            this.MainCSS.Name = "MainCSS";
            this.MainCSS.Size = new System.Drawing.Size(39, 20);
            this.MainCSS.Text = "&CSS";
            // 
            // BnInsertCSS_ReferenzExtern
            // 
            this.BnInsertCSS_ReferenzExtern.Name = "BnInsertCSS_ReferenzExtern";
            this.BnInsertCSS_ReferenzExtern.Size = new System.Drawing.Size(210, 22);
            this.BnInsertCSS_ReferenzExtern.Text = "Einfügen externe Referenz";
            this.BnInsertCSS_ReferenzExtern.Click += new System.EventHandler(this.BnInsertCSS_ReferenzExtern_Click);
            // 
            // BnInsertCSS_ReferenzLocal
            // 
            this.BnInsertCSS_ReferenzLocal.Name = "BnInsertCSS_ReferenzLocal";
            this.BnInsertCSS_ReferenzLocal.Size = new System.Drawing.Size(210, 22);
            this.BnInsertCSS_ReferenzLocal.Text = "Einfügen lokale Styles";
            this.BnInsertCSS_ReferenzLocal.Click += new System.EventHandler(this.BnInsertCSS_ReferenzLocal_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(207, 6);
            // 
            // BnInsert_CSSBasic
            // 
            this.BnInsert_CSSBasic.Name = "BnInsert_CSSBasic";
            this.BnInsert_CSSBasic.Size = new System.Drawing.Size(210, 22);
            this.BnInsert_CSSBasic.Text = "Grundgerüst";
            this.BnInsert_CSSBasic.Click += new System.EventHandler(this.BnInsert_CSSBasic_Click);
            // 
            // BnInsert_CSSBlock
            // 
            this.BnInsert_CSSBlock.Name = "BnInsert_CSSBlock";
            this.BnInsert_CSSBlock.Size = new System.Drawing.Size(210, 22);
            this.BnInsert_CSSBlock.Text = "leerer &CSS-Block";
            this.BnInsert_CSSBlock.Click += new System.EventHandler(this.BnInsert_CSSBlock_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(207, 6);
            // 
            // MnCSSBsp
            // 
            this.MnCSSBsp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BnInsert_CSSBlock_H1,
            this.BnInsert_CSSBlock_OL,
            this.BnInsert_CSSBlock_UL,
            this.BnInsert_CSSBlock_TH,
            this.BnInsert_CSSBlock_TD,
            this.BnInsert_CSSBlock_Scrolling});
            this.MnCSSBsp.Name = "MnCSSBsp";
            this.MnCSSBsp.Size = new System.Drawing.Size(210, 22);
            this.MnCSSBsp.Text = "Blöcke";
            // 
            // BnInsert_CSSBlock_H1
            // 
            this.BnInsert_CSSBlock_H1.Name = "BnInsert_CSSBlock_H1";
            this.BnInsert_CSSBlock_H1.Size = new System.Drawing.Size(159, 22);
            this.BnInsert_CSSBlock_H1.Text = "h2";
            this.BnInsert_CSSBlock_H1.Click += new System.EventHandler(this.BnInsert_CSSBlock_H1_Click);
            // 
            // BnInsert_CSSBlock_OL
            // 
            this.BnInsert_CSSBlock_OL.Name = "BnInsert_CSSBlock_OL";
            this.BnInsert_CSSBlock_OL.Size = new System.Drawing.Size(159, 22);
            this.BnInsert_CSSBlock_OL.Text = "ol";
            this.BnInsert_CSSBlock_OL.Click += new System.EventHandler(this.BnInsert_CSSBlock_OL_Click);
            // 
            // BnInsert_CSSBlock_UL
            // 
            this.BnInsert_CSSBlock_UL.Name = "BnInsert_CSSBlock_UL";
            this.BnInsert_CSSBlock_UL.Size = new System.Drawing.Size(159, 22);
            this.BnInsert_CSSBlock_UL.Text = "ul";
            this.BnInsert_CSSBlock_UL.Click += new System.EventHandler(this.BnInsert_CSSBlock_UL_Click);
            // 
            // BnInsert_CSSBlock_TH
            // 
            this.BnInsert_CSSBlock_TH.Name = "BnInsert_CSSBlock_TH";
            this.BnInsert_CSSBlock_TH.Size = new System.Drawing.Size(159, 22);
            this.BnInsert_CSSBlock_TH.Text = "th";
            this.BnInsert_CSSBlock_TH.Click += new System.EventHandler(this.BnInsert_CSSBlock_TH_Click);
            // 
            // BnInsert_CSSBlock_TD
            // 
            this.BnInsert_CSSBlock_TD.Name = "BnInsert_CSSBlock_TD";
            this.BnInsert_CSSBlock_TD.Size = new System.Drawing.Size(159, 22);
            this.BnInsert_CSSBlock_TD.Text = "td";
            this.BnInsert_CSSBlock_TD.Click += new System.EventHandler(this.BnInsert_CSSBlock_TD_Click);
            // 
            // BnInsert_CSSBlock_Scrolling
            // 
            this.BnInsert_CSSBlock_Scrolling.Name = "BnInsert_CSSBlock_Scrolling";
            this.BnInsert_CSSBlock_Scrolling.Size = new System.Drawing.Size(159, 22);
            this.BnInsert_CSSBlock_Scrolling.Text = "Scroll-Abschnitt";
            this.BnInsert_CSSBlock_Scrolling.Click += new System.EventHandler(this.BnInsert_CSSBlock_Scrolling_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(207, 6);
            // 
            // MnCSS_Image
            // 
            this.MnCSS_Image.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_background_image,
            this.MnInsertCSS_Body_backgroundrepeat,
            this.MnInsertCSS_Bodybackgroundattachment,
            this.MnInsertCSS_Body_backgroundposition});
            this.MnCSS_Image.Name = "MnCSS_Image";
            this.MnCSS_Image.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_Image.Text = "Bilder im body";
            // 
            // MnInsertCSS_background_image
            // 
            this.MnInsertCSS_background_image.Name = "MnInsertCSS_background_image";
            this.MnInsertCSS_background_image.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_background_image.Text = "Body: background-image";
            this.MnInsertCSS_background_image.Click += new System.EventHandler(this.MnInsertCSS_background_image_Click);
            // 
            // MnInsertCSS_Body_backgroundrepeat
            // 
            this.MnInsertCSS_Body_backgroundrepeat.Name = "MnInsertCSS_Body_backgroundrepeat";
            this.MnInsertCSS_Body_backgroundrepeat.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_Body_backgroundrepeat.Text = "Body: background-repeat";
            this.MnInsertCSS_Body_backgroundrepeat.Click += new System.EventHandler(this.MnInsertCSS_Body_backgroundrepeat_Click);
            // 
            // MnInsertCSS_Bodybackgroundattachment
            // 
            this.MnInsertCSS_Bodybackgroundattachment.Name = "MnInsertCSS_Bodybackgroundattachment";
            this.MnInsertCSS_Bodybackgroundattachment.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_Bodybackgroundattachment.Text = "Body: background-attachment";
            this.MnInsertCSS_Bodybackgroundattachment.Click += new System.EventHandler(this.MnInsertCSS_Bodybackgroundattachment_Click);
            // 
            // MnInsertCSS_Body_backgroundposition
            // 
            this.MnInsertCSS_Body_backgroundposition.Name = "MnInsertCSS_Body_backgroundposition";
            this.MnInsertCSS_Body_backgroundposition.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_Body_backgroundposition.Text = "Body: background-position";
            this.MnInsertCSS_Body_backgroundposition.Click += new System.EventHandler(this.MnInsertCSS_Body_backgroundposition_Click);
            // 
            // MnCSS_Colors
            // 
            this.MnCSS_Colors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_FarbeKonstante,
            this.MnInsertCSS_Farbe,
            this.toolStripSeparator13,
            this.MnInsert_CSS_Backgroundcolor});
            this.MnCSS_Colors.Name = "MnCSS_Colors";
            this.MnCSS_Colors.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_Colors.Text = "Farben";
            // 
            // MnInsertCSS_FarbeKonstante
            // 
            this.MnInsertCSS_FarbeKonstante.Name = "MnInsertCSS_FarbeKonstante";
            this.MnInsertCSS_FarbeKonstante.Size = new System.Drawing.Size(180, 22);
            this.MnInsertCSS_FarbeKonstante.Text = "&Farbe Textkonstante";
            this.MnInsertCSS_FarbeKonstante.Click += new System.EventHandler(this.MnInsertCSS_FarbeKonstante_Click);
            // 
            // MnInsertCSS_Farbe
            // 
            this.MnInsertCSS_Farbe.Name = "MnInsertCSS_Farbe";
            this.MnInsertCSS_Farbe.Size = new System.Drawing.Size(180, 22);
            this.MnInsertCSS_Farbe.Text = "&Farbe (Hex)";
            this.MnInsertCSS_Farbe.Click += new System.EventHandler(this.MnInsertCSS_Farbe_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(177, 6);
            // 
            // MnInsert_CSS_Backgroundcolor
            // 
            this.MnInsert_CSS_Backgroundcolor.Name = "MnInsert_CSS_Backgroundcolor";
            this.MnInsert_CSS_Backgroundcolor.Size = new System.Drawing.Size(180, 22);
            this.MnInsert_CSS_Backgroundcolor.Text = "Hintergrundfarbe";
            this.MnInsert_CSS_Backgroundcolor.Click += new System.EventHandler(this.MnInsert_CSS_Backgroundcolor_Click);
            // 
            // MnCSS_Fonts
            // 
            this.MnCSS_Fonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Schrift12em,
            this.MnInsertCSS_FontColor,
            this.MnInsertCSS_Fonttyp,
            this.MnInsertCSS_SmallFont,
            this.toolStripSeparator15,
            this.MnInsertCSS_WordSpacing,
            this.MnInsertCSS_LetterSpacing,
            this.toolStripSeparator16,
            this.MnInsertCSS_Textdecoration,
            this.MnInsertCSS_Texttransform,
            this.toolStripSeparator17,
            this.MnInsertCSS_textindent});
            this.MnCSS_Fonts.Name = "MnCSS_Fonts";
            this.MnCSS_Fonts.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_Fonts.Text = "Schrift";
            // 
            // MnInsertCSS_Schrift12em
            // 
            this.MnInsertCSS_Schrift12em.Name = "MnInsertCSS_Schrift12em";
            this.MnInsertCSS_Schrift12em.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_Schrift12em.Text = "&Schrift Size=1,2em";
            this.MnInsertCSS_Schrift12em.Click += new System.EventHandler(this.MnInsertCSS_Schrift12em_Click);
            // 
            // MnInsertCSS_FontColor
            // 
            this.MnInsertCSS_FontColor.Name = "MnInsertCSS_FontColor";
            this.MnInsertCSS_FontColor.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_FontColor.Text = "Schriftfarbe";
            this.MnInsertCSS_FontColor.Click += new System.EventHandler(this.MnInsertCSS_FontColor_Click);
            // 
            // MnInsertCSS_Fonttyp
            // 
            this.MnInsertCSS_Fonttyp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_VerdanaArialHelveticaSwiss,
            this.MnInsertCSS_CourierNew,
            this.MnInsertCSS_Monospace});
            this.MnInsertCSS_Fonttyp.Name = "MnInsertCSS_Fonttyp";
            this.MnInsertCSS_Fonttyp.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_Fonttyp.Text = "Schriftart";
            // 
            // MnInsertCSS_VerdanaArialHelveticaSwiss
            // 
            this.MnInsertCSS_VerdanaArialHelveticaSwiss.Name = "MnInsertCSS_VerdanaArialHelveticaSwiss";
            this.MnInsertCSS_VerdanaArialHelveticaSwiss.Size = new System.Drawing.Size(236, 22);
            this.MnInsertCSS_VerdanaArialHelveticaSwiss.Text = "Verdana, Arial, Helvetica, Swiss";
            this.MnInsertCSS_VerdanaArialHelveticaSwiss.Click += new System.EventHandler(this.MnInsertCSS_VerdanaArialHelveticaSwiss_Click);
            // 
            // MnInsertCSS_CourierNew
            // 
            this.MnInsertCSS_CourierNew.Name = "MnInsertCSS_CourierNew";
            this.MnInsertCSS_CourierNew.Size = new System.Drawing.Size(236, 22);
            this.MnInsertCSS_CourierNew.Text = "Courier New";
            this.MnInsertCSS_CourierNew.Click += new System.EventHandler(this.MnInsertCSS_CourierNew_Click);
            // 
            // MnInsertCSS_Monospace
            // 
            this.MnInsertCSS_Monospace.Name = "MnInsertCSS_Monospace";
            this.MnInsertCSS_Monospace.Size = new System.Drawing.Size(236, 22);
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
            this.toolStripSeparator14,
            this.MnInsertCSS_Bigger_em,
            this.MnInsertCSS_Bigger_Percentage});
            this.MnInsertCSS_SmallFont.Name = "MnInsertCSS_SmallFont";
            this.MnInsertCSS_SmallFont.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_SmallFont.Text = "rel. Schriftgröße";
            // 
            // MnInsertCSS_SmallestFont
            // 
            this.MnInsertCSS_SmallestFont.Name = "MnInsertCSS_SmallestFont";
            this.MnInsertCSS_SmallestFont.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_SmallestFont.Text = "ganz kleine Schrift";
            this.MnInsertCSS_SmallestFont.Click += new System.EventHandler(this.MnInsertCSS_SmallestFont_Click);
            // 
            // MnInsertCSS_SmallerFont
            // 
            this.MnInsertCSS_SmallerFont.Name = "MnInsertCSS_SmallerFont";
            this.MnInsertCSS_SmallerFont.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_SmallerFont.Text = "Kleiner";
            this.MnInsertCSS_SmallerFont.Click += new System.EventHandler(this.MnInsertCSS_SmallerFont_Click);
            // 
            // MnInsertCSS_BiggerFont
            // 
            this.MnInsertCSS_BiggerFont.Name = "MnInsertCSS_BiggerFont";
            this.MnInsertCSS_BiggerFont.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_BiggerFont.Text = "Größer";
            this.MnInsertCSS_BiggerFont.Click += new System.EventHandler(this.MnInsertCSS_BiggerFont_Click);
            // 
            // MnInsertCSS_BigFont
            // 
            this.MnInsertCSS_BigFont.Name = "MnInsertCSS_BigFont";
            this.MnInsertCSS_BigFont.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_BigFont.Text = "ganz große Schrift";
            this.MnInsertCSS_BigFont.Click += new System.EventHandler(this.MnInsertCSS_BigFont_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(169, 6);
            // 
            // MnInsertCSS_Bigger_em
            // 
            this.MnInsertCSS_Bigger_em.Name = "MnInsertCSS_Bigger_em";
            this.MnInsertCSS_Bigger_em.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_Bigger_em.Text = "größere Schrift em";
            this.MnInsertCSS_Bigger_em.Click += new System.EventHandler(this.MnInsertCSS_Bigger_em_Click);
            // 
            // MnInsertCSS_Bigger_Percentage
            // 
            this.MnInsertCSS_Bigger_Percentage.Name = "MnInsertCSS_Bigger_Percentage";
            this.MnInsertCSS_Bigger_Percentage.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_Bigger_Percentage.Text = "größere Schrift %";
            this.MnInsertCSS_Bigger_Percentage.Click += new System.EventHandler(this.MnInsertCSS_Bigger_Percentage_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(214, 6);
            // 
            // MnInsertCSS_WordSpacing
            // 
            this.MnInsertCSS_WordSpacing.Name = "MnInsertCSS_WordSpacing";
            this.MnInsertCSS_WordSpacing.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_WordSpacing.Text = "Word-Spacing";
            this.MnInsertCSS_WordSpacing.Click += new System.EventHandler(this.MnInsertCSS_WordSpacing_Click);
            // 
            // MnInsertCSS_LetterSpacing
            // 
            this.MnInsertCSS_LetterSpacing.Name = "MnInsertCSS_LetterSpacing";
            this.MnInsertCSS_LetterSpacing.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_LetterSpacing.Text = "Letter-Spacing";
            this.MnInsertCSS_LetterSpacing.Click += new System.EventHandler(this.MnInsertCSS_LetterSpacing_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(214, 6);
            // 
            // MnInsertCSS_Textdecoration
            // 
            this.MnInsertCSS_Textdecoration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Textdecoration_None,
            this.MnInsertCSS_Textdecoration_Underline,
            this.MnInsertCSS_Textdecoration_Overline,
            this.MnInsertCSS_Textdecoration_Linethrough,
            this.MnInsertCSS_Textdecoration_Blinkend});
            this.MnInsertCSS_Textdecoration.Name = "MnInsertCSS_Textdecoration";
            this.MnInsertCSS_Textdecoration.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_Textdecoration.Text = "text-decoration";
            // 
            // MnInsertCSS_Textdecoration_None
            // 
            this.MnInsertCSS_Textdecoration_None.Name = "MnInsertCSS_Textdecoration_None";
            this.MnInsertCSS_Textdecoration_None.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_None.Text = "none";
            this.MnInsertCSS_Textdecoration_None.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_None_Click);
            // 
            // MnInsertCSS_Textdecoration_Underline
            // 
            this.MnInsertCSS_Textdecoration_Underline.Name = "MnInsertCSS_Textdecoration_Underline";
            this.MnInsertCSS_Textdecoration_Underline.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Underline.Text = "underline";
            this.MnInsertCSS_Textdecoration_Underline.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Underline_Click);
            // 
            // MnInsertCSS_Textdecoration_Overline
            // 
            this.MnInsertCSS_Textdecoration_Overline.Name = "MnInsertCSS_Textdecoration_Overline";
            this.MnInsertCSS_Textdecoration_Overline.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Overline.Text = "overline";
            this.MnInsertCSS_Textdecoration_Overline.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Overline_Click);
            // 
            // MnInsertCSS_Textdecoration_Linethrough
            // 
            this.MnInsertCSS_Textdecoration_Linethrough.Name = "MnInsertCSS_Textdecoration_Linethrough";
            this.MnInsertCSS_Textdecoration_Linethrough.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Linethrough.Text = "durchgestrichen";
            this.MnInsertCSS_Textdecoration_Linethrough.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Linethrough_Click);
            // 
            // MnInsertCSS_Textdecoration_Blinkend
            // 
            this.MnInsertCSS_Textdecoration_Blinkend.Name = "MnInsertCSS_Textdecoration_Blinkend";
            this.MnInsertCSS_Textdecoration_Blinkend.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Blinkend.Text = "blinkend";
            this.MnInsertCSS_Textdecoration_Blinkend.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Blinkend_Click);
            // 
            // MnInsertCSS_Texttransform
            // 
            this.MnInsertCSS_Texttransform.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Texttransform_None,
            this.MnInsertCSS_Texttransform_Uppercase,
            this.MnInsertCSS_Texttransform_Lowercase,
            this.MnInsertCSS_Texttransform_Capitalize});
            this.MnInsertCSS_Texttransform.Name = "MnInsertCSS_Texttransform";
            this.MnInsertCSS_Texttransform.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_Texttransform.Text = "text-transform";
            // 
            // MnInsertCSS_Texttransform_None
            // 
            this.MnInsertCSS_Texttransform_None.Name = "MnInsertCSS_Texttransform_None";
            this.MnInsertCSS_Texttransform_None.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_Texttransform_None.Text = "none";
            this.MnInsertCSS_Texttransform_None.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_None_Click);
            // 
            // MnInsertCSS_Texttransform_Uppercase
            // 
            this.MnInsertCSS_Texttransform_Uppercase.Name = "MnInsertCSS_Texttransform_Uppercase";
            this.MnInsertCSS_Texttransform_Uppercase.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_Texttransform_Uppercase.Text = "uppercase";
            this.MnInsertCSS_Texttransform_Uppercase.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_Uppercase_Click);
            // 
            // MnInsertCSS_Texttransform_Lowercase
            // 
            this.MnInsertCSS_Texttransform_Lowercase.Name = "MnInsertCSS_Texttransform_Lowercase";
            this.MnInsertCSS_Texttransform_Lowercase.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_Texttransform_Lowercase.Text = "lowercase";
            this.MnInsertCSS_Texttransform_Lowercase.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_Lowercase_Click);
            // 
            // MnInsertCSS_Texttransform_Capitalize
            // 
            this.MnInsertCSS_Texttransform_Capitalize.Name = "MnInsertCSS_Texttransform_Capitalize";
            this.MnInsertCSS_Texttransform_Capitalize.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_Texttransform_Capitalize.Text = "capitalize";
            this.MnInsertCSS_Texttransform_Capitalize.Click += new System.EventHandler(this.MnInsertCSS_Texttransform_Capitalize_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(214, 6);
            // 
            // MnInsertCSS_textindent
            // 
            this.MnInsertCSS_textindent.Name = "MnInsertCSS_textindent";
            this.MnInsertCSS_textindent.Size = new System.Drawing.Size(217, 22);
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
            this.MnCSS_Lists.Size = new System.Drawing.Size(210, 22);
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
            this.MnCSS_Lists_UL.Size = new System.Drawing.Size(166, 22);
            this.MnCSS_Lists_UL.Text = "ul";
            // 
            // MnCSS_Lists_UL_None
            // 
            this.MnCSS_Lists_UL_None.Name = "MnCSS_Lists_UL_None";
            this.MnCSS_Lists_UL_None.Size = new System.Drawing.Size(109, 22);
            this.MnCSS_Lists_UL_None.Text = "none";
            this.MnCSS_Lists_UL_None.Click += new System.EventHandler(this.MnCSS_Lists_UL_None_Click);
            // 
            // MnCSS_Lists_UL_Circle
            // 
            this.MnCSS_Lists_UL_Circle.Name = "MnCSS_Lists_UL_Circle";
            this.MnCSS_Lists_UL_Circle.Size = new System.Drawing.Size(109, 22);
            this.MnCSS_Lists_UL_Circle.Text = "circle";
            this.MnCSS_Lists_UL_Circle.Click += new System.EventHandler(this.MnCSS_Lists_UL_Circle_Click);
            // 
            // MnCSS_Lists_UL_Square
            // 
            this.MnCSS_Lists_UL_Square.Name = "MnCSS_Lists_UL_Square";
            this.MnCSS_Lists_UL_Square.Size = new System.Drawing.Size(109, 22);
            this.MnCSS_Lists_UL_Square.Text = "square";
            this.MnCSS_Lists_UL_Square.Click += new System.EventHandler(this.MnCSS_Lists_UL_Square_Click);
            // 
            // MnCSS_Lists_UL_Disc
            // 
            this.MnCSS_Lists_UL_Disc.Name = "MnCSS_Lists_UL_Disc";
            this.MnCSS_Lists_UL_Disc.Size = new System.Drawing.Size(109, 22);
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
            this.MnCSS_Lists_OL.Size = new System.Drawing.Size(166, 22);
            this.MnCSS_Lists_OL.Text = "ol";
            // 
            // MnCSS_Lists_OL_None
            // 
            this.MnCSS_Lists_OL_None.Name = "MnCSS_Lists_OL_None";
            this.MnCSS_Lists_OL_None.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_None.Text = "none";
            this.MnCSS_Lists_OL_None.Click += new System.EventHandler(this.MnCSS_Lists_OL_None_Click);
            // 
            // MnCSS_Lists_OL_Decimal
            // 
            this.MnCSS_Lists_OL_Decimal.Name = "MnCSS_Lists_OL_Decimal";
            this.MnCSS_Lists_OL_Decimal.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Decimal.Text = "decimal";
            this.MnCSS_Lists_OL_Decimal.Click += new System.EventHandler(this.MnCSS_Lists_OL_Decimal_Click);
            // 
            // MnCSS_Lists_OL_Decimalleadingzero
            // 
            this.MnCSS_Lists_OL_Decimalleadingzero.Name = "MnCSS_Lists_OL_Decimalleadingzero";
            this.MnCSS_Lists_OL_Decimalleadingzero.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Decimalleadingzero.Text = "decimal-leading-zero";
            this.MnCSS_Lists_OL_Decimalleadingzero.Click += new System.EventHandler(this.MnCSS_Lists_OL_Decimalleadingzero_Click);
            // 
            // MnCSS_Lists_OL_Lowerroman
            // 
            this.MnCSS_Lists_OL_Lowerroman.Name = "MnCSS_Lists_OL_Lowerroman";
            this.MnCSS_Lists_OL_Lowerroman.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Lowerroman.Text = "lower-roman";
            this.MnCSS_Lists_OL_Lowerroman.Click += new System.EventHandler(this.MnCSS_Lists_OL_Lowerroman_Click);
            // 
            // MnCSS_Lists_OL_Upperroman
            // 
            this.MnCSS_Lists_OL_Upperroman.Name = "MnCSS_Lists_OL_Upperroman";
            this.MnCSS_Lists_OL_Upperroman.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Upperroman.Text = "upper-roman";
            this.MnCSS_Lists_OL_Upperroman.Click += new System.EventHandler(this.MnCSS_Lists_OL_Upperroman_Click);
            // 
            // MnCSS_Lists_OL_Lowergreek
            // 
            this.MnCSS_Lists_OL_Lowergreek.Name = "MnCSS_Lists_OL_Lowergreek";
            this.MnCSS_Lists_OL_Lowergreek.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Lowergreek.Text = "lower-greek";
            this.MnCSS_Lists_OL_Lowergreek.Click += new System.EventHandler(this.MnCSS_Lists_OL_Lowergreek_Click);
            // 
            // MnCSS_Lists_OL_Uppergreek
            // 
            this.MnCSS_Lists_OL_Uppergreek.Name = "MnCSS_Lists_OL_Uppergreek";
            this.MnCSS_Lists_OL_Uppergreek.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Uppergreek.Text = "upper-greek";
            this.MnCSS_Lists_OL_Uppergreek.Click += new System.EventHandler(this.MnCSS_Lists_OL_Uppergreek_Click);
            // 
            // MnCSS_Lists_OL_Lowerlatin
            // 
            this.MnCSS_Lists_OL_Lowerlatin.Name = "MnCSS_Lists_OL_Lowerlatin";
            this.MnCSS_Lists_OL_Lowerlatin.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Lowerlatin.Text = "lower-latin";
            this.MnCSS_Lists_OL_Lowerlatin.Click += new System.EventHandler(this.MnCSS_Lists_OL_Lowerlatin_Click);
            // 
            // MnCSS_Lists_OL_Upperlatin
            // 
            this.MnCSS_Lists_OL_Upperlatin.Name = "MnCSS_Lists_OL_Upperlatin";
            this.MnCSS_Lists_OL_Upperlatin.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_Lists_OL_Upperlatin.Text = "upper-latin";
            this.MnCSS_Lists_OL_Upperlatin.Click += new System.EventHandler(this.MnCSS_Lists_OL_Upperlatin_Click);
            // 
            // MnCSS_Lists_Liststyleposition
            // 
            this.MnCSS_Lists_Liststyleposition.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Lists_Inside,
            this.MnCSS_Lists_Outside});
            this.MnCSS_Lists_Liststyleposition.Name = "MnCSS_Lists_Liststyleposition";
            this.MnCSS_Lists_Liststyleposition.Size = new System.Drawing.Size(166, 22);
            this.MnCSS_Lists_Liststyleposition.Text = "list-style-position";
            // 
            // MnCSS_Lists_Inside
            // 
            this.MnCSS_Lists_Inside.Name = "MnCSS_Lists_Inside";
            this.MnCSS_Lists_Inside.Size = new System.Drawing.Size(113, 22);
            this.MnCSS_Lists_Inside.Text = "inside";
            this.MnCSS_Lists_Inside.Click += new System.EventHandler(this.MnCSS_Lists_Inside_Click);
            // 
            // MnCSS_Lists_Outside
            // 
            this.MnCSS_Lists_Outside.Name = "MnCSS_Lists_Outside";
            this.MnCSS_Lists_Outside.Size = new System.Drawing.Size(113, 22);
            this.MnCSS_Lists_Outside.Text = "outside";
            this.MnCSS_Lists_Outside.Click += new System.EventHandler(this.MnCSS_Lists_Outside_Click);
            // 
            // MnCSS_Tables
            // 
            this.MnCSS_Tables.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BnInsertCSS_TH,
            this.BnInsertCSS_TD,
            this.BnInsertCSS_Table_th_td_Border});
            this.MnCSS_Tables.Name = "MnCSS_Tables";
            this.MnCSS_Tables.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_Tables.Text = "Tabellen";
            // 
            // BnInsertCSS_TH
            // 
            this.BnInsertCSS_TH.Name = "BnInsertCSS_TH";
            this.BnInsertCSS_TH.Size = new System.Drawing.Size(163, 22);
            this.BnInsertCSS_TH.Text = "th";
            this.BnInsertCSS_TH.Click += new System.EventHandler(this.BnInsertCSS_TH_Click);
            // 
            // BnInsertCSS_TD
            // 
            this.BnInsertCSS_TD.Name = "BnInsertCSS_TD";
            this.BnInsertCSS_TD.Size = new System.Drawing.Size(163, 22);
            this.BnInsertCSS_TD.Text = "td";
            this.BnInsertCSS_TD.Click += new System.EventHandler(this.BnInsertCSS_TD_Click);
            // 
            // BnInsertCSS_Table_th_td_Border
            // 
            this.BnInsertCSS_Table_th_td_Border.Name = "BnInsertCSS_Table_th_td_Border";
            this.BnInsertCSS_Table_th_td_Border.Size = new System.Drawing.Size(163, 22);
            this.BnInsertCSS_Table_th_td_Border.Text = "Tabelle mit Rand";
            this.BnInsertCSS_Table_th_td_Border.Click += new System.EventHandler(this.BnInsertCSS_Table_th_td_Border_Click);
            // 
            // MnCSS_Borders
            // 
            this.MnCSS_Borders.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BnInsertCSS_BorderColor,
            this.BnInsertCSS_Border,
            this.MnInsertCSS_BorderWidth,
            this.toolStripSeparator18,
            this.MnInsertCSS_Padding,
            this.MnInsertCSS_Margin});
            this.MnCSS_Borders.Name = "MnCSS_Borders";
            this.MnCSS_Borders.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_Borders.Text = "Ränder";
            // 
            // BnInsertCSS_BorderColor
            // 
            this.BnInsertCSS_BorderColor.Name = "BnInsertCSS_BorderColor";
            this.BnInsertCSS_BorderColor.Size = new System.Drawing.Size(183, 22);
            this.BnInsertCSS_BorderColor.Text = "Border-Farbe";
            this.BnInsertCSS_BorderColor.Click += new System.EventHandler(this.BnInsertCSS_BorderColor_Click);
            // 
            // BnInsertCSS_Border
            // 
            this.BnInsertCSS_Border.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BnInsertCSS_Border_None,
            this.BnInsertCSS_Border_Hidden,
            this.BnInsertCSS_Border_Dotted,
            this.BnInsertCSS_Border_Dashed,
            this.BnInsertCSS_Border_Solid,
            this.BnInsertCSS_Border_Double,
            this.BnInsertCSS_Border_Groove,
            this.BnInsertCSS_Border_Ridge,
            this.BnInsertCSS_Border_Inset,
            this.BnInsertCSS_Border_Outset});
            this.BnInsertCSS_Border.Name = "BnInsertCSS_Border";
            this.BnInsertCSS_Border.Size = new System.Drawing.Size(183, 22);
            this.BnInsertCSS_Border.Text = "Border-Styles";
            // 
            // BnInsertCSS_Border_None
            // 
            this.BnInsertCSS_Border_None.Name = "BnInsertCSS_Border_None";
            this.BnInsertCSS_Border_None.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_None.Text = "none";
            this.BnInsertCSS_Border_None.Click += new System.EventHandler(this.BnInsertCSS_Border_None_Click);
            // 
            // BnInsertCSS_Border_Hidden
            // 
            this.BnInsertCSS_Border_Hidden.Name = "BnInsertCSS_Border_Hidden";
            this.BnInsertCSS_Border_Hidden.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Hidden.Text = "hidden";
            this.BnInsertCSS_Border_Hidden.Click += new System.EventHandler(this.BnInsertCSS_Border_Hidden_Click);
            // 
            // BnInsertCSS_Border_Dotted
            // 
            this.BnInsertCSS_Border_Dotted.Name = "BnInsertCSS_Border_Dotted";
            this.BnInsertCSS_Border_Dotted.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Dotted.Text = "dotted";
            this.BnInsertCSS_Border_Dotted.Click += new System.EventHandler(this.BnInsertCSS_Border_Dotted_Click);
            // 
            // BnInsertCSS_Border_Dashed
            // 
            this.BnInsertCSS_Border_Dashed.Name = "BnInsertCSS_Border_Dashed";
            this.BnInsertCSS_Border_Dashed.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Dashed.Text = "dashed";
            this.BnInsertCSS_Border_Dashed.Click += new System.EventHandler(this.BnInsertCSS_Border_Dashed_Click);
            // 
            // BnInsertCSS_Border_Solid
            // 
            this.BnInsertCSS_Border_Solid.Name = "BnInsertCSS_Border_Solid";
            this.BnInsertCSS_Border_Solid.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Solid.Text = "solid";
            this.BnInsertCSS_Border_Solid.Click += new System.EventHandler(this.BnInsertCSS_Border_Solid_Click);
            // 
            // BnInsertCSS_Border_Double
            // 
            this.BnInsertCSS_Border_Double.Name = "BnInsertCSS_Border_Double";
            this.BnInsertCSS_Border_Double.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Double.Text = "double";
            this.BnInsertCSS_Border_Double.Click += new System.EventHandler(this.BnInsertCSS_Border_Double_Click);
            // 
            // BnInsertCSS_Border_Groove
            // 
            this.BnInsertCSS_Border_Groove.Name = "BnInsertCSS_Border_Groove";
            this.BnInsertCSS_Border_Groove.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Groove.Text = "groove";
            this.BnInsertCSS_Border_Groove.Click += new System.EventHandler(this.BnInsertCSS_Border_Groove_Click);
            // 
            // BnInsertCSS_Border_Ridge
            // 
            this.BnInsertCSS_Border_Ridge.Name = "BnInsertCSS_Border_Ridge";
            this.BnInsertCSS_Border_Ridge.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Ridge.Text = "ridge";
            this.BnInsertCSS_Border_Ridge.Click += new System.EventHandler(this.BnInsertCSS_Border_Ridge_Click);
            // 
            // BnInsertCSS_Border_Inset
            // 
            this.BnInsertCSS_Border_Inset.Name = "BnInsertCSS_Border_Inset";
            this.BnInsertCSS_Border_Inset.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Inset.Text = "inset";
            this.BnInsertCSS_Border_Inset.Click += new System.EventHandler(this.BnInsertCSS_Border_Inset_Click);
            // 
            // BnInsertCSS_Border_Outset
            // 
            this.BnInsertCSS_Border_Outset.Name = "BnInsertCSS_Border_Outset";
            this.BnInsertCSS_Border_Outset.Size = new System.Drawing.Size(112, 22);
            this.BnInsertCSS_Border_Outset.Text = "outset";
            this.BnInsertCSS_Border_Outset.Click += new System.EventHandler(this.BnInsertCSS_Border_Outset_Click);
            // 
            // MnInsertCSS_BorderWidth
            // 
            this.MnInsertCSS_BorderWidth.Name = "MnInsertCSS_BorderWidth";
            this.MnInsertCSS_BorderWidth.Size = new System.Drawing.Size(183, 22);
            this.MnInsertCSS_BorderWidth.Text = "Border-Width";
            this.MnInsertCSS_BorderWidth.Click += new System.EventHandler(this.MnInsertCSS_BorderWidth_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(180, 6);
            // 
            // MnInsertCSS_Padding
            // 
            this.MnInsertCSS_Padding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Padding_OneForFour,
            this.MnInsertCSS_Padding_TwoForTwo,
            this.MnInsertCSS_Padding_FourForFour,
            this.toolStripSeparator20,
            this.MnInsertCSS_Padding_Top,
            this.MnInsertCSS_Padding_Left,
            this.MnInsertCSS_Padding_Bottom,
            this.MnInsertCSS_Padding_Right});
            this.MnInsertCSS_Padding.Name = "MnInsertCSS_Padding";
            this.MnInsertCSS_Padding.Size = new System.Drawing.Size(183, 22);
            this.MnInsertCSS_Padding.Text = "Innenrand (Padding)";
            // 
            // MnInsertCSS_Padding_OneForFour
            // 
            this.MnInsertCSS_Padding_OneForFour.Name = "MnInsertCSS_Padding_OneForFour";
            this.MnInsertCSS_Padding_OneForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_OneForFour.Text = "Ein Wert für alle vier Werte";
            this.MnInsertCSS_Padding_OneForFour.Click += new System.EventHandler(this.MnInsertCSS_Padding_OneForFour_Click);
            // 
            // MnInsertCSS_Padding_TwoForTwo
            // 
            this.MnInsertCSS_Padding_TwoForTwo.Name = "MnInsertCSS_Padding_TwoForTwo";
            this.MnInsertCSS_Padding_TwoForTwo.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_TwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnInsertCSS_Padding_TwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_Padding_TwoForTwo_Click);
            // 
            // MnInsertCSS_Padding_FourForFour
            // 
            this.MnInsertCSS_Padding_FourForFour.Name = "MnInsertCSS_Padding_FourForFour";
            this.MnInsertCSS_Padding_FourForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_FourForFour.Text = "Vier Werte";
            this.MnInsertCSS_Padding_FourForFour.Click += new System.EventHandler(this.MnInsertCSS_Padding_FourForFour_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(276, 6);
            // 
            // MnInsertCSS_Padding_Top
            // 
            this.MnInsertCSS_Padding_Top.Name = "MnInsertCSS_Padding_Top";
            this.MnInsertCSS_Padding_Top.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_Top.Text = "Padding-top";
            this.MnInsertCSS_Padding_Top.Click += new System.EventHandler(this.MnInsertCSS_Padding_Top_Click);
            // 
            // MnInsertCSS_Padding_Left
            // 
            this.MnInsertCSS_Padding_Left.Name = "MnInsertCSS_Padding_Left";
            this.MnInsertCSS_Padding_Left.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_Left.Text = "Padding-left";
            this.MnInsertCSS_Padding_Left.Click += new System.EventHandler(this.MnInsertCSS_Padding_Left_Click);
            // 
            // MnInsertCSS_Padding_Bottom
            // 
            this.MnInsertCSS_Padding_Bottom.Name = "MnInsertCSS_Padding_Bottom";
            this.MnInsertCSS_Padding_Bottom.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_Bottom.Text = "Padding-bottom";
            this.MnInsertCSS_Padding_Bottom.Click += new System.EventHandler(this.MnInsertCSS_Padding_Bottom_Click);
            // 
            // MnInsertCSS_Padding_Right
            // 
            this.MnInsertCSS_Padding_Right.Name = "MnInsertCSS_Padding_Right";
            this.MnInsertCSS_Padding_Right.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Padding_Right.Text = "Padding-right";
            this.MnInsertCSS_Padding_Right.Click += new System.EventHandler(this.MnInsertCSS_Padding_Right_Click);
            // 
            // MnInsertCSS_Margin
            // 
            this.MnInsertCSS_Margin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Margin_OneForFour,
            this.MnInsertCSS_Margin_TwoForTwo,
            this.MnInsertCSS_Margin_FourForFour,
            this.toolStripSeparator21,
            this.MnInsertCSS_Margin_Top,
            this.MnInsertCSS_Margin_Left,
            this.MnInsertCSS_Margin_Bottom,
            this.MnInsertCSS_Margin_Right});
            this.MnInsertCSS_Margin.Name = "MnInsertCSS_Margin";
            this.MnInsertCSS_Margin.Size = new System.Drawing.Size(183, 22);
            this.MnInsertCSS_Margin.Text = "Außenrand (Margin)";
            // 
            // MnInsertCSS_Margin_OneForFour
            // 
            this.MnInsertCSS_Margin_OneForFour.Name = "MnInsertCSS_Margin_OneForFour";
            this.MnInsertCSS_Margin_OneForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_OneForFour.Text = "Ein Wert für alle vier Werte";
            this.MnInsertCSS_Margin_OneForFour.Click += new System.EventHandler(this.MnInsertCSS_Margin_OneForFour_Click);
            // 
            // MnInsertCSS_Margin_TwoForTwo
            // 
            this.MnInsertCSS_Margin_TwoForTwo.Name = "MnInsertCSS_Margin_TwoForTwo";
            this.MnInsertCSS_Margin_TwoForTwo.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_TwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnInsertCSS_Margin_TwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_Margin_TwoForTwo_Click);
            // 
            // MnInsertCSS_Margin_FourForFour
            // 
            this.MnInsertCSS_Margin_FourForFour.Name = "MnInsertCSS_Margin_FourForFour";
            this.MnInsertCSS_Margin_FourForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_FourForFour.Text = "Vier Werte";
            this.MnInsertCSS_Margin_FourForFour.Click += new System.EventHandler(this.MnInsertCSS_Margin_FourForFour_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(276, 6);
            // 
            // MnInsertCSS_Margin_Top
            // 
            this.MnInsertCSS_Margin_Top.Name = "MnInsertCSS_Margin_Top";
            this.MnInsertCSS_Margin_Top.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_Top.Text = "Margin-top";
            this.MnInsertCSS_Margin_Top.Click += new System.EventHandler(this.MnInsertCSS_Margin_Top_Click);
            // 
            // MnInsertCSS_Margin_Left
            // 
            this.MnInsertCSS_Margin_Left.Name = "MnInsertCSS_Margin_Left";
            this.MnInsertCSS_Margin_Left.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_Left.Text = "Margin-left";
            this.MnInsertCSS_Margin_Left.Click += new System.EventHandler(this.MnInsertCSS_Margin_Left_Click);
            // 
            // MnInsertCSS_Margin_Bottom
            // 
            this.MnInsertCSS_Margin_Bottom.Name = "MnInsertCSS_Margin_Bottom";
            this.MnInsertCSS_Margin_Bottom.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_Bottom.Text = "Margin-bottom";
            this.MnInsertCSS_Margin_Bottom.Click += new System.EventHandler(this.MnInsertCSS_Margin_Bottom_Click);
            // 
            // MnInsertCSS_Margin_Right
            // 
            this.MnInsertCSS_Margin_Right.Name = "MnInsertCSS_Margin_Right";
            this.MnInsertCSS_Margin_Right.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Margin_Right.Text = "Margin-right";
            this.MnInsertCSS_Margin_Right.Click += new System.EventHandler(this.MnInsertCSS_Margin_Right_Click);
            // 
            // MnCSS_Links
            // 
            this.MnCSS_Links.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnCSS_Links_NoneVisited,
            this.MnCSS_Links_Visited,
            this.MnCSS_Links_Activate,
            this.toolStripSeparator19,
            this.MnCSS_Links_ThreeLinks,
            this.MnCSS_Links_ThreeLinksTogether});
            this.MnCSS_Links.Name = "MnCSS_Links";
            this.MnCSS_Links.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_Links.Text = "Links";
            // 
            // MnCSS_Links_NoneVisited
            // 
            this.MnCSS_Links_NoneVisited.Name = "MnCSS_Links_NoneVisited";
            this.MnCSS_Links_NoneVisited.Size = new System.Drawing.Size(232, 22);
            this.MnCSS_Links_NoneVisited.Text = "None Visited";
            this.MnCSS_Links_NoneVisited.Click += new System.EventHandler(this.MnCSS_Links_NoneVisited_Click);
            // 
            // MnCSS_Links_Visited
            // 
            this.MnCSS_Links_Visited.Name = "MnCSS_Links_Visited";
            this.MnCSS_Links_Visited.Size = new System.Drawing.Size(232, 22);
            this.MnCSS_Links_Visited.Text = "Visited";
            this.MnCSS_Links_Visited.Click += new System.EventHandler(this.MnCSS_Links_Visited_Click);
            // 
            // MnCSS_Links_Activate
            // 
            this.MnCSS_Links_Activate.Name = "MnCSS_Links_Activate";
            this.MnCSS_Links_Activate.Size = new System.Drawing.Size(232, 22);
            this.MnCSS_Links_Activate.Text = "Activate";
            this.MnCSS_Links_Activate.Click += new System.EventHandler(this.MnCSS_Links_Activate_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(229, 6);
            // 
            // MnCSS_Links_ThreeLinks
            // 
            this.MnCSS_Links_ThreeLinks.Name = "MnCSS_Links_ThreeLinks";
            this.MnCSS_Links_ThreeLinks.Size = new System.Drawing.Size(232, 22);
            this.MnCSS_Links_ThreeLinks.Text = "Alle drei Links (untereinander)";
            this.MnCSS_Links_ThreeLinks.Click += new System.EventHandler(this.MnCSS_Links_ThreeLinks_Click);
            // 
            // MnCSS_Links_ThreeLinksTogether
            // 
            this.MnCSS_Links_ThreeLinksTogether.Name = "MnCSS_Links_ThreeLinksTogether";
            this.MnCSS_Links_ThreeLinksTogether.Size = new System.Drawing.Size(232, 22);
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
            this.MnCSS_HAlign.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_HAlign.Text = "Horizontal Alignment";
            // 
            // MnCSS_HAlign_Left
            // 
            this.MnCSS_HAlign_Left.Name = "MnCSS_HAlign_Left";
            this.MnCSS_HAlign_Left.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_HAlign_Left.Text = "Links ausgerichtet";
            this.MnCSS_HAlign_Left.Click += new System.EventHandler(this.MnCSS_HAlign_Left_Click);
            // 
            // MnCSS_HAlign_Center
            // 
            this.MnCSS_HAlign_Center.Name = "MnCSS_HAlign_Center";
            this.MnCSS_HAlign_Center.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_HAlign_Center.Text = "Zentriert ausgerichtet";
            this.MnCSS_HAlign_Center.Click += new System.EventHandler(this.MnCSS_HAlign_Center_Click);
            // 
            // MnCSS_HAlign_Right
            // 
            this.MnCSS_HAlign_Right.Name = "MnCSS_HAlign_Right";
            this.MnCSS_HAlign_Right.Size = new System.Drawing.Size(187, 22);
            this.MnCSS_HAlign_Right.Text = "Rechts ausgerichtet";
            this.MnCSS_HAlign_Right.Click += new System.EventHandler(this.MnCSS_HAlign_Right_Click);
            // 
            // MnCSS_HAlign_Justify
            // 
            this.MnCSS_HAlign_Justify.Name = "MnCSS_HAlign_Justify";
            this.MnCSS_HAlign_Justify.Size = new System.Drawing.Size(187, 22);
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
            this.MnCSS_VAlign.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_VAlign.Text = "Vertical Alignment";
            // 
            // MnCSS_VAlign_Baseline
            // 
            this.MnCSS_VAlign_Baseline.Name = "MnCSS_VAlign_Baseline";
            this.MnCSS_VAlign_Baseline.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Baseline.Text = "baseline";
            this.MnCSS_VAlign_Baseline.Click += new System.EventHandler(this.MnCSS_VAlign_Baseline_Click);
            // 
            // MnCSS_VAlign_Sub
            // 
            this.MnCSS_VAlign_Sub.Name = "MnCSS_VAlign_Sub";
            this.MnCSS_VAlign_Sub.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Sub.Text = "sub";
            this.MnCSS_VAlign_Sub.Click += new System.EventHandler(this.MnCSS_VAlign_Sub_Click);
            // 
            // MnCSS_VAlign_Sup
            // 
            this.MnCSS_VAlign_Sup.Name = "MnCSS_VAlign_Sup";
            this.MnCSS_VAlign_Sup.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Sup.Text = "sup";
            this.MnCSS_VAlign_Sup.Click += new System.EventHandler(this.MnCSS_VAlign_Sup_Click);
            // 
            // MnCSS_VAlign_Texttop
            // 
            this.MnCSS_VAlign_Texttop.Name = "MnCSS_VAlign_Texttop";
            this.MnCSS_VAlign_Texttop.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Texttop.Text = "text-top";
            this.MnCSS_VAlign_Texttop.Click += new System.EventHandler(this.MnCSS_VAlign_Texttop_Click);
            // 
            // MnCSS_VAlign_Textbottom
            // 
            this.MnCSS_VAlign_Textbottom.Name = "MnCSS_VAlign_Textbottom";
            this.MnCSS_VAlign_Textbottom.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Textbottom.Text = "text-bottom";
            this.MnCSS_VAlign_Textbottom.Click += new System.EventHandler(this.MnCSS_VAlign_Textbottom_Click);
            // 
            // MnCSS_VAlign_Middle
            // 
            this.MnCSS_VAlign_Middle.Name = "MnCSS_VAlign_Middle";
            this.MnCSS_VAlign_Middle.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Middle.Text = "middle";
            this.MnCSS_VAlign_Middle.Click += new System.EventHandler(this.MnCSS_VAlign_Middle_Click);
            // 
            // MnCSS_VAlign_Top
            // 
            this.MnCSS_VAlign_Top.Name = "MnCSS_VAlign_Top";
            this.MnCSS_VAlign_Top.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Top.Text = "top";
            this.MnCSS_VAlign_Top.Click += new System.EventHandler(this.MnCSS_VAlign_Top_Click);
            // 
            // MnCSS_VAlign_Bottom
            // 
            this.MnCSS_VAlign_Bottom.Name = "MnCSS_VAlign_Bottom";
            this.MnCSS_VAlign_Bottom.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Bottom.Text = "bottom";
            this.MnCSS_VAlign_Bottom.Click += new System.EventHandler(this.MnCSS_VAlign_Bottom_Click);
            // 
            // MnCSS_VAlign_Percentage
            // 
            this.MnCSS_VAlign_Percentage.Name = "MnCSS_VAlign_Percentage";
            this.MnCSS_VAlign_Percentage.Size = new System.Drawing.Size(138, 22);
            this.MnCSS_VAlign_Percentage.Text = "percentage";
            this.MnCSS_VAlign_Percentage.Click += new System.EventHandler(this.MnCSS_VAlign_Percentage_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(207, 6);
            // 
            // MnCSS_FieldsetLegend
            // 
            this.MnCSS_FieldsetLegend.Name = "MnCSS_FieldsetLegend";
            this.MnCSS_FieldsetLegend.Size = new System.Drawing.Size(210, 22);
            this.MnCSS_FieldsetLegend.Text = "Fieldset/Legend";
            this.MnCSS_FieldsetLegend.Click += new System.EventHandler(this.MnCSS_FieldsetLegend_Click);
            // 
            // MainForms
            // 
            this.MainForms.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_Formrange,
            this.toolStripSeparator22,
            this.MnInsertForm_FieldsetLegend,
            this.toolStripSeparator23,
            this.MnInsertForm_Label,
            this.MnInsertForm_Textfeld,
            this.MnInsertForm_TextfeldPattern,
            this.MnInsertForm_Textarea,
            this.MnInsertForm_Hidden,
            this.toolStripSeparator24,
            this.MnInsertForm_CheckBox,
            this.MnInsertForm_RadioButton,
            this.MnInsertForm_ComboBox,
            this.toolStripSeparator25,
            this.MnInsertForm_HTML5,
            this.toolStripSeparator26,
            this.MnInsertForm_Submit,
            this.MnInsertForm_Button,
            this.MnInsertForm_Reset,
            this.toolStripSeparator27,
            this.MnInsertForm_JavaScriptRange,
            this.MnInsertForm_CompletSample});
            this.MainForms.Name = "MainForms";
            this.MainForms.Size = new System.Drawing.Size(52, 20);
            this.MainForms.Text = "&Forms";
            // 
            // MnInsertForm_Formrange
            // 
            this.MnInsertForm_Formrange.Name = "MnInsertForm_Formrange";
            this.MnInsertForm_Formrange.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Formrange.Text = "Insert Formblock";
            this.MnInsertForm_Formrange.Click += new System.EventHandler(this.MnInsertForm_Formrange_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(232, 6);
            // 
            // MnInsertForm_FieldsetLegend
            // 
            this.MnInsertForm_FieldsetLegend.Name = "MnInsertForm_FieldsetLegend";
            this.MnInsertForm_FieldsetLegend.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_FieldsetLegend.Text = "Fieldset / Legend";
            this.MnInsertForm_FieldsetLegend.Click += new System.EventHandler(this.MnInsertForm_FieldsetLegend_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(232, 6);
            // 
            // MnInsertForm_Label
            // 
            this.MnInsertForm_Label.Name = "MnInsertForm_Label";
            this.MnInsertForm_Label.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Label.Text = "Label";
            this.MnInsertForm_Label.Click += new System.EventHandler(this.MnInsertForm_Label_Click);
            // 
            // MnInsertForm_Textfeld
            // 
            this.MnInsertForm_Textfeld.Name = "MnInsertForm_Textfeld";
            this.MnInsertForm_Textfeld.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Textfeld.Text = "Textfeld";
            this.MnInsertForm_Textfeld.Click += new System.EventHandler(this.MnInsertForm_Textfeld_Click);
            // 
            // MnInsertForm_TextfeldPattern
            // 
            this.MnInsertForm_TextfeldPattern.Name = "MnInsertForm_TextfeldPattern";
            this.MnInsertForm_TextfeldPattern.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_TextfeldPattern.Text = "Textfeld pattern";
            this.MnInsertForm_TextfeldPattern.Click += new System.EventHandler(this.MnInsertForm_TextfeldPattern_Click);
            // 
            // MnInsertForm_Textarea
            // 
            this.MnInsertForm_Textarea.Name = "MnInsertForm_Textarea";
            this.MnInsertForm_Textarea.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Textarea.Text = "Textarea (mehrzeiligen Editor)";
            this.MnInsertForm_Textarea.Click += new System.EventHandler(this.MnInsertForm_Textarea_Click);
            // 
            // MnInsertForm_Hidden
            // 
            this.MnInsertForm_Hidden.Name = "MnInsertForm_Hidden";
            this.MnInsertForm_Hidden.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Hidden.Text = "Hidden";
            this.MnInsertForm_Hidden.Click += new System.EventHandler(this.MnInsertForm_Hidden_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(232, 6);
            // 
            // MnInsertForm_CheckBox
            // 
            this.MnInsertForm_CheckBox.Name = "MnInsertForm_CheckBox";
            this.MnInsertForm_CheckBox.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_CheckBox.Text = "CheckBox";
            this.MnInsertForm_CheckBox.Click += new System.EventHandler(this.MnInsertForm_CheckBox_Click);
            // 
            // MnInsertForm_RadioButton
            // 
            this.MnInsertForm_RadioButton.Name = "MnInsertForm_RadioButton";
            this.MnInsertForm_RadioButton.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_RadioButton.Text = "RadioButton";
            this.MnInsertForm_RadioButton.Click += new System.EventHandler(this.MnInsertForm_RadioButton_Click);
            // 
            // MnInsertForm_ComboBox
            // 
            this.MnInsertForm_ComboBox.Name = "MnInsertForm_ComboBox";
            this.MnInsertForm_ComboBox.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_ComboBox.Text = "ComboBox";
            this.MnInsertForm_ComboBox.Click += new System.EventHandler(this.MnInsertForm_ComboBox_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(232, 6);
            // 
            // MnInsertForm_HTML5
            // 
            this.MnInsertForm_HTML5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertForm_HTML5_Number,
            this.MnInsertForm_HTML5_Range,
            this.MnInsertForm_HTML5_Color,
            this.MnInsertForm_HTML5_Date});
            this.MnInsertForm_HTML5.Name = "MnInsertForm_HTML5";
            this.MnInsertForm_HTML5.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_HTML5.Text = "HTML5";
            // 
            // MnInsertForm_HTML5_Number
            // 
            this.MnInsertForm_HTML5_Number.Name = "MnInsertForm_HTML5_Number";
            this.MnInsertForm_HTML5_Number.Size = new System.Drawing.Size(116, 22);
            this.MnInsertForm_HTML5_Number.Text = "number";
            this.MnInsertForm_HTML5_Number.Click += new System.EventHandler(this.MnInsertForm_HTML5_Number_Click);
            // 
            // MnInsertForm_HTML5_Range
            // 
            this.MnInsertForm_HTML5_Range.Name = "MnInsertForm_HTML5_Range";
            this.MnInsertForm_HTML5_Range.Size = new System.Drawing.Size(116, 22);
            this.MnInsertForm_HTML5_Range.Text = "range";
            this.MnInsertForm_HTML5_Range.Click += new System.EventHandler(this.MnInsertForm_HTML5_Range_Click);
            // 
            // MnInsertForm_HTML5_Color
            // 
            this.MnInsertForm_HTML5_Color.Name = "MnInsertForm_HTML5_Color";
            this.MnInsertForm_HTML5_Color.Size = new System.Drawing.Size(116, 22);
            this.MnInsertForm_HTML5_Color.Text = "color";
            this.MnInsertForm_HTML5_Color.Click += new System.EventHandler(this.MnInsertForm_HTML5_Color_Click);
            // 
            // MnInsertForm_HTML5_Date
            // 
            this.MnInsertForm_HTML5_Date.Name = "MnInsertForm_HTML5_Date";
            this.MnInsertForm_HTML5_Date.Size = new System.Drawing.Size(116, 22);
            this.MnInsertForm_HTML5_Date.Text = "date";
            this.MnInsertForm_HTML5_Date.Click += new System.EventHandler(this.MnInsertForm_HTML5_Date_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(232, 6);
            // 
            // MnInsertForm_Submit
            // 
            this.MnInsertForm_Submit.Name = "MnInsertForm_Submit";
            this.MnInsertForm_Submit.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Submit.Text = "Submit-Schalter";
            this.MnInsertForm_Submit.Click += new System.EventHandler(this.MnInsertForm_Submit_Click);
            // 
            // MnInsertForm_Button
            // 
            this.MnInsertForm_Button.Name = "MnInsertForm_Button";
            this.MnInsertForm_Button.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Button.Text = "Button-Schalter";
            this.MnInsertForm_Button.Click += new System.EventHandler(this.MnInsertForm_Button_Click);
            // 
            // MnInsertForm_Reset
            // 
            this.MnInsertForm_Reset.Name = "MnInsertForm_Reset";
            this.MnInsertForm_Reset.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_Reset.Text = "Reset-Schalter";
            this.MnInsertForm_Reset.Click += new System.EventHandler(this.MnInsertForm_Reset_Click);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(232, 6);
            // 
            // MnInsertForm_JavaScriptRange
            // 
            this.MnInsertForm_JavaScriptRange.Name = "MnInsertForm_JavaScriptRange";
            this.MnInsertForm_JavaScriptRange.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_JavaScriptRange.Text = "Java-Skript Abschnitt einfügen";
            this.MnInsertForm_JavaScriptRange.Click += new System.EventHandler(this.MnInsertForm_JavaScriptRange_Click);
            // 
            // MnInsertForm_CompletSample
            // 
            this.MnInsertForm_CompletSample.Name = "MnInsertForm_CompletSample";
            this.MnInsertForm_CompletSample.Size = new System.Drawing.Size(235, 22);
            this.MnInsertForm_CompletSample.Text = "Komplett Beispiel";
            this.MnInsertForm_CompletSample.Click += new System.EventHandler(this.MnInsertForm_CompletSample_Click);
            // 
            // MainJavaScript
            // 
            this.MainJavaScript.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnJavaScript_InsertRange,
            this.MnJavaScript_Function,
            this.toolStripSeparator28,
            this.MnJavaScript_Consolelog,
            this.toolStripSeparator29,
            this.MnJavaScript_Event,
            this.toolStripSeparator30,
            this.MnJavaScript_If,
            this.MnJavaScript_If_Else,
            this.MnJavaScript_Dowhile,
            this.MnJavaScript_While,
            this.MnJavaScript_For,
            this.MnJavaScript_For_i,
            this.toolStripSeparator31,
            this.MnJavaScript_Switch,
            this.toolStripSeparator32,
            this.MnJavaScript_ParseInt,
            this.MnJavaScript_ParseFloat,
            this.MnJavaScript_isNaN,
            this.MnJavaScript_komma2,
            this.MnJavaScript_toFixed,
            this.toolStripSeparator33,
            this.MnJavaScript_split,
            this.toolStripSeparator34,
            this.MnJavaScript_Show_Popupwindow});
            this.MainJavaScript.Name = "MainJavaScript";
            this.MainJavaScript.Size = new System.Drawing.Size(76, 20);
            this.MainJavaScript.Text = "Java-Skript";
            // 
            // MnJavaScript_InsertRange
            // 
            this.MnJavaScript_InsertRange.Name = "MnJavaScript_InsertRange";
            this.MnJavaScript_InsertRange.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_InsertRange.Text = "Java-Script Abschnitt einfügen";
            this.MnJavaScript_InsertRange.Click += new System.EventHandler(this.MnJavaScript_InsertRange_Click);
            // 
            // MnJavaScript_Function
            // 
            this.MnJavaScript_Function.Name = "MnJavaScript_Function";
            this.MnJavaScript_Function.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_Function.Text = "function";
            this.MnJavaScript_Function.Click += new System.EventHandler(this.MnJavaScript_Function_Click);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_Consolelog
            // 
            this.MnJavaScript_Consolelog.Name = "MnJavaScript_Consolelog";
            this.MnJavaScript_Consolelog.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_Consolelog.Text = "console.log";
            this.MnJavaScript_Consolelog.Click += new System.EventHandler(this.MnJavaScript_Consolelog_Click);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_Event
            // 
            this.MnJavaScript_Event.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnJavaScript_Event_onload,
            this.MnJavaScript_Event_onUnload,
            this.MnJavaScript_Event_onClick,
            this.MnJavaScript_Event_onDblclick,
            this.toolStripSeparator36,
            this.MnJavaScript_Event_onMouseDown,
            this.MnJavaScript_Event_onMouseUp,
            this.MnJavaScript_Event_onMouseOver,
            this.MnJavaScript_Event_onMouseMove,
            this.MnJavaScript_Event_onMouseOut,
            this.toolStripSeparator37,
            this.MnJavaScript_Event_onFocus,
            this.MnJavaScript_Event_onBlur,
            this.toolStripSeparator38,
            this.MnJavaScript_Event_onKeypress,
            this.MnJavaScript_Event_onKeydown,
            this.MnJavaScript_Event_onKeypup,
            this.toolStripSeparator39,
            this.MnJavaScript_Event_onSubmit,
            this.MnJavaScript_Event_onReset,
            this.MnJavaScript_Event_onSelect,
            this.MnJavaScript_Event_onChange});
            this.MnJavaScript_Event.Name = "MnJavaScript_Event";
            this.MnJavaScript_Event.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_Event.Text = "Events";
            // 
            // MnJavaScript_Event_onload
            // 
            this.MnJavaScript_Event_onload.Name = "MnJavaScript_Event_onload";
            this.MnJavaScript_Event_onload.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onload.Text = "onload";
            this.MnJavaScript_Event_onload.Click += new System.EventHandler(this.MnJavaScript_Event_onload_Click);
            // 
            // MnJavaScript_Event_onUnload
            // 
            this.MnJavaScript_Event_onUnload.Name = "MnJavaScript_Event_onUnload";
            this.MnJavaScript_Event_onUnload.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onUnload.Text = "onUnload";
            this.MnJavaScript_Event_onUnload.Click += new System.EventHandler(this.MnJavaScript_Event_onUnload_Click);
            // 
            // MnJavaScript_Event_onClick
            // 
            this.MnJavaScript_Event_onClick.Name = "MnJavaScript_Event_onClick";
            this.MnJavaScript_Event_onClick.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onClick.Text = "onClick";
            this.MnJavaScript_Event_onClick.Click += new System.EventHandler(this.MnJavaScript_Event_onClick_Click);
            // 
            // MnJavaScript_Event_onDblclick
            // 
            this.MnJavaScript_Event_onDblclick.Name = "MnJavaScript_Event_onDblclick";
            this.MnJavaScript_Event_onDblclick.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onDblclick.Text = "onDblclick";
            this.MnJavaScript_Event_onDblclick.Click += new System.EventHandler(this.MnJavaScript_Event_onDblclick_Click);
            // 
            // toolStripSeparator36
            // 
            this.toolStripSeparator36.Name = "toolStripSeparator36";
            this.toolStripSeparator36.Size = new System.Drawing.Size(166, 6);
            // 
            // MnJavaScript_Event_onMouseDown
            // 
            this.MnJavaScript_Event_onMouseDown.Name = "MnJavaScript_Event_onMouseDown";
            this.MnJavaScript_Event_onMouseDown.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onMouseDown.Text = "onMouseDown";
            this.MnJavaScript_Event_onMouseDown.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseDown_Click);
            // 
            // MnJavaScript_Event_onMouseUp
            // 
            this.MnJavaScript_Event_onMouseUp.Name = "MnJavaScript_Event_onMouseUp";
            this.MnJavaScript_Event_onMouseUp.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onMouseUp.Text = "onMouseUp";
            this.MnJavaScript_Event_onMouseUp.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseUp_Click);
            // 
            // MnJavaScript_Event_onMouseOver
            // 
            this.MnJavaScript_Event_onMouseOver.Name = "MnJavaScript_Event_onMouseOver";
            this.MnJavaScript_Event_onMouseOver.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onMouseOver.Text = "onMouseOver";
            this.MnJavaScript_Event_onMouseOver.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseOver_Click);
            // 
            // MnJavaScript_Event_onMouseMove
            // 
            this.MnJavaScript_Event_onMouseMove.Name = "MnJavaScript_Event_onMouseMove";
            this.MnJavaScript_Event_onMouseMove.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onMouseMove.Text = "onMouseMove";
            this.MnJavaScript_Event_onMouseMove.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseMove_Click);
            // 
            // MnJavaScript_Event_onMouseOut
            // 
            this.MnJavaScript_Event_onMouseOut.Name = "MnJavaScript_Event_onMouseOut";
            this.MnJavaScript_Event_onMouseOut.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onMouseOut.Text = "onMouseOut";
            this.MnJavaScript_Event_onMouseOut.Click += new System.EventHandler(this.MnJavaScript_Event_onMouseOut_Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            this.toolStripSeparator37.Size = new System.Drawing.Size(166, 6);
            // 
            // MnJavaScript_Event_onFocus
            // 
            this.MnJavaScript_Event_onFocus.Name = "MnJavaScript_Event_onFocus";
            this.MnJavaScript_Event_onFocus.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onFocus.Text = "onFocus";
            this.MnJavaScript_Event_onFocus.Click += new System.EventHandler(this.MnJavaScript_Event_onFocus_Click);
            // 
            // MnJavaScript_Event_onBlur
            // 
            this.MnJavaScript_Event_onBlur.Name = "MnJavaScript_Event_onBlur";
            this.MnJavaScript_Event_onBlur.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onBlur.Text = "onBlur (outFocus)";
            this.MnJavaScript_Event_onBlur.Click += new System.EventHandler(this.MnJavaScript_Event_onBlur_Click);
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            this.toolStripSeparator38.Size = new System.Drawing.Size(166, 6);
            // 
            // MnJavaScript_Event_onKeypress
            // 
            this.MnJavaScript_Event_onKeypress.Name = "MnJavaScript_Event_onKeypress";
            this.MnJavaScript_Event_onKeypress.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onKeypress.Text = "onKeypress";
            this.MnJavaScript_Event_onKeypress.Click += new System.EventHandler(this.MnJavaScript_Event_onKeypress_Click);
            // 
            // MnJavaScript_Event_onKeydown
            // 
            this.MnJavaScript_Event_onKeydown.Name = "MnJavaScript_Event_onKeydown";
            this.MnJavaScript_Event_onKeydown.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onKeydown.Text = "onKeydown";
            this.MnJavaScript_Event_onKeydown.Click += new System.EventHandler(this.MnJavaScript_Event_onKeydown_Click);
            // 
            // MnJavaScript_Event_onKeypup
            // 
            this.MnJavaScript_Event_onKeypup.Name = "MnJavaScript_Event_onKeypup";
            this.MnJavaScript_Event_onKeypup.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onKeypup.Text = "onKeypup";
            this.MnJavaScript_Event_onKeypup.Click += new System.EventHandler(this.MnJavaScript_Event_onKeypup_Click);
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39.Name = "toolStripSeparator39";
            this.toolStripSeparator39.Size = new System.Drawing.Size(166, 6);
            // 
            // MnJavaScript_Event_onSubmit
            // 
            this.MnJavaScript_Event_onSubmit.Name = "MnJavaScript_Event_onSubmit";
            this.MnJavaScript_Event_onSubmit.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onSubmit.Text = "onSubmit";
            this.MnJavaScript_Event_onSubmit.Click += new System.EventHandler(this.MnJavaScript_Event_onSubmit_Click);
            // 
            // MnJavaScript_Event_onReset
            // 
            this.MnJavaScript_Event_onReset.Name = "MnJavaScript_Event_onReset";
            this.MnJavaScript_Event_onReset.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onReset.Text = "onReset";
            this.MnJavaScript_Event_onReset.Click += new System.EventHandler(this.MnJavaScript_Event_onReset_Click);
            // 
            // MnJavaScript_Event_onSelect
            // 
            this.MnJavaScript_Event_onSelect.Name = "MnJavaScript_Event_onSelect";
            this.MnJavaScript_Event_onSelect.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onSelect.Text = "onSelect";
            this.MnJavaScript_Event_onSelect.Click += new System.EventHandler(this.MnJavaScript_Event_onSelect_Click);
            // 
            // MnJavaScript_Event_onChange
            // 
            this.MnJavaScript_Event_onChange.Name = "MnJavaScript_Event_onChange";
            this.MnJavaScript_Event_onChange.Size = new System.Drawing.Size(169, 22);
            this.MnJavaScript_Event_onChange.Text = "onChange";
            this.MnJavaScript_Event_onChange.Click += new System.EventHandler(this.MnJavaScript_Event_onChange_Click);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_If
            // 
            this.MnJavaScript_If.Name = "MnJavaScript_If";
            this.MnJavaScript_If.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_If.Text = "if";
            this.MnJavaScript_If.Click += new System.EventHandler(this.MnJavaScript_If_Click);
            // 
            // MnJavaScript_If_Else
            // 
            this.MnJavaScript_If_Else.Name = "MnJavaScript_If_Else";
            this.MnJavaScript_If_Else.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_If_Else.Text = "if else";
            this.MnJavaScript_If_Else.Click += new System.EventHandler(this.MnJavaScript_If_Else_Click);
            // 
            // MnJavaScript_Dowhile
            // 
            this.MnJavaScript_Dowhile.Name = "MnJavaScript_Dowhile";
            this.MnJavaScript_Dowhile.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_Dowhile.Text = "do...while";
            this.MnJavaScript_Dowhile.Click += new System.EventHandler(this.MnJavaScript_Dowhile_Click);
            // 
            // MnJavaScript_While
            // 
            this.MnJavaScript_While.Name = "MnJavaScript_While";
            this.MnJavaScript_While.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_While.Text = "while";
            this.MnJavaScript_While.Click += new System.EventHandler(this.MnJavaScript_While_Click);
            // 
            // MnJavaScript_For
            // 
            this.MnJavaScript_For.Name = "MnJavaScript_For";
            this.MnJavaScript_For.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_For.Text = "for";
            this.MnJavaScript_For.Click += new System.EventHandler(this.MnJavaScript_For_Click);
            // 
            // MnJavaScript_For_i
            // 
            this.MnJavaScript_For_i.Name = "MnJavaScript_For_i";
            this.MnJavaScript_For_i.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_For_i.Text = "for(i)";
            this.MnJavaScript_For_i.Click += new System.EventHandler(this.MnJavaScript_For_i_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_Switch
            // 
            this.MnJavaScript_Switch.Name = "MnJavaScript_Switch";
            this.MnJavaScript_Switch.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_Switch.Text = "switch";
            this.MnJavaScript_Switch.Click += new System.EventHandler(this.MnJavaScript_Switch_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_ParseInt
            // 
            this.MnJavaScript_ParseInt.Name = "MnJavaScript_ParseInt";
            this.MnJavaScript_ParseInt.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_ParseInt.Text = "parseInt";
            this.MnJavaScript_ParseInt.Click += new System.EventHandler(this.MnJavaScript_ParseInt_Click);
            // 
            // MnJavaScript_ParseFloat
            // 
            this.MnJavaScript_ParseFloat.Name = "MnJavaScript_ParseFloat";
            this.MnJavaScript_ParseFloat.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_ParseFloat.Text = "parseFloat";
            this.MnJavaScript_ParseFloat.Click += new System.EventHandler(this.MnJavaScript_ParseFloat_Click);
            // 
            // MnJavaScript_isNaN
            // 
            this.MnJavaScript_isNaN.Name = "MnJavaScript_isNaN";
            this.MnJavaScript_isNaN.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_isNaN.Text = "isNaN";
            this.MnJavaScript_isNaN.Click += new System.EventHandler(this.MnJavaScript_isNaN_Click);
            // 
            // MnJavaScript_komma2
            // 
            this.MnJavaScript_komma2.Name = "MnJavaScript_komma2";
            this.MnJavaScript_komma2.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_komma2.Text = "Komma2Point";
            this.MnJavaScript_komma2.Click += new System.EventHandler(this.MnJavaScript_komma2_Click);
            // 
            // MnJavaScript_toFixed
            // 
            this.MnJavaScript_toFixed.Name = "MnJavaScript_toFixed";
            this.MnJavaScript_toFixed.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_toFixed.Text = "toFixed (Nachkommazahlen)";
            this.MnJavaScript_toFixed.Click += new System.EventHandler(this.MnJavaScript_toFixed_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_split
            // 
            this.MnJavaScript_split.Name = "MnJavaScript_split";
            this.MnJavaScript_split.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_split.Text = "Split (Trennen, Ergebnis als Array)";
            this.MnJavaScript_split.Click += new System.EventHandler(this.MnJavaScript_split_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Size = new System.Drawing.Size(248, 6);
            // 
            // MnJavaScript_Show_Popupwindow
            // 
            this.MnJavaScript_Show_Popupwindow.Name = "MnJavaScript_Show_Popupwindow";
            this.MnJavaScript_Show_Popupwindow.Size = new System.Drawing.Size(251, 22);
            this.MnJavaScript_Show_Popupwindow.Text = "Popupfenster einfügen";
            this.MnJavaScript_Show_Popupwindow.Click += new System.EventHandler(this.MnJavaScript_Show_Popupwindow_Click);
            // 
            // MainPHP
            // 
            this.MainPHP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainPHP_InsertPHP_Range,
            this.toolStripSeparator35,
            this.MainPHP_Isnumeric,
            this.MainPHP_Intval,
            this.MainPHP_echoText,
            this.MainPHP_echoStringAndVariable,
            this.MainPHP_echoStringAndVariable_withPoint});
            this.MainPHP.Name = "MainPHP";
            this.MainPHP.Size = new System.Drawing.Size(42, 20);
            this.MainPHP.Text = "PHP";
            // 
            // MainPHP_InsertPHP_Range
            // 
            this.MainPHP_InsertPHP_Range.Name = "MainPHP_InsertPHP_Range";
            this.MainPHP_InsertPHP_Range.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_InsertPHP_Range.Text = "PHP-Abschnitt";
            this.MainPHP_InsertPHP_Range.Click += new System.EventHandler(this.MainPHP_InsertPHP_Range_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Size = new System.Drawing.Size(246, 6);
            // 
            // MainPHP_Isnumeric
            // 
            this.MainPHP_Isnumeric.Name = "MainPHP_Isnumeric";
            this.MainPHP_Isnumeric.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_Isnumeric.Text = "is_numeric";
            this.MainPHP_Isnumeric.Click += new System.EventHandler(this.MainPHP_Isnumeric_Click);
            // 
            // MainPHP_Intval
            // 
            this.MainPHP_Intval.Name = "MainPHP_Intval";
            this.MainPHP_Intval.Size = new System.Drawing.Size(249, 22);
            this.MainPHP_Intval.Text = "intval";
            this.MainPHP_Intval.Click += new System.EventHandler(this.MainPHP_Intval_Click);
            // 
            // MainPHP_echoText
            // 
            this.MainPHP_echoText.Name = "MainPHP_echoText";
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
            // 
            // testhtml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 262);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "testhtml";
            this.Text = "testhtml";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MainHTML;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHTMLBasic;
        private System.Windows.Forms.ToolStripMenuItem MnBasic_XHTML_strict11;
        private System.Windows.Forms.ToolStripMenuItem MnBasic_XHTML;
        private System.Windows.Forms.ToolStripMenuItem MnBasic_HTML4;
        private System.Windows.Forms.ToolStripMenuItem MnBasic_Pur;
        private System.Windows.Forms.ToolStripMenuItem MnHtml_Body;
        private System.Windows.Forms.ToolStripMenuItem MnHTML_Header;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem MnInsertAbsatz;
        private System.Windows.Forms.ToolStripMenuItem MnInsertHeadText;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem MnHTML_ListeSub;
        private System.Windows.Forms.ToolStripMenuItem MNHtml_UngeordneteListe;
        private System.Windows.Forms.ToolStripMenuItem MNHtml_GeordneteListe;
        private System.Windows.Forms.ToolStripMenuItem tabelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnInsertTabelle;
        private System.Windows.Forms.ToolStripMenuItem MnInsertTableRow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem MnHtml_HorizontaleLinie;
        private System.Windows.Forms.ToolStripMenuItem MnInsertFarbe;
        private System.Windows.Forms.ToolStripMenuItem MnInsertFarbeKonstante;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem MnInsertEMailLink;
        private System.Windows.Forms.ToolStripMenuItem MnHtml_Link;
        private System.Windows.Forms.ToolStripMenuItem MnInsertAnker;
        private System.Windows.Forms.ToolStripMenuItem MnKommentar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem MnInsertGrafik;
        private System.Windows.Forms.ToolStripMenuItem MnInsertBildCoords;
        private System.Windows.Forms.ToolStripMenuItem MnBildCoordsausSHWDatei;
        private System.Windows.Forms.ToolStripMenuItem MainFonts;
        private System.Windows.Forms.ToolStripMenuItem MnFont_Bold;
        private System.Windows.Forms.ToolStripMenuItem MnFont_Italic;
        private System.Windows.Forms.ToolStripMenuItem MnFont_Underline;
        private System.Windows.Forms.ToolStripMenuItem MnFont_Durchgestrichen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem MnFont_Sup;
        private System.Windows.Forms.ToolStripMenuItem MnFont_Sub;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem MnFont_SpezialChars;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_Space;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_Tab;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_CR;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_LF;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_Blank;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_Trennzeichen;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_Copyright;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_copyright_R;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_Trademark;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_LT;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_GT;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_GTGT;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_Char_LTLT;
        private System.Windows.Forms.ToolStripMenuItem MainCSS;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_ReferenzExtern;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_ReferenzLocal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBasic;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem MnCSSBsp;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock_H1;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock_OL;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock_UL;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock_TH;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock_TD;
        private System.Windows.Forms.ToolStripMenuItem BnInsert_CSSBlock_Scrolling;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Image;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_background_image;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Body_backgroundrepeat;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Bodybackgroundattachment;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Body_backgroundposition;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Colors;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FarbeKonstante;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Farbe;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem MnInsert_CSS_Backgroundcolor;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Fonts;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Schrift12em;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_FontColor;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Fonttyp;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_VerdanaArialHelveticaSwiss;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_CourierNew;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Monospace;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SmallFont;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SmallestFont;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_SmallerFont;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BiggerFont;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BigFont;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Bigger_em;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Bigger_Percentage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_WordSpacing;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_LetterSpacing;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_None;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Underline;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Overline;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Linethrough;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Textdecoration_Blinkend;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Texttransform;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Texttransform_None;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Texttransform_Uppercase;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Texttransform_Lowercase;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Texttransform_Capitalize;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_textindent;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_UL;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_UL_None;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_UL_Circle;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_UL_Square;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_UL_Disc;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_None;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Decimal;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Decimalleadingzero;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Lowerroman;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Upperroman;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Lowergreek;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Uppergreek;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Lowerlatin;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_OL_Upperlatin;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_Liststyleposition;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_Inside;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Lists_Outside;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Tables;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Borders;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Links;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_HAlign;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_FieldsetLegend;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_TH;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_TD;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Table_th_td_Border;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_BorderColor;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_None;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Hidden;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Dotted;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Dashed;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Solid;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Double;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Groove;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Ridge;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Inset;
        private System.Windows.Forms.ToolStripMenuItem BnInsertCSS_Border_Outset;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_BorderWidth;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_OneForFour;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_TwoForTwo;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_FourForFour;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_Top;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_Left;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_Bottom;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Padding_Right;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_OneForFour;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_TwoForTwo;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_FourForFour;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_Top;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_Left;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_Bottom;
        private System.Windows.Forms.ToolStripMenuItem MnInsertCSS_Margin_Right;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Links_NoneVisited;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Links_Visited;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Links_Activate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Links_ThreeLinks;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_Links_ThreeLinksTogether;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_HAlign_Left;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_HAlign_Center;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_HAlign_Right;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_HAlign_Justify;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Baseline;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Sub;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Sup;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Texttop;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Textbottom;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Middle;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Top;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Bottom;
        private System.Windows.Forms.ToolStripMenuItem MnCSS_VAlign_Percentage;
        private System.Windows.Forms.ToolStripMenuItem MainForms;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Formrange;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_FieldsetLegend;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Label;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Textfeld;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_TextfeldPattern;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Textarea;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Hidden;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_CheckBox;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_RadioButton;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_ComboBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_HTML5;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_HTML5_Number;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_HTML5_Range;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_HTML5_Color;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_HTML5_Date;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Submit;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Button;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_Reset;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_JavaScriptRange;
        private System.Windows.Forms.ToolStripMenuItem MnInsertForm_CompletSample;
        private System.Windows.Forms.ToolStripMenuItem MainJavaScript;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_InsertRange;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Function;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Consolelog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onload;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onUnload;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onClick;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onDblclick;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator36;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onMouseDown;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onMouseUp;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onMouseOver;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onMouseMove;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onMouseOut;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator37;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onFocus;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onBlur;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator38;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onKeypress;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onKeydown;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onKeypup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator39;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onSubmit;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onReset;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onSelect;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Event_onChange;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_If;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_If_Else;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Dowhile;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_While;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_For;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_For_i;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Switch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_ParseInt;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_ParseFloat;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_isNaN;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_komma2;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_toFixed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_split;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripMenuItem MnJavaScript_Show_Popupwindow;
        private System.Windows.Forms.ToolStripMenuItem MainPHP;
        private System.Windows.Forms.ToolStripMenuItem MainPHP_InsertPHP_Range;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
        private System.Windows.Forms.ToolStripMenuItem MainPHP_Isnumeric;
        private System.Windows.Forms.ToolStripMenuItem MainPHP_Intval;
        private System.Windows.Forms.ToolStripMenuItem MainPHP_echoText;
        private System.Windows.Forms.ToolStripMenuItem MainPHP_echoStringAndVariable;
        private System.Windows.Forms.ToolStripMenuItem MainPHP_echoStringAndVariable_withPoint;
    }
}
