/*
 * Routes the main form's editing menus to whichever editor tab is active. Nearly every handler
 * asks getActicePanel for the current RegPanel and stops quietly on null. HTML, HTML5, form,
 * JavaScript and PHP items call an Insert method on the panel itself. CSS items pass the panel's
 * Scintilla member to a static Sci_Middleware helper. Switching tabs shows or hides two groups of
 * top-level menus, keyed by the panel's MenueTyp and the form's own MenueTyp field. The options
 * dialog pushes a tab length to every tab, and the language items forward a fixed key string.
 */
namespace html {
    using System;
    using System.Windows.Forms;

    public partial class RegParent1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every panel-method handler below has this shape: look up the active panel, then call one
        /// parameterless RegPanel method. No text, position or selection is passed from here, so
        /// what gets inserted, and where, is decided entirely inside RegPanel.
        /// </summary>
        private void MnHTML_InsertForm_Hidden_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            // The panel is looked up on every click and never kept in a field. If the user
            // switches tabs between two clicks, each snippet goes to the tab that is current when
            // its item is clicked.
            RPan = this.getActicePanel();
            // When getActicePanel yields null, the click is dropped with no message. sender and e
            // are never read, so this handler would act the same if wired to a second menu item or
            // a toolbar button.
            if (RPan != null) RPan.InsertForm_Hidden();
        }
        /// <summary>
        /// The CheckBox, RadioButton and ComboBox handlers each map one menu item to one panel
        /// method with a matching name. Changing what an item inserts means editing RegPanel, not
        /// this handler.
        /// </summary>
        private void MnHTML_InsertForm_CheckBox_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_CheckBox();
        }
        /// <summary>
        /// Radio buttons get their own panel method rather than sharing the checkbox one. The two
        /// items can therefore diverge without affecting each other.
        /// </summary>
        private void MnHTML_InsertForm_RadioButton_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_RadioButton();
        }
        private void MnHTML_InsertForm_ComboBox_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_ComboBox();
        }

        /// <summary>
        /// This handler and MnInsertForm_HTML5_Number_Click further down both end in
        /// InsertForm_HTML5_Number. Any change to that panel method shows up under both menu items.
        /// </summary>
        private void MnHTML_InsertForm_HTML5_Number_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Number();
        }

        /// <summary>
        /// Shares InsertForm_HTML5_Range with MnInsertForm_HTML5_Range_Click. The two menu entries
        /// stay in step because neither does any work of its own.
        /// </summary>
        private void MnHTML_InsertForm_HTML5_Range_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Range();
        }
        /// <summary>
        /// Second route into InsertForm_HTML5_Color; MnInsertForm_HTML5_Color_Click reaches the
        /// same method.
        /// </summary>
        private void MnHTML_InsertForm_HTML5_Color_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Color();
        }
        /// <summary>
        /// The guard here uses a braced block, but it behaves exactly like the one-line guards
        /// around it. InsertForm_HTML5_Date is also reached from MnInsertForm_HTML5_Date_Click.
        /// </summary>
        private void MnHTML_InsertForm_HTML5_Date_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null)
            {
                RPan.InsertForm_HTML5_Date();
            }
        }
        /// <summary>
        /// From here on, handler names use the MnInsertForm_HTML5_ prefix instead of
        /// MnHTML_InsertForm_. Search for both prefixes when looking for every handler that calls
        /// an InsertForm_HTML5_ method.
        /// </summary>
        private void MnInsertForm_HTML5_Header_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Header();
        }
        /// <summary>
        /// The panel method carries the same spelling, Arcticle, as this handler. The two are
        /// linked only by this call, so renaming one does not rename the other.
        /// </summary>
        private void MnInsertForm_HTML5_Arcticle_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Arcticle();
        }
        /// <summary>
        /// Like the other HTML5 handlers, this one does not check the panel's MenueTyp. Any gating
        /// by editor type comes only from the menu visibility set in
        /// tabControl1_SelectedIndexChanged.
        /// </summary>
        private void MnInsertForm_HTML5_Section_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Section();
        }
        /// <summary>
        /// Aside, like Header, Section and Footer, is a separate parameterless panel call.
        /// Inserting several of these in a row leaves the ordering of text to whatever each panel
        /// call does with the caret.
        /// </summary>
        private void MnInsertForm_HTML5_Aside_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Aside();

        }
        private void MnInsertForm_HTML5_Footer_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Footer();

        }
        /// <summary>
        /// Progess is the spelling of both the handler suffix and the panel method. The call
        /// compiles only while RegPanel keeps that exact name.
        /// </summary>
        private void MnInsertForm_HTML5_Progess_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Progess();

        }
        /// <summary>
        /// Datetime is a separate panel method from the two Date handlers. Editing
        /// InsertForm_HTML5_Date does not change what this item inserts.
        /// </summary>
        private void MnInsertForm_HTML5_Datetime_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Datetime();

        }
        /// <summary>
        /// Address, Summary and Details each forward to their own InsertForm_HTML5_ method. None of
        /// them share a target with another handler in this file.
        /// </summary>
        private void MnInsertForm_HTML5_Address_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Address();

        }
        private void MnInsertForm_HTML5_Summary_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Summary();

        }
        private void MnInsertForm_HTML5_Details_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Details();
        }

        /// <summary>
        /// Second entry point to InsertForm_HTML5_Date, next to MnHTML_InsertForm_HTML5_Date_Click.
        /// The two differ only in handler name and brace style, so both menu items always insert
        /// the same thing.
        /// </summary>
        private void MnInsertForm_HTML5_Date_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Date();

        }

        /// <summary>
        /// Mirrors MnHTML_InsertForm_HTML5_Number_Click; both handlers lead to the one panel method
        /// InsertForm_HTML5_Number.
        /// </summary>
        private void MnInsertForm_HTML5_Number_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Number();

        }

        /// <summary>
        /// Mirrors MnHTML_InsertForm_HTML5_Range_Click. Two menu items, one target method.
        /// </summary>
        private void MnInsertForm_HTML5_Range_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Range();

        }

        /// <summary>
        /// Mirrors MnHTML_InsertForm_HTML5_Color_Click. Both items call InsertForm_HTML5_Color on
        /// the active panel.
        /// </summary>
        private void MnInsertForm_HTML5_Color_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Color();

        }

        /// <summary>
        /// Meter, Canvas and Output each have a single handler and a single matching panel method,
        /// unlike Date, Number, Range and Color.
        /// </summary>
        private void MnInsertForm_HTML5_Meter_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Meter();

        }

        private void MnInsertForm_HTML5_Canvas_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Canvas();

        }

        private void MnInsertForm_HTML5_Output_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Output();

        }

        /// <summary>
        /// Wbr, S and Hr are handled the same way as block elements here. Any difference in the
        /// inserted text lies inside their RegPanel methods.
        /// </summary>
        private void MnInsertForm_HTML5_Wbr_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Wbr();

        }

        /// <summary>
        /// S is the panel method's name as it stands. The handler suffix matches it character for
        /// character, which is the only link between the two.
        /// </summary>
        private void MnInsertForm_HTML5_S_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_S();

        }


        private void MnInsertForm_HTML5_Hr_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Hr();

        }

        /// <summary>
        /// The inline-text items Strong, Small, Em, Abbr, Code, Var, Cite and Dfn all use the
        /// MnInsertForm_HTML5_ naming, though they insert no form elements. Find them by that
        /// prefix.
        /// </summary>
        private void MnInsertForm_HTML5_Strong_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Strong();

        }

        private void MnInsertForm_HTML5_Small_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Small();

        }

        private void MnInsertForm_HTML5_Em_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Em();

        }

        private void MnInsertForm_HTML5_Abbr_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Abbr();

        }

        private void MnInsertForm_HTML5_Code_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Code();

        }

        private void MnInsertForm_HTML5_Var_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Var();

        }

        private void MnInsertForm_HTML5_Cite_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Cite();

        }
        /// <summary>
        /// Dl sits between Cite and Dfn in this file. The order of handlers here has no effect on
        /// menu order, which is set wherever the items are created.
        /// </summary>
        private void MnInsertForm_HTML5_Dl_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Dl();
        }

        private void MnInsertForm_HTML5_Dfn_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_HTML5_Dfn();

        }
        /// <summary>
        /// Submit, Button and Reset return to the MnHTML_InsertForm_ prefix and call panel methods
        /// with no HTML5_ part in their names.
        /// </summary>
        private void MnHTML_InsertForm_Submit_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_Submit();
        }
        private void MnHTML_InsertForm_Button_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_Button();
        }
        private void MnHTML_InsertForm_Reset_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_Reset();
        }
        /// <summary>
        /// CompletSample is one more parameterless panel call. How much text it inserts is up to
        /// RegPanel, and this handler does nothing before or after the call.
        /// </summary>
        private void MnHTML_InsertForm_CompletSample_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertForm_CompletSample();
        }

        /// <summary>
        /// The JavaScript handlers keep the lookup-and-forward shape but call InsertJavaScript_
        /// methods. No script text appears in this file, because each panel method supplies its
        /// own.
        /// </summary>
        private void MnHTML_JavaScript_InsertRange_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_InsertRange();
        }
        private void MnHTML_JavaScript_Function_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Function();
        }
        /// <summary>
        /// Consolelog, like every other JavaScript item, runs against whatever tab is active. It
        /// does not check whether that tab holds HTML.
        /// </summary>
        private void MnHTML_JavaScript_Consolelog_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Consolelog();
        }
        /// <summary>
        /// The event handlers from onload through onChange map one-to-one onto
        /// InsertJavaScript_Event_ methods, with one exception at onDblclick.
        /// </summary>
        private void MnHTML_JavaScript_Event_onload_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onload();
        }
        private void MnHTML_JavaScript_Event_onUnload_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onUnload();
        }
        private void MnHTML_JavaScript_Event_onClick_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onClick();
        }
        /// <summary>
        /// The handler name contains Event_, but the panel method it calls is
        /// InsertJavaScript_onDblclick, without Event_. Search for that exact name when tracing
        /// this item.
        /// </summary>
        private void MnHTML_JavaScript_Event_onDblclick_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_onDblclick();
        }
        private void MnHTML_JavaScript_Event_onMouseDown_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onMouseDown();
        }
        private void MnHTML_JavaScript_Event_onMouseUp_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onMouseUp();
        }
        private void MnHTML_JavaScript_Event_onMouseOver_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onMouseOver();
        }
        private void MnHTML_JavaScript_Event_onMouseMove_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onMouseMove();
        }
        /// <summary>
        /// onMouseOver, onMouseMove and onMouseOut are three separate panel calls. Changing one
        /// leaves the others untouched.
        /// </summary>
        private void MnHTML_JavaScript_Event_onMouseOut_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onMouseOut();
        }
        private void MnHTML_JavaScript_Event_onFocus_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onFocus();
        }
        private void MnHTML_JavaScript_Event_onBlur_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onBlur();
        }
        private void MnHTML_JavaScript_Event_onKeypress_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onKeypress();
        }
        private void MnHTML_JavaScript_Event_onKeydown_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onKeydown();
        }
        /// <summary>
        /// onKeypup is spelled the same way in the handler and in the panel method. Both must
        /// change together if either is renamed.
        /// </summary>
        private void MnHTML_JavaScript_Event_onKeypup_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onKeypup();
        }
        /// <summary>
        /// onSubmit and onReset sit beside the form-button inserts Submit and Reset, but they call
        /// InsertJavaScript_Event_ methods, not InsertForm_ ones.
        /// </summary>
        private void MnHTML_JavaScript_Event_onSubmit_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onSubmit();
        }
        private void MnHTML_JavaScript_Event_onReset_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onReset();
        }
        private void MnHTML_JavaScript_Event_onSelect_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onSelect();
        }
        private void MnHTML_JavaScript_Event_onChange_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Event_onChange();
        }
        /// <summary>
        /// Control-flow templates (If, If_Else, Dowhile, While, For, For_i, Switch) each have a
        /// dedicated panel method. Any placeholder or indentation handling happens in RegPanel.
        /// </summary>
        private void MnHTML_JavaScript_If_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_If();
        }
        private void MnHTML_JavaScript_If_Else_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_If_Else();
        }
        private void MnHTML_JavaScript_Dowhile_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Dowhile();
        }
        private void MnHTML_JavaScript_While_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_While();
        }
        private void MnHTML_JavaScript_For_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_For();
        }
        /// <summary>
        /// For_i and For are distinct panel methods, so the two loop items can insert different
        /// templates.
        /// </summary>
        private void MnHTML_JavaScript_For_i_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_For_i();
        }
        private void MnHTML_JavaScript_Switch_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Switch();
        }
        /// <summary>
        /// ParseInt, ParseFloat and isNaN form a small group of number helpers. Each forwards with
        /// no arguments, so no selected text is passed along from this side.
        /// </summary>
        private void MnHTML_JavaScript_ParseInt_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_ParseInt();
        }
        private void MnHTML_JavaScript_ParseFloat_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_ParseFloat();
        }
        private void MnHTML_JavaScript_isNaN_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_isNaN();
        }
        /// <summary>
        /// komma2Point keeps its name as written in both the handler and the panel method. The
        /// handler adds nothing to the call.
        /// </summary>
        private void MnHTML_JavaScript_komma2Point_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_komma2Point();
        }
        private void MnHTML_JavaScript_toFixed_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_toFixed();
        }
        private void MnHTML_JavaScript_split_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_split();
        }
        /// <summary>
        /// Show_Popupwindow is the last JavaScript item. Like the rest, it ignores sender and e.
        /// </summary>
        private void MnHTML_JavaScript_Show_Popupwindow_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertJavaScript_Show_Popupwindow();
        }

        /// <summary>
        /// The PHP handlers use the MainPHP_ prefix, not Mn, and call InsertPHP_ methods on the
        /// panel. Look for that prefix when finding them.
        /// </summary>
        private void MainPHP_InsertPHP_Range_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_Range();

        }
        /// <summary>
        /// isset, Isnumeric and Intval each map to one InsertPHP_ method, with the handler suffix
        /// matching the method suffix.
        /// </summary>
        private void MainPHP_InsertPHP_isset_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_isset();

        }
        private void MainPHP_Isnumeric_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_Isnumeric();

        }
        private void MainPHP_Intval_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_Intval();

        }

        /// <summary>
        /// The echo items come in three forms: echoText, echoStringAndVariable and
        /// echoStringAndVariable_withPoint. Each has its own panel method.
        /// </summary>
        private void MainPHP_echoText_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_echoText();

        }

        private void MainPHP_echoStringAndVariable_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_echoStringAndVariable();

        }
        /// <summary>
        /// The withPoint variant is a separate panel method from echoStringAndVariable, so the two
        /// items can insert differently shaped echo statements.
        /// </summary>
        private void MainPHP_echoStringAndVariable_withPoint_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = this.getActicePanel();
            if (RPan != null) RPan.InsertPHP_echoStringAndVariable_withPoint();

        }


        /// <summary>
        /// From here the pattern changes. The panel only supplies its Scintilla member, which goes
        /// to a static Sci_Middleware method. The CSS helpers act on that editor object and never
        /// receive the panel, so they cannot see panel state such as MenueTyp.
        /// </summary>
        private void MnInsertCSS_Body_Click(object sender, System.EventArgs e)
        {
            // Declaration and lookup share one statement here. The null check is still required,
            // because RPan.Scintilla would otherwise be read from a null reference.
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Body(RPan.Scintilla);
        }
        /// <summary>
        /// xx is the helper's name as it stands. The handler forwards to InsertCSS_xx and adds
        /// nothing.
        /// </summary>
        private void MnInsertCSS_xx_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_xx(RPan.Scintilla);
        }

        /// <summary>
        /// H2, PositionAbsolute and PositionRelativ each forward to a same-named Sci_Middleware
        /// helper. The spelling Relativ must match on both sides.
        /// </summary>
        private void MnInsertCSS_H2_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_H2(RPan.Scintilla);
        }
        private void MnInsertCSS_PositionAbsolute_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PositionAbsolute(RPan.Scintilla);
        }
        private void MnInsertCSS_PositionRelativ_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PositionRelativ(RPan.Scintilla);
        }

        /// <summary>
        /// Multidefinition and the three Selektoren items follow the same static-helper path.
        /// Sci_Middleware holds the CSS text for each.
        /// </summary>
        private void MnInsertCSS_Multidefinition_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Multidefinition(RPan.Scintilla);
        }

        /// <summary>
        /// SelektorenBehind, SelektorenTopDown and SelektorenTogether are three independent
        /// helpers. None calls another from this side.
        /// </summary>
        private void MnInsertCSS_SelektorenBehind_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_SelektorenBehind(RPan.Scintilla);
        }
        private void MnInsertCSS_SelektorenTopDown_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_SelektorenTopDown(RPan.Scintilla);
        }

        private void MnInsertCSS_SelektorenTogether_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_SelektorenTogether(RPan.Scintilla);
        }

        // Hintergrundangaben
        private void MnInsertCSS_background_image_Click(object sender, System.EventArgs e)
        {
            // The background items (image, repeat, attachment, position) follow. Each passes the
            // same editor object to its own helper.
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_background_image(RPan.Scintilla);
        }

        /// <summary>
        /// Body_backgroundrepeat keeps an underscore, but Bodybackgroundattachment on the next
        /// handler does not. Use the exact helper names when searching.
        /// </summary>
        private void MnInsertCSS_Body_backgroundrepeat_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Body_backgroundrepeat(RPan.Scintilla);
        }

        private void MnInsertCSS_Bodybackgroundattachment_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Bodybackgroundattachment(RPan.Scintilla);
        }

        private void MnInsertCSS_Body_backgroundposition_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Body_backgroundposition(RPan.Scintilla);
        }

        private void MnInsertColorHex_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_FontColor(RPan.Scintilla);
        }
        /// <summary>
        /// ColorConstant and BackgroundColor each get their own Sci_Middleware helper.
        /// </summary>
        private void MnInsertCSS_ColorConstant_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_ColorConstant(RPan.Scintilla);
        }

        private void MnInsertCSS_BackgroundColor_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BackgroundColor(RPan.Scintilla);
        }

        // Schriftgroessen, Farben, Schriftstyles

        private void MnInsertCSS_FontSize_12em_Click(object sender, System.EventArgs e)
        {
            // The font-size, colour and font-style items follow. 12em and 15Em differ in letter
            // case in the helper names, so a case-sensitive search needs both spellings.
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_FontSize_12em(RPan.Scintilla);
        }

        private void MnInsertCSS_FontColor_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_FontColor(RPan.Scintilla);
        }

        /// <summary>
        /// Verdana, CourierNew and Monospace are three separate helpers, so each inserted font
        /// family can be changed alone.
        /// </summary>
        private void MnInsertCSS_Fonttyp_Verdana_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Fonttyp_Verdana(RPan.Scintilla);
        }

        private void MnInsertCSS_Fonttyp_CourierNew_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Fonttyp_CourierNew(RPan.Scintilla);
        }

        private void MnInsertCSS_Fonttyp_Monospace_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Fonttyp_Monospace(RPan.Scintilla);
        }
        /// <summary>
        /// Menu and helper names do not match one-to-one here. SmallFont calls
        /// InsertCSS_SmallestFont, FontSmaller calls InsertCSS_SmallerFont, FontGreater calls
        /// InsertCSS_BiggerFont, and GreatestFont calls InsertCSS_BigFont. Trace each item by its
        /// helper name.
        /// </summary>
        private void MnInsertCSS_SmallFont_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_SmallestFont(RPan.Scintilla);
        }
        private void MnInsertCSS_FontSmaller_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_SmallerFont(RPan.Scintilla);
        }
        private void MnInsertCSS_FontGreater_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BiggerFont(RPan.Scintilla);
        }
        private void MnInsertCSS_GreatestFont_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BigFont(RPan.Scintilla);
        }
        /// <summary>
        /// FonzSize in the handler name leads to InsertCSS_FontSize_15Em. The handler and helper
        /// spellings differ.
        /// </summary>
        private void MnInsertCSS_FonzSize_15Em_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_FontSize_15Em(RPan.Scintilla);
        }
        /// <summary>
        /// Bigger_Percentage, FontWeight, WordSpacing and LetterSpacing each map to a helper of the
        /// same suffix.
        /// </summary>
        private void MnInsertCSS_Bigger_Percentage_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Bigger_Percentage(RPan.Scintilla);
        }

        private void MnInsertCSS_FontWeight_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_FontWeight(RPan.Scintilla);
        }

        private void MnInsertCSS_WordSpacing_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_WordSpacing(RPan.Scintilla);
        }

        private void MnInsertCSS_LetterSpacing_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_LetterSpacing(RPan.Scintilla);
        }
        /// <summary>
        /// The Textdecoration items (None, Underline, Overline, linethrough, blink) each have their
        /// own helper. Letter case varies between suffixes, so match names exactly.
        /// </summary>
        private void MnInsertCSS_Textdecoration_None_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textdecoration_None(RPan.Scintilla);
        }
        private void MnInsertCSS_Textdecoration_Underline_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textdecoration_Underline(RPan.Scintilla);
        }
        private void MnInsertCSS_Textdecoration_Overline_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textdecoration_Overline(RPan.Scintilla);
        }
        private void MnInsertCSS_Textdecoration_linethrough_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textdecoration_linethrough(RPan.Scintilla);
        }
        private void MnInsertCSS_Textdecoration_blink_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textdecoration_blink(RPan.Scintilla);
        }

        /// <summary>
        /// Italic sits under the Textdecoration naming, both in the handler and in the helper it
        /// calls.
        /// </summary>
        private void MnInsertCSS_Textdecoration_Italic_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textdecoration_Italic(RPan.Scintilla);
        }
        /// <summary>
        /// The four TextTransform items and Text_Indent follow. All are one-line forwards with the
        /// same null guard.
        /// </summary>
        private void MnInsertCSS_TextTransform_none_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_TextTransform_none(RPan.Scintilla);
        }
        private void MnInsertCSS_TextTransform_uppercase_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_TextTransform_uppercase(RPan.Scintilla);
        }
        private void MnInsertCSS_TextTransform_lowercase_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_TextTransform_lowercase(RPan.Scintilla);
        }
        private void MnInsertCSS_TextTransform_capitalize_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_TextTransform_capitalize(RPan.Scintilla);
        }
        private void MnInsertCSS_Text_Indent_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Text_Indent(RPan.Scintilla);
        }
        /// <summary>
        /// The Valign group has nine handlers (baseline through percentage), each tied to one
        /// helper with the same suffix. Adding a value means adding both a handler and a helper.
        /// </summary>
        private void MnInsertCSS_Valign_baseline_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_baseline(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_Sub_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_Sub(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_Super_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_Super(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_texttop_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_texttop(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_textbottom_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_textbottom(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_middle_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_middle(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_top_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_top(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_bottom_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_bottom(RPan.Scintilla);
        }
        private void MnInsertCSS_Valign_percentage_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Valign_percentage(RPan.Scintilla);
        }
        /// <summary>
        /// The Textalign items for left, center, right and justify are independent forwards to four
        /// separate helpers.
        /// </summary>
        private void MnInsertCSS_Textalign_left_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textalign_left(RPan.Scintilla);
        }
        private void MnInsertCSS_Textalign_center_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textalign_center(RPan.Scintilla);
        }
        private void MnInsertCSS_Textalign_right_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textalign_right(RPan.Scintilla);
        }
        private void MnInsertCSS_Textalign_justify_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Textalign_justify(RPan.Scintilla);
        }
        /// <summary>
        /// The list items split into two helper families. These four call InsertCSS_UL_ helpers,
        /// while MnInsertCSS_ListeOLNone_Click and the items after it call InsertCSS_OL_ helpers.
        /// The handler names carry no UL or OL marker.
        /// </summary>
        private void MnInsertCSS_listeNone_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_UL_listeNone(RPan.Scintilla);
        }
        private void MnInsertCSS_Listecircle_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_UL_Listecircle(RPan.Scintilla);
        }
        private void MnInsertCSS_Listesquare_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_UL_Listesquare(RPan.Scintilla);
        }
        private void MnInsertCSS_Listedisc_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_UL_Listedisc(RPan.Scintilla);
        }
        /// <summary>
        /// First of the ordered-list handlers. The OL_ helpers run through decimal, decimal with
        /// leading zero, roman, greek and latin variants.
        /// </summary>
        private void MnInsertCSS_ListeOLNone_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_ListeNone(RPan.Scintilla);
        }
        private void MnInsertCSS_Listedecimal_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listedecimal(RPan.Scintilla);
        }
        private void MnInsertCSS_Listedecimalleadingzero_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listedecimalleadingzero(RPan.Scintilla);
        }
        private void MnInsertCSS_Listelowerroman_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listelowerroman(RPan.Scintilla);
        }
        private void MnInsertCSS_Listeupperroman_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listeupperroman(RPan.Scintilla);
        }
        private void MnInsertCSS_Listelowergreek_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listelowergreek(RPan.Scintilla);
        }
        private void MnInsertCSS_Listeuppergreek_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listeuppergreek(RPan.Scintilla);
        }
        private void MnInsertCSS_Listelowerlatin_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_Listelowerlatin(RPan.Scintilla);
        }
        private void MnInsertCSS_ListeUpperlatin_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_OL_ListeUpperlatin(RPan.Scintilla);
        }


        /// <summary>
        /// ListStylePosition inside and outside are two separate helpers, not one helper with a
        /// parameter.
        /// </summary>
        private void MnInsertCSS_ListStylePosition_inside_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_ListStylePosition_inside(RPan.Scintilla);
        }
        private void MnInsertCSS_ListStylePosition_outside_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_ListStylePosition_outside(RPan.Scintilla);
        }
        /// <summary>
        /// BlockTH, BlockTD, TableBorderTDTHTable and FieldsetLegend cover table and fieldset
        /// styling, each through its own helper.
        /// </summary>
        private void MnInsertCSS_BlockTH_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BlockTH(RPan.Scintilla);
        }
        private void MnInsertCSS_BlockTD_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BlockTD(RPan.Scintilla);
        }

        private void MnInsertCSS_TableBorderTDTHTable_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_TableBorderTDTHTable(RPan.Scintilla);
        }
        private void MnInsertCSS_FieldsetLegend_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_FieldsetLegend(RPan.Scintilla);
        }

        /// <summary>
        /// Bordercolor stands alone. The BorderStyle handlers that follow are one per style value.
        /// </summary>
        private void MnInsertCSS_Bordercolor_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Bordercolor(RPan.Scintilla);
        }

        /// <summary>
        /// There are ten BorderStyle handlers, None through Outset. Each forwards to a matching
        /// InsertCSS_BorderStyle helper and shares no code beyond the guard.
        /// </summary>
        private void MnInsertCSS_BorderStyleNone_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleNone(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleHidden_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleHidden(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleDotted_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleDotted(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleDashed_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleDashed(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleSolid_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleSolid(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleDouble_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleDouble(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleGroove_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleGroove(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleRidge_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleRidge(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleInset_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleInset(RPan.Scintilla);
        }
        private void MnInsertCSS_BorderStyleOutset_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderStyleOutset(RPan.Scintilla);
        }

        /// <summary>
        /// BorderWidth is a single helper. Any width value comes from the text that helper inserts.
        /// </summary>
        private void MnInsertCSS_BorderWidth_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_BorderWidth(RPan.Scintilla);
        }

        /// <summary>
        /// Padding shorthand comes in three helpers named for how many values they write
        /// (OneForfour, TwoForTwo, FourForFour). Four single-side helpers follow.
        /// </summary>
        private void MnInsertCSS_PaddingOneForfour_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PaddingOneForfour(RPan.Scintilla);
        }
        private void MnInsertCSS_PaddingTwoForTwo_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PaddingTwoForTwo(RPan.Scintilla);
        }
        private void MnInsertCSS_PaddingFourForFour_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PaddingFourForFour(RPan.Scintilla);
        }
        private void MnInsertCSS_PaddingTop_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PaddingTop(RPan.Scintilla);
        }

        private void MnInsertCSS_PaddingLeft_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PaddingLeft(RPan.Scintilla);
        }

        private void MnInsertCSS_PaddingBottom_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_PaddingBottom(RPan.Scintilla);
        }

        /// <summary>
        /// Paddingright has a lowercase r, unlike PaddingTop, PaddingLeft and PaddingBottom. The
        /// helper name uses the same lowercase spelling.
        /// </summary>
        private void MnInsertCSS_Paddingright_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Paddingright(RPan.Scintilla);
        }
        /// <summary>
        /// Margin mirrors the padding set: three shorthand helpers, then four single-side ones.
        /// Here every side name is capitalised.
        /// </summary>
        private void MnInsertCSS_MarginOneForFour_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginOneForFour(RPan.Scintilla);
        }
        private void MnInsertCSS_MarginTwoForTwo_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginTwoForTwo(RPan.Scintilla);
        }
        private void MnInsertCSS_MarginFourForFour_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginFourForFour(RPan.Scintilla);
        }

        private void MnInsertCSS_MarginTop_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginTop(RPan.Scintilla);
        }

        private void MnInsertCSS_MarginLeft_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginLeft(RPan.Scintilla);
        }

        private void MnInsertCSS_MarginBottom_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginBottom(RPan.Scintilla);
        }

        private void MnInsertCSS_MarginRight_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_MarginRight(RPan.Scintilla);
        }

        /// <summary>
        /// The link-state items (NoneVisited, Visited, Activate, ThreeLinks, ThreeLinksTogether)
        /// end the CSS handlers. They follow the same Scintilla forwarding as the rest.
        /// </summary>
        private void MnInsertCSS_Links_NoneVisited_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Links_NoneVisited(RPan.Scintilla);
        }
        private void MnInsertCSS_Links_Visited_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Links_Visited(RPan.Scintilla);
        }
        private void MnInsertCSS_Links_Activate_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Links_Activate(RPan.Scintilla);
        }
        private void MnInsertCSS_Links_ThreeLinks_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Links_ThreeLinks(RPan.Scintilla);
        }
        private void MnInsertCSS_Links_ThreeLinksTogether_Click(object sender, System.EventArgs e)
        {
            RegPanel RPan = this.getActicePanel();
            if (RPan != null) Sci_Middleware.InsertCSS_Links_ThreeLinksTogether(RPan.Scintilla);
        }

        /// <summary>
        /// Keeps the visible menu groups in step with the selected tab. The form's MenueTyp field
        /// records which group is showing now, and the panel's MenueTyp says which group it needs.
        /// Only a change in group hides the old one.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            RegPanel RPan;
            RPan = getActicePanel();
            // With no active panel, whichever group is showing gets hidden and the form falls back
            // to MenueTyp_NONE. The next selection of an editor tab then starts from a state where
            // neither group is visible.
            if (RPan == null)
            {
                // The form's current MenueTyp picks which hide call to make. If it is already
                // MenueTyp_NONE, neither call runs.
                if (MenueTyp == MenueTyp_CSS) setCSSMenues(false);
                if (MenueTyp == MenueTyp_HTML) setHTMLMenues(false);
                MenueTyp = MenueTyp_NONE;
                return;
            }

            // Example: the form shows CSS menus and the user selects an HTML panel. The CSS group
            // is hidden, the HTML group is shown, and MenueTyp becomes MenueTyp_HTML. Selecting
            // another HTML panel later only sets the HTML menus visible again.
            if (RPan.MenueTyp == MenueTyp_HTML)
            {
                if (MenueTyp == MenueTyp_CSS) setCSSMenues(false);
                setHTMLMenues(true);
                MenueTyp = MenueTyp_HTML;
            }


            // This test reads the panel's MenueTyp, not the form's, so it cannot also fire after
            // the HTML branch ran. If the panel's type is neither HTML nor CSS, neither branch
            // runs and the menus stay as they were.
            if (RPan.MenueTyp == MenueTyp_CSS)
            {
                if (MenueTyp == MenueTyp_HTML) setHTMLMenues(false);
                setCSSMenues(true);
                MenueTyp = MenueTyp_CSS;
            }
        }
        /// <summary>
        /// One flag drives every top-level menu of the HTML group: MainHTML, MainFonts, MainCSS,
        /// MainForms, MainJavaScript, MainPHP and MainHTML5. The group is always shown or hidden as
        /// a whole.
        /// </summary>
        private void setHTMLMenues(bool bValue)
        {
            MainHTML.Visible = bValue;
            MainFonts.Visible = bValue;
            MainCSS.Visible = bValue;
            MainForms.Visible = bValue;
            MainJavaScript.Visible = bValue;
            MainPHP.Visible = bValue;
            MainPHP.Visible = bValue;
            MainHTML5.Visible = bValue;

        }
        /// <summary>
        /// Counterpart of setHTMLMenues for CSS editors. Every MainCSS_ top-level menu listed here
        /// takes the same visibility value.
        /// </summary>
        private void setCSSMenues(bool bValue)
        {
            MainCSS_CSS.Visible = bValue;

            MainCSS_Images.Visible = bValue;

            MainCSS_Colors.Visible = bValue;
            MainCSS_Fonts.Visible = bValue;
            MainCSS_ListenTables.Visible = bValue;
            MainCSS_Border.Visible = bValue;
            MainCSS_Links.Visible = bValue;
            MainCSS_HTML5.Visible = bValue;


        }

        /// <summary>
        /// Opens the options dialog modally and, only if it reports success, pushes the tab length
        /// to every open tab, not just the active one.
        /// </summary>
        private void MnOptions_Click(object sender, System.EventArgs e)
        {
            RegPanel rp;
            FOptions FO = new FOptions();
            FO.ShowDialog();

            // RetCode is read after ShowDialog returns. When it is false, the open panels are left
            // untouched.
            if (FO.RetCode)
            {
                // The tab length is read from the object returned by SingVar.getInstance(). That
                // is where FOptions is expected to have left the new value.
                SingVar VO = SingVar.getInstance();

                // Goes over every TabPage in tabControl1, so panels in background tabs also get
                // the new setting.
                foreach (TabPage MyTab in tabControl1.TabPages)
                {
                    // GetNextControl(MyTab, true) returns the first control in tab order inside
                    // the page. The cast assumes that control is the page's RegPanel.
                    rp = (RegPanel)MyTab.GetNextControl(MyTab, true);
                    rp.setTabLength(VO.TabLength);
                }

            }
        }

        /// <summary>
        /// Each language item passes a fixed lowercase key to the shared setLanguage helper. That
        /// string is the only link between a menu item and the language the panel applies.
        /// </summary>
        private void MnLanguage_Assembly_Click(object sender, System.EventArgs e)
        {
            setLanguage("asm");
        }

        private void MnLanguage_asp_Click(object sender, System.EventArgs e)
        {
            setLanguage("asp");
        }

        private void MnLanguage_bash_Click(object sender, System.EventArgs e)
        {
            setLanguage("bash");
        }

        private void MnLanguage_batch_Click(object sender, System.EventArgs e)
        {
            setLanguage("batch");
        }

        private void MnLanguage_CS_Click(object sender, System.EventArgs e)
        {
            setLanguage("cs");
        }

        private void MnLanguage_CPP_Click(object sender, System.EventArgs e)
        {
            setLanguage("cpp");
        }

        /// <summary>
        /// This handler keeps a designer-style name (cSSToolStripMenuItem) rather than the
        /// MnLanguage_ prefix. A search for MnLanguage_ will miss it.
        /// </summary>
        private void cSSToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setLanguage("css");
        }

        private void MnLanguage_D_Click(object sender, System.EventArgs e)
        {
            setLanguage("d");
        }

        private void MnLanguage_html_Click(object sender, System.EventArgs e)
        {
            setLanguage("html");
        }

        private void MnLanguage_ini_Click(object sender, System.EventArgs e)
        {
            setLanguage("ini");
        }

        private void MnLanguage_lisp_Click(object sender, System.EventArgs e)
        {
            setLanguage("lisp");
        }

        private void MnLanguage_Pascal_Click(object sender, System.EventArgs e)
        {
            setLanguage("pascal");
        }

        private void MnLanguage_perl_Click(object sender, System.EventArgs e)
        {
            setLanguage("perl");
        }

        /// <summary>
        /// The plain-text item uses the single word plaintext as its key.
        /// </summary>
        private void MnLanguage_plainText_Click(object sender, System.EventArgs e)
        {
            setLanguage("plaintext");
        }

        /// <summary>
        /// Another designer-named handler; it sends the key php.
        /// </summary>
        private void phpToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setLanguage("php");
        }

        private void MnLanguage_python_Click(object sender, System.EventArgs e)
        {
            setLanguage("python");
        }

        private void MnLanguage_SQL_Click(object sender, System.EventArgs e)
        {
            setLanguage("sql");
        }

        private void MnLanguage_vb_Click(object sender, System.EventArgs e)
        {
            setLanguage("vb");
        }

        private void MnLanguage_xml_Click(object sender, System.EventArgs e)
        {
            setLanguage("xml");
        }

        /// <summary>
        /// Shared by all the language items: finds the active panel and forwards the key unchanged.
        /// With no active panel, the choice is dropped.
        /// </summary>
        private void setLanguage(string lang)
        {
            RegPanel RPan;

            RPan = this.getActicePanel();
            // The key is not checked here. Whether an unknown string is accepted is up to
            // RegPanel.setLanguage.
            if (RPan != null) RPan.setLanguage(lang);
        }

        /// <summary>
        /// Shows the program information dialog modally. The handler waits until the dialog closes.
        /// </summary>
        private void MnProgInfo_Click(object sender, System.EventArgs e)
        {
            // Programmformation aufrufen
            FProgInfo FPI = new FProgInfo();
            // The DialogResult from ShowDialog is not read, so this handler acts the same however
            // the dialog is closed.
            FPI.ShowDialog();

        }

        /// <summary>
        /// Standard Windows Forms dispose pattern. When disposing is true, the components
        /// container, and with it the designer-created components it holds, is disposed. When it is
        /// false, only the base class runs. components may be null if no such components were
        /// created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call comes last, so the form's own resources are released after its
            // components.
            base.Dispose(disposing);
        }
    }
}
