/*
 * Builds eight blue top-level menus on the form's menu strip in one pass of createCSSMenues: seven
 * with CSS-related labels and one labelled HTML5. The method inserts the top menus at position 3,
 * then fills each dropdown in display order with entries, nested submenus and separators, setting
 * names, labels and sizes as it goes. It also wires every leaf entry's Click event to a handler of
 * the same partial class. Every menu item used here is a form field that must already be
 * constructed, because each one is dereferenced. Once all menus are filled, each top menu goes
 * through SingVar.setMergeAction, and the form's font-based auto-scaling is set last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace html
{    
    public partial class RegParent1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fügt die CSS- und HTML5-Menüs ins Menü ein und richtet ihre Einträge ein
        /// </summary>
        private void createCSSMenues()
        {
            // ToolStripItemCollection.Insert accepts an index from 0 to Count, so the strip must
            // already hold at least three items or this call throws ArgumentOutOfRangeException.
            // Each later Insert at the same index pushes the menu inserted before it one place to
            // the right. As a result the eight menus end up in the reverse of the order they are
            // inserted.
            menuStrip.Items.Insert(3, MainCSS_HTML5);
            // Trace: after the first call HTML5 sits at index 3; this call puts Links at 3 and
            // moves HTML5 to 4. After all eight calls the strip reads, from index 3: CSS, Images,
            // Colors, Fonts, ListenTables, Border, Links, HTML5. Any item that stood at index 3
            // before now sits at index 11.
            menuStrip.Items.Insert(3, MainCSS_Links);
            menuStrip.Items.Insert(3, MainCSS_Border);
            menuStrip.Items.Insert(3, MainCSS_ListenTables);
            menuStrip.Items.Insert(3, MainCSS_Fonts);
            // To slot a new top menu between two of these, insert it at 3 between their calls. For
            // example, a call placed just above this one, after the Fonts line, lands directly
            // after Colors in the final strip.
            menuStrip.Items.Insert(3, MainCSS_Colors);
            menuStrip.Items.Insert(3, MainCSS_Images);
            // CSS is inserted last, so it ends up leftmost of the eight, directly at index 3.
            // Moving this call earlier in the sequence would move the CSS menu further to the
            // right.
            menuStrip.Items.Insert(3, MainCSS_CSS);
            //MainCSS_CSS
            MainCSS_CSS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Body,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_xx,
            this.MnInsertCSS_H2,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_PositionAbsolute,
            this.MnInsertCSS_PositionRelativ,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_Multidefinition,
            this.MnInsertCSS_SelektorenBehind,
            this.MnInsertCSS_SelektorenTopDown,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_SelektorenTogether});
            // The AddRange above fixes the display order of this dropdown: nine clickable entries
            // split into five groups by four separators. The separators are created inline and
            // stored in no field, so other code reaches them only through DropDownItems, and each
            // further run of this method adds four more. MergeAction and MergeIndex are read only
            // by ToolStripManager when tool strips are merged; ordinary display of the menu does
            // not use them.
            this.MainCSS_CSS.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;

            // Every top menu that receives a MergeIndex in this method gets 3, the same number
            // used as the index of the Insert calls, so they all carry an equal merge position.
            this.MainCSS_CSS.MergeIndex = 3;            
            // Name is the key for string lookups such as menuStrip.Items with a string index, or
            // Items.Find. It is separate from the C# field name and only happens to equal it for
            // this menu.
            this.MainCSS_CSS.Name = "MainCSS_CSS";
            // ToolStripItem.AutoSize defaults to true, and while it is on, layout recomputes an
            // item's size from its Text and font. The value 68 by 20 therefore serves mainly as a
            // starting size, and a longer label still fits without editing it.
            this.MainCSS_CSS.Size = new System.Drawing.Size(68, 20);
            // Of the eight top labels, only &Farben carries an ampersand. Basis CSS and the others
            // therefore have no access key of their own and open by mouse or by keyboard
            // navigation through the strip.
            this.MainCSS_CSS.Text = "Basis CSS";
            // All eight top menus get a blue ForeColor in this method, which sets them apart from
            // the strip's other items. No child entry gets a color here, so the children keep
            // their default.
            this.MainCSS_CSS.ForeColor = System.Drawing.Color.Blue;
            // MnInsertCSS_Body
            this.MnInsertCSS_Body.Name = "MnInsertBasicCSS";
            // The Name assigned just above is MnInsertBasicCSS, not the field name, so a key
            // lookup for this entry must use that string. The next three entries likewise carry
            // names that differ from their fields: MnInsertCSSPur, MnInsertH2 and
            // MnInsertPositionAbsolute.
            this.MnInsertCSS_Body.Size = new System.Drawing.Size(265, 22);
            // Grundgerüst stands alone in the first group of the dropdown, ahead of the first
            // separator in the AddRange array.
            this.MnInsertCSS_Body.Text = "Grundgerüst";
            // Handlers are attached with +=. If createCSSMenues runs more than once, every click
            // fires the handler once per run, so this method must run only once per form.
            this.MnInsertCSS_Body.Click += new System.EventHandler(this.MnInsertCSS_Body_Click);
            //MnInsertCSS_xx
            this.MnInsertCSS_xx.Name = "MnInsertCSSPur";
            // Every entry of this dropdown is given width 265. A dropdown lays its items out to a
            // common width, so the widest label decides how wide the whole list appears.
            this.MnInsertCSS_xx.Size = new System.Drawing.Size(265, 22);
            // Each handler is bound to the field, not to the label text. Relabelling an entry
            // therefore changes nothing about what runs when it is clicked.
            this.MnInsertCSS_xx.Text = "leerer CSS-Block";
            // Click fires when the entry is chosen by mouse, by Enter, or by an access key.
            // Handlers attached with += run on the form's UI thread, in the order they were
            // attached.
            this.MnInsertCSS_xx.Click += new System.EventHandler(this.MnInsertCSS_xx_Click);
            //MnInsertCSS_H2
            this.MnInsertCSS_H2.Name = "MnInsertH2";
            this.MnInsertCSS_H2.Size = new System.Drawing.Size(265, 22);
            // The label h2 is shown exactly as typed. In menu text only an ampersand has a special
            // meaning, where it marks the following letter as the access key.
            this.MnInsertCSS_H2.Text = "h2";
            this.MnInsertCSS_H2.Click += new System.EventHandler(this.MnInsertCSS_H2_Click);
            //MnInsertCSS_PositionAbsolute
            this.MnInsertCSS_PositionAbsolute.Name = "MnInsertPositionAbsolute";
            // Position absolute and Position relativ form their own group between two separators
            // in the AddRange. A new entry meant for this group must go between those separators
            // in that array; where its property block sits in this method does not matter.
            this.MnInsertCSS_PositionAbsolute.Size = new System.Drawing.Size(265, 22);
            this.MnInsertCSS_PositionAbsolute.Text = "Position absolute";
            this.MnInsertCSS_PositionAbsolute.Click += new System.EventHandler(this.MnInsertCSS_PositionAbsolute_Click);
            //MnInsertCSS_PositionRelativ
            this.MnInsertCSS_PositionRelativ.Name = "MnInsertCSS_PositionRelativ";
            this.MnInsertCSS_PositionRelativ.Size = new System.Drawing.Size(265, 22);
            this.MnInsertCSS_PositionRelativ.Text = "Position relativ";
            this.MnInsertCSS_PositionRelativ.Click += new System.EventHandler(this.MnInsertCSS_PositionRelativ_Click);
            //MnInsertCSS_Multidefinition
            this.MnInsertCSS_Multidefinition.Name = "MnInsertCSS_Multidefinition";
            // Mehrfachdefinition opens the fourth group, followed by the two selector entries. The
            // Together entry is kept apart from them by its own separator and is the last item of
            // the dropdown.
            this.MnInsertCSS_Multidefinition.Size = new System.Drawing.Size(265, 22);
            this.MnInsertCSS_Multidefinition.Text = "Mehrfachdefinition";
            this.MnInsertCSS_Multidefinition.Click += new System.EventHandler(this.MnInsertCSS_Multidefinition_Click);            
            //MnInsertCSS_SelektorenBehind
            this.MnInsertCSS_SelektorenBehind.Name = "MnInsertCSS_SelektorenBehind";
            this.MnInsertCSS_SelektorenBehind.Size = new System.Drawing.Size(265, 22);            
            // The greater-than sign in this label is displayed as typed, just like the plus sign
            // and the comma in the next label. CSS selector syntax can therefore appear in menu
            // text without escaping; only an ampersand would need doubling.
            this.MnInsertCSS_SelektorenBehind.Text = "Hintereinander Definition body > h2";
            this.MnInsertCSS_SelektorenBehind.Click += new System.EventHandler(this.MnInsertCSS_SelektorenBehind_Click);
            //MnInsertCSS_SelektorenTopDown
            this.MnInsertCSS_SelektorenTopDown.Name = "MnInsertCSS_SelektorenTopDown";
            this.MnInsertCSS_SelektorenTopDown.Size = new System.Drawing.Size(265, 22);
            this.MnInsertCSS_SelektorenTopDown.Text = "Übereinander Definition, h1+h2";
            this.MnInsertCSS_SelektorenTopDown.Click += new System.EventHandler(this.MnInsertCSS_SelektorenTopDown_Click);            
            //MnInsertCSS_SelektorenTogether
            this.MnInsertCSS_SelektorenTogether.Name = "MnInsertCSS_SelektorenTogether";
            this.MnInsertCSS_SelektorenTogether.Size = new System.Drawing.Size(265, 22);
            this.MnInsertCSS_SelektorenTogether.Text = "Blöcke nebeneinander";
            // This completes the CSS menu's wiring. Each of its nine entries gets exactly one
            // handler in this method, and each handler is named after its field with _Click
            // appended.
            this.MnInsertCSS_SelektorenTogether.Click += new System.EventHandler(this.MnInsertCSS_SelektorenTogether_Click);

            // Images
            this.MainCSS_Images.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_background_image,
            this.MnInsertCSS_Body_backgroundrepeat,            
            this.MnInsertCSS_Bodybackgroundattachment,
            this.MnInsertCSS_Body_backgroundposition,
            });
            // The Images dropdown has four entries and no separators. The comma after the last
            // element of the array initializer is legal C# and adds no fifth element. Like the CSS
            // menu, this menu is marked MatchOnly with MergeIndex 3.
            this.MainCSS_Images.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;

            this.MainCSS_Images.MergeIndex = 3;
            this.MainCSS_Images.Name = "MainCSS_Images";
            this.MainCSS_Images.Size = new System.Drawing.Size(49, 20);
            this.MainCSS_Images.Text = "Bilder";
            this.MainCSS_Images.ForeColor = System.Drawing.Color.Blue;

            // MnInsertCSS_background-image
            this.MnInsertCSS_background_image.Name = "MnInsertCSS_background_image";
            // All four Images entries share width 237 and a label starting with Body:, which
            // groups them visually without any separator.
            this.MnInsertCSS_background_image.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_background_image.Text = "Body: background-image";
            this.MnInsertCSS_background_image.Click += new System.EventHandler(this.MnInsertCSS_background_image_Click);
            // MnInsertCSS_Body_backgroundrepeat
            this.MnInsertCSS_Body_backgroundrepeat.Name = "MnInsertCSS_Body_backgroundrepeat";
            this.MnInsertCSS_Body_backgroundrepeat.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_Body_backgroundrepeat.Text = "Body: background-repeat";
            // As with every leaf in this method, the handler is named after the field with _Click
            // appended, so the field name leads straight to the method that runs on a click.
            this.MnInsertCSS_Body_backgroundrepeat.Click += new System.EventHandler(this.MnInsertCSS_Body_backgroundrepeat_Click);            
            // MnInsertCSS_Bodybackgroundattachment
            this.MnInsertCSS_Bodybackgroundattachment.Name = "MnInsertCSS_Bodybackgroundattachment";
            this.MnInsertCSS_Bodybackgroundattachment.Size = new System.Drawing.Size(237, 22);
            this.MnInsertCSS_Bodybackgroundattachment.Text = "Body: background-attachment";
            this.MnInsertCSS_Bodybackgroundattachment.Click += new System.EventHandler(this.MnInsertCSS_Bodybackgroundattachment_Click);
            // MnInsertCSS_Body_backgroundposition
            this.MnInsertCSS_Body_backgroundposition.Name = "MnInsertCSS_Body_backgroundposition";
            this.MnInsertCSS_Body_backgroundposition.Size = new System.Drawing.Size(237, 22);
            // This is the fourth and last Images entry, matching its position as the final element
            // of the AddRange array.
            this.MnInsertCSS_Body_backgroundposition.Text = "Body: background-position";
            this.MnInsertCSS_Body_backgroundposition.Click += new System.EventHandler(this.MnInsertCSS_Body_backgroundposition_Click);

            // ColorMenu
            this.MainCSS_Colors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertColorHex,
            this.MnInsertCSS_ColorConstant,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_BackgroundColor});

            // The Colors dropdown holds two colour-value entries, one separator, and the
            // background-colour entry. It is marked MatchOnly with MergeIndex 3, as the other CSS
            // menus are.
            this.MainCSS_Colors.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainCSS_Colors.MergeIndex = 3;
            this.MainCSS_Colors.Name = "MainCSS_Colors";
            this.MainCSS_Colors.Size = new System.Drawing.Size(55, 20);
            // The ampersand makes the following letter, F, the access key of this top menu: Alt+F
            // opens it, and the letter is shown underlined when access keys are displayed. The
            // ampersand itself is not drawn; a literal ampersand in any label here would have to
            // be written as two.
            this.MainCSS_Colors.Text = "&Farben";
            this.MainCSS_Colors.ForeColor = System.Drawing.Color.Blue;

            // MnInsertColorHex
            this.MnInsertColorHex.Name = "MnInsertColorHex";
            this.MnInsertColorHex.Size = new System.Drawing.Size(180, 22);
            this.MnInsertColorHex.Text = "&Farbe (Hex)";
            this.MnInsertColorHex.Click += new System.EventHandler(this.MnInsertColorHex_Click);
            // MnInsertCSS_ColorConstant
            this.MnInsertCSS_ColorConstant.Name = "MnInsertCSS_ColorConstant";
            this.MnInsertCSS_ColorConstant.Size = new System.Drawing.Size(180, 22);
            this.MnInsertCSS_ColorConstant.Text = "&Farbe Textkonstante";
            this.MnInsertCSS_ColorConstant.Click += new System.EventHandler(this.MnInsertCSS_ColorConstant_Click);
            // MnInsertCSS_BackgroundColor
            this.MnInsertCSS_BackgroundColor.Name = "MnInsertCSS_BackgroundColor";
            // Hintergrundfarbe stands after the separator, apart from the two colour-value
            // entries. All three entries share width 180.
            this.MnInsertCSS_BackgroundColor.Size = new System.Drawing.Size(180, 22);
            this.MnInsertCSS_BackgroundColor.Text = "Hintergrundfarbe";
            this.MnInsertCSS_BackgroundColor.Click += new System.EventHandler(this.MnInsertCSS_BackgroundColor_Click);
            

            // Fonts 
            this.MainCSS_Fonts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_FontSize_12em,
            this.MnInsertCSS_FontColor,
            this.schriftartToolStripMenuItem,
            this.relSchriftgrößeToolStripMenuItem,
            this.MnInsertCSS_FontWeight,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_WordSpacing,
            this.MnInsertCSS_LetterSpacing,
            this.MnTextdecoration,
            this.MnTextTransform,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_Text_Indent,
            this.Mntext_VerticalAlign,
            this.MnHorizontalAlignment});
            // The Fonts dropdown lists twelve entries in three groups split by two separators. Six
            // of them are submenus whose children are added further down: Schriftart, rel.
            // Schriftgröße, text-decoration, text-transform, Vertical Align and Horizontal
            // Alignment. The other six are leaves with their own Click handler.
            this.MainCSS_Fonts.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainCSS_Fonts.MergeIndex = 3;
            this.MainCSS_Fonts.Name = "MainCSS_Fonts";            
            this.MainCSS_Fonts.Size = new System.Drawing.Size(66, 20);
            this.MainCSS_Fonts.Text = "Schriften";
            this.MainCSS_Fonts.ForeColor = System.Drawing.Color.Blue;
            // MnInsertCSS_FontSize_12em
            this.MnInsertCSS_FontSize_12em.Name = "MnInsertCSS_FontSize_12em";
            this.MnInsertCSS_FontSize_12em.Size = new System.Drawing.Size(217, 22);
            // The ampersand before S makes S the access key of this entry. The rest of the label,
            // including the equals sign and the dot, is shown as typed.
            this.MnInsertCSS_FontSize_12em.Text = "&Schrift Size=1.2em";
            this.MnInsertCSS_FontSize_12em.Click += new System.EventHandler(this.MnInsertCSS_FontSize_12em_Click);
            // MnInsertCSS_FontColor
            this.MnInsertCSS_FontColor.Name = "MnInsertCSS_FontColor";
            this.MnInsertCSS_FontColor.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_FontColor.Text = "Schriftfarbe";
            this.MnInsertCSS_FontColor.Click += new System.EventHandler(this.MnInsertCSS_FontColor_Click);
            // schriftartToolStripMenuItem
            this.schriftartToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Fonttyp_Verdana,
            this.MnInsertCSS_Fonttyp_CourierNew,
            this.MnInsertCSS_Fonttyp_Monospace});
            // This submenu gets children but no Click handler, so choosing it only opens its three
            // font-family entries. Its children are added before their own Name and Text are set.
            // That order is harmless, because these properties can still change after an item
            // joins a collection.
            this.schriftartToolStripMenuItem.Name = "schriftartToolStripMenuItem";
            // The submenu item itself is sized 217 wide like the other Fonts entries. Its children
            // use a width of their own for the list they open.
            this.schriftartToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.schriftartToolStripMenuItem.Text = "Schriftart";
            // MnInsertCSS_Fonttyp_Verdana
            this.MnInsertCSS_Fonttyp_Verdana.Name = "MnInsertCSS_Fonttyp_Verdana";
            // The three font-family entries share width 236, wider than the 217 of the Fonts list
            // that holds their parent. The commas in the first label are part of one item's text,
            // not separate entries.
            this.MnInsertCSS_Fonttyp_Verdana.Size = new System.Drawing.Size(236, 22);
            this.MnInsertCSS_Fonttyp_Verdana.Text = "Verdana, Arial, Helvetica, Swiss";
            this.MnInsertCSS_Fonttyp_Verdana.Click += new System.EventHandler(this.MnInsertCSS_Fonttyp_Verdana_Click);
            // MnInsertCSS_Fonttyp_CourierNew
            this.MnInsertCSS_Fonttyp_CourierNew.Name = "MnInsertCSS_Fonttyp_CourierNew";
            this.MnInsertCSS_Fonttyp_CourierNew.Size = new System.Drawing.Size(236, 22);
            this.MnInsertCSS_Fonttyp_CourierNew.Text = "Courier New";
            this.MnInsertCSS_Fonttyp_CourierNew.Click += new System.EventHandler(this.MnInsertCSS_Fonttyp_CourierNew_Click);
            // MnInsertCSS_Fonttyp_Monospace
            this.MnInsertCSS_Fonttyp_Monospace.Name = "MnInsertCSS_Fonttyp_Monospace";
            this.MnInsertCSS_Fonttyp_Monospace.Size = new System.Drawing.Size(236, 22);
            this.MnInsertCSS_Fonttyp_Monospace.Text = "Monospace";
            // Monospace closes the font-family submenu. Adding another family needs a new field, a
            // new element in the AddRange above, and a Click wiring like these three.
            this.MnInsertCSS_Fonttyp_Monospace.Click += new System.EventHandler(this.MnInsertCSS_Fonttyp_Monospace_Click);
            // relSchriftgrößeToolStripMenuItem
            this.relSchriftgrößeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_SmallFont,
            this.MnInsertCSS_FontSmaller,
            this.MnInsertCSS_FontGreater,
            this.MnInsertCSS_GreatestFont,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_FonzSize_15Em,
            this.MnInsertCSS_Bigger_Percentage});
            // rel. Schriftgröße holds six entries: four size steps from ganz kleine Schrift to
            // ganz große Schrift, then a separator, then the em and % variants. Like the other
            // submenus, it has no Click handler of its own.
            this.relSchriftgrößeToolStripMenuItem.Name = "relSchriftgrößeToolStripMenuItem";
            this.relSchriftgrößeToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.relSchriftgrößeToolStripMenuItem.Text = "rel. Schriftgröße";
            // MnInsertCSS_SmallFont
            this.MnInsertCSS_SmallFont.Name = "MnInsertCSS_SmallFont";
            this.MnInsertCSS_SmallFont.Size = new System.Drawing.Size(172, 22);
            // All six size entries use width 172. The width is set per item, not inherited from
            // the parent submenu.
            this.MnInsertCSS_SmallFont.Text = "ganz kleine Schrift";
            this.MnInsertCSS_SmallFont.Click += new System.EventHandler(this.MnInsertCSS_SmallFont_Click);
            // MnInsertCSS_FontSmaller
            this.MnInsertCSS_FontSmaller.Name = "MnInsertCSS_FontSmaller";
            this.MnInsertCSS_FontSmaller.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_FontSmaller.Text = "Kleiner";
            this.MnInsertCSS_FontSmaller.Click += new System.EventHandler(this.MnInsertCSS_FontSmaller_Click);
            // MnInsertCSS_FontGreater
            this.MnInsertCSS_FontGreater.Name = "MnInsertCSS_FontGreater";
            this.MnInsertCSS_FontGreater.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_FontGreater.Text = "Größer";
            this.MnInsertCSS_FontGreater.Click += new System.EventHandler(this.MnInsertCSS_FontGreater_Click);
            // MnInsertCSS_GreatestFont
            this.MnInsertCSS_GreatestFont.Name = "MnInsertCSS_GreatestFont";
            this.MnInsertCSS_GreatestFont.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_GreatestFont.Text = "ganz große Schrift";
            this.MnInsertCSS_GreatestFont.Click += new System.EventHandler(this.MnInsertCSS_GreatestFont_Click);
            // MnInsertCSS_FonzSize_15Em
            this.MnInsertCSS_FonzSize_15Em.Name = "MnInsertCSS_FonzSize_15Em";
            this.MnInsertCSS_FonzSize_15Em.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_FonzSize_15Em.Text = "größere Schrift em";
            this.MnInsertCSS_FonzSize_15Em.Click += new System.EventHandler(this.MnInsertCSS_FonzSize_15Em_Click);
            // MnInsertCSS_Bigger_Percentage
            this.MnInsertCSS_Bigger_Percentage.Name = "MnInsertCSS_Bigger_Percentage";
            this.MnInsertCSS_Bigger_Percentage.Size = new System.Drawing.Size(172, 22);
            this.MnInsertCSS_Bigger_Percentage.Text = "größere Schrift %";
            // This is the last child of rel. Schriftgröße. The next block returns to the Fonts
            // list itself, where Schriftstärke follows the two submenus.
            this.MnInsertCSS_Bigger_Percentage.Click += new System.EventHandler(this.MnInsertCSS_Bigger_Percentage_Click);
            // MnInsertCSS_FontWeight
            this.MnInsertCSS_FontWeight.Name = "MnInsertCSS_FontWeight";
            this.MnInsertCSS_FontWeight.Size = new System.Drawing.Size(217, 22);
            // Schriftstärke is the last entry of the first Fonts group. The separator after it in
            // the AddRange starts the group with spacing, text-decoration and text-transform.
            this.MnInsertCSS_FontWeight.Text = "Schriftstärke";
            this.MnInsertCSS_FontWeight.Click += new System.EventHandler(this.MnInsertCSS_FontWeight_Click);           
            // MnInsertCSS_WordSpacing
            this.MnInsertCSS_WordSpacing.Name = "MnInsertCSS_WordSpacing";
            this.MnInsertCSS_WordSpacing.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_WordSpacing.Text = "Word-Spacing";
            // Word-Spacing and Letter-Spacing are leaves that share the Fonts width of 217. The
            // two submenus that complete this group follow them.
            this.MnInsertCSS_WordSpacing.Click += new System.EventHandler(this.MnInsertCSS_WordSpacing_Click);
            // MnInsertCSS_LetterSpacing
            this.MnInsertCSS_LetterSpacing.Name = "MnInsertCSS_LetterSpacing";
            this.MnInsertCSS_LetterSpacing.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_LetterSpacing.Text = "Letter-Spacing";
            this.MnInsertCSS_LetterSpacing.Click += new System.EventHandler(this.MnInsertCSS_LetterSpacing_Click);
            // MnTextdecoration
            this.MnTextdecoration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Textdecoration_None,
            this.MnInsertCSS_Textdecoration_Underline,
            this.MnInsertCSS_Textdecoration_Overline,
            this.MnInsertCSS_Textdecoration_linethrough,
            this.MnInsertCSS_Textdecoration_blink,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_Textdecoration_Italic});
            // text-decoration holds five decoration entries, a separator, and then Italic /
            // Kursiv. That last entry belongs to this submenu but is set apart from the others.
            this.MnTextdecoration.Name = "MnTextdecoration";
            this.MnTextdecoration.Size = new System.Drawing.Size(217, 22);
            this.MnTextdecoration.Text = "text-decoration";
            // MnInsertCSS_Textdecoration_None
            this.MnInsertCSS_Textdecoration_None.Name = "MnInsertCSS_Textdecoration_None";
            // All six text-decoration children share width 160.
            this.MnInsertCSS_Textdecoration_None.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_None.Text = "none";
            // Each decoration value has its own field and its own handler rather than one shared
            // handler. Adding a value therefore means adding a field, an array element and a
            // wiring line.
            this.MnInsertCSS_Textdecoration_None.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_None_Click);
            // MnInsertCSS_Textdecoration_Underline
            this.MnInsertCSS_Textdecoration_Underline.Name = "MnInsertCSS_Textdecoration_Underline";
            this.MnInsertCSS_Textdecoration_Underline.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Underline.Text = "underline";
            this.MnInsertCSS_Textdecoration_Underline.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Underline_Click);
            // MnInsertCSS_Textdecoration_Overline
            this.MnInsertCSS_Textdecoration_Overline.Name = "MnInsertCSS_Textdecoration_Overline";
            this.MnInsertCSS_Textdecoration_Overline.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Overline.Text = "overline";
            this.MnInsertCSS_Textdecoration_Overline.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Overline_Click);
            // MnInsertCSS_Textdecoration_linethrough
            this.MnInsertCSS_Textdecoration_linethrough.Name = "MnInsertCSS_Textdecoration_linethrough";
            this.MnInsertCSS_Textdecoration_linethrough.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_linethrough.Text = "durchgestrichen";
            this.MnInsertCSS_Textdecoration_linethrough.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_linethrough_Click);
            // MnInsertCSS_Textdecoration_blink
            this.MnInsertCSS_Textdecoration_blink.Name = "MnInsertCSS_Textdecoration_blink";
            this.MnInsertCSS_Textdecoration_blink.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_blink.Text = "blinkend";
            this.MnInsertCSS_Textdecoration_blink.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_blink_Click);
            // MnInsertCSS_Textdecoration_Italic
            this.MnInsertCSS_Textdecoration_Italic.Name = "MnInsertCSS_Textdecoration_Italic";
            this.MnInsertCSS_Textdecoration_Italic.Size = new System.Drawing.Size(160, 22);
            this.MnInsertCSS_Textdecoration_Italic.Text = "Italic / Kursiv";
            // Italic / Kursiv is wired like the decoration values above it, even though a
            // separator sets it apart in the display.
            this.MnInsertCSS_Textdecoration_Italic.Click += new System.EventHandler(this.MnInsertCSS_Textdecoration_Italic_Click);
            // MnTextTransform
            this.MnTextTransform.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_TextTransform_none,
            this.MnInsertCSS_TextTransform_uppercase,
            this.MnInsertCSS_TextTransform_lowercase,
            this.MnInsertCSS_TextTransform_capitalize});
            // text-transform has four entries with no separators, all at width 128.
            this.MnTextTransform.Name = "MnTextTransform";
            this.MnTextTransform.Size = new System.Drawing.Size(217, 22);
            this.MnTextTransform.Text = "text-transform";
            // MnTextTransform_none
            this.MnInsertCSS_TextTransform_none.Name = "MnInsertCSS_TextTransform_none";
            this.MnInsertCSS_TextTransform_none.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_TextTransform_none.Text = "none";
            this.MnInsertCSS_TextTransform_none.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_none_Click);
            // MnTextTransform_uppercase
            this.MnInsertCSS_TextTransform_uppercase.Name = "MnInsertCSS_TextTransform_uppercase";
            this.MnInsertCSS_TextTransform_uppercase.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_TextTransform_uppercase.Text = "uppercase";
            this.MnInsertCSS_TextTransform_uppercase.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_uppercase_Click);
            // MnTextTransform_lowercase
            this.MnInsertCSS_TextTransform_lowercase.Name = "MnInsertCSS_TextTransform_lowercase";
            this.MnInsertCSS_TextTransform_lowercase.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_TextTransform_lowercase.Text = "lowercase";
            this.MnInsertCSS_TextTransform_lowercase.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_lowercase_Click);
            // MnTextTransform_capitalize
            this.MnInsertCSS_TextTransform_capitalize.Name = "MnInsertCSS_TextTransform_capitalize";
            this.MnInsertCSS_TextTransform_capitalize.Size = new System.Drawing.Size(128, 22);
            this.MnInsertCSS_TextTransform_capitalize.Text = "capitalize";
            // Here the property blocks follow the same order as the AddRange array. Only the array
            // decides what the user sees, however, so reordering these blocks would change nothing
            // on screen.
            this.MnInsertCSS_TextTransform_capitalize.Click += new System.EventHandler(this.MnInsertCSS_TextTransform_capitalize_Click);
                     
            // Texteinrücken
            this.MnInsertCSS_Text_Indent.Name = "MnInsertCSS_Text_Indent";
            // Texteinrücken opens the last Fonts group, ahead of the two alignment submenus.
            this.MnInsertCSS_Text_Indent.Size = new System.Drawing.Size(217, 22);
            this.MnInsertCSS_Text_Indent.Text = "Texteinrücken (text-indent)";
            this.MnInsertCSS_Text_Indent.Click += new System.EventHandler(this.MnInsertCSS_Text_Indent_Click);
            // MnText_VerticalAlign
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
            // Vertical Align lists nine entries without separators, all at width 138. Only the
            // children carry handlers; the submenu itself only opens them.
            this.Mntext_VerticalAlign.Name = "Mntext_VerticalAlign";
            this.Mntext_VerticalAlign.Size = new System.Drawing.Size(217, 22);
            this.Mntext_VerticalAlign.Text = "Vertical Align";
            // MnInsertCSS_Valign_baseline
            this.MnInsertCSS_Valign_baseline.Name = "MnInsertCSS_Valign_baseline";
            this.MnInsertCSS_Valign_baseline.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_baseline.Text = "baseline";
            this.MnInsertCSS_Valign_baseline.Click += new System.EventHandler(this.MnInsertCSS_Valign_baseline_Click);
            // MnInsertCSS_Valign_Sub
            this.MnInsertCSS_Valign_Sub.Name = "MnInsertCSS_Valign_Sub";
            this.MnInsertCSS_Valign_Sub.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_Sub.Text = "sub";
            this.MnInsertCSS_Valign_Sub.Click += new System.EventHandler(this.MnInsertCSS_Valign_Sub_Click);
            // MnInsertCSS_Valign_Super
            this.MnInsertCSS_Valign_Super.Name = "MnInsertCSS_Valign_Super";
            this.MnInsertCSS_Valign_Super.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_Super.Text = "super";
            this.MnInsertCSS_Valign_Super.Click += new System.EventHandler(this.MnInsertCSS_Valign_Super_Click);
            // MnInsertCSS_Valign_texttop
            this.MnInsertCSS_Valign_texttop.Name = "MnInsertCSS_Valign_texttop";
            this.MnInsertCSS_Valign_texttop.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_texttop.Text = "text-top";
            this.MnInsertCSS_Valign_texttop.Click += new System.EventHandler(this.MnInsertCSS_Valign_texttop_Click);
            // MnInsertCSS_Valign_textbottom
            this.MnInsertCSS_Valign_textbottom.Name = "MnInsertCSS_Valign_textbottom";
            this.MnInsertCSS_Valign_textbottom.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_textbottom.Text = "text-bottom";
            this.MnInsertCSS_Valign_textbottom.Click += new System.EventHandler(this.MnInsertCSS_Valign_textbottom_Click);
            // MnInsertCSS_Valign_middle
            this.MnInsertCSS_Valign_middle.Name = "MnInsertCSS_Valign_middle";
            this.MnInsertCSS_Valign_middle.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_middle.Text = "middle";
            this.MnInsertCSS_Valign_middle.Click += new System.EventHandler(this.MnInsertCSS_Valign_middle_Click);
            // MnInsertCSS_Valign_top
            this.MnInsertCSS_Valign_top.Name = "MnInsertCSS_Valign_top";
            this.MnInsertCSS_Valign_top.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_top.Text = "top";
            this.MnInsertCSS_Valign_top.Click += new System.EventHandler(this.MnInsertCSS_Valign_top_Click);
            // MnInsertCSS_Valign_bottom
            this.MnInsertCSS_Valign_bottom.Name = "MnInsertCSS_Valign_bottom";
            this.MnInsertCSS_Valign_bottom.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_bottom.Text = "bottom";
            this.MnInsertCSS_Valign_bottom.Click += new System.EventHandler(this.MnInsertCSS_Valign_bottom_Click);
            // MnInsertCSS_Valign_percentage
            this.MnInsertCSS_Valign_percentage.Name = "MnInsertCSS_Valign_percentage";
            this.MnInsertCSS_Valign_percentage.Size = new System.Drawing.Size(138, 22);
            this.MnInsertCSS_Valign_percentage.Text = "percentage";
            this.MnInsertCSS_Valign_percentage.Click += new System.EventHandler(this.MnInsertCSS_Valign_percentage_Click);
            // MnHorizontalAlignment
            this.MnHorizontalAlignment.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Textalign_left,
            this.MnInsertCSS_Textalign_center,
            this.MnInsertCSS_Textalign_right,
            this.MnInsertCSS_Textalign_justify});
            // Horizontal Alignment holds four entries at width 187 and is the final element of the
            // Fonts list.
            this.MnHorizontalAlignment.Name = "MnHorizontalAlignment";
            this.MnHorizontalAlignment.Size = new System.Drawing.Size(217, 22);
            this.MnHorizontalAlignment.Text = "Horizontal Alignment";
            // MnInsertCSS_Textalign_left
            this.MnInsertCSS_Textalign_left.Name = "MnInsertCSS_Textalign_left";
            this.MnInsertCSS_Textalign_left.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Textalign_left.Text = "Links ausgerichtet";
            this.MnInsertCSS_Textalign_left.Click += new System.EventHandler(this.MnInsertCSS_Textalign_left_Click);
            // MnInsertCSS_Textalign_center   
            this.MnInsertCSS_Textalign_center.Name = "MnInsertCSS_Textalign_center";
            this.MnInsertCSS_Textalign_center.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Textalign_center.Text = "Zentriert ausgerichtet";
            this.MnInsertCSS_Textalign_center.Click += new System.EventHandler(this.MnInsertCSS_Textalign_center_Click);
            //MnInsertCSS_Textalign_right
            this.MnInsertCSS_Textalign_right.Name = "MnInsertCSS_Textalign_right";
            this.MnInsertCSS_Textalign_right.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Textalign_right.Text = "Rechts ausgerichtet";
            this.MnInsertCSS_Textalign_right.Click += new System.EventHandler(this.MnInsertCSS_Textalign_right_Click);
            // MnInsertCSS_Textalign_justify
            this.MnInsertCSS_Textalign_justify.Name = "MnInsertCSS_Textalign_justify";
            this.MnInsertCSS_Textalign_justify.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Textalign_justify.Text = "Blocksatz";
            this.MnInsertCSS_Textalign_justify.Click += new System.EventHandler(this.MnInsertCSS_Textalign_justify_Click);

            // ListenTables
            this.MainCSS_ListenTables.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ulToolStripMenuItem,
            this.olToolStripMenuItem,
            this.Mnliststyleposition,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_BlockTH,
            this.MnInsertCSS_BlockTD,
            this.MnInsertCSS_TableBorderTDTHTable,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_FieldsetLegend});
            // Listen / Tabellen / Forms has three list submenus, a separator, three table entries,
            // a separator, and the fieldset entry. That makes nine array elements, seven of them
            // menu items. It is marked MatchOnly with MergeIndex 3 like the other CSS menus.
            this.MainCSS_ListenTables.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;

            this.MainCSS_ListenTables.MergeIndex = 3;
            this.MainCSS_ListenTables.Name = "MainCSS_ListenTables";
            this.MainCSS_ListenTables.Size = new System.Drawing.Size(150, 20);
            this.MainCSS_ListenTables.Text = "Listen / Tabellen / Forms";
            this.MainCSS_ListenTables.ForeColor = System.Drawing.Color.Blue;

            // ListenTables-Menu-Oberpunkte:
            this.ulToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_listeNone,
            this.MnInsertCSS_Listecircle,
            this.MnInsertCSS_Listesquare,
            this.MnInsertCSS_Listedisc});
            // The ul submenu holds four entries (none, circle, square and disc) at width 109 and
            // has no Click handler itself.
            this.ulToolStripMenuItem.Name = "ulToolStripMenuItem";
            this.ulToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.ulToolStripMenuItem.Text = "ul";
            // MnInsertCSS_listeNone
            this.MnInsertCSS_listeNone.Name = "MnInsertCSS_listeNone";
            this.MnInsertCSS_listeNone.Size = new System.Drawing.Size(109, 22);
            this.MnInsertCSS_listeNone.Text = "none";
            this.MnInsertCSS_listeNone.Click += new System.EventHandler(this.MnInsertCSS_listeNone_Click);
            // MnInsertCSS_Listecircle
            this.MnInsertCSS_Listecircle.Name = "MnInsertCSS_Listecircle";
            this.MnInsertCSS_Listecircle.Size = new System.Drawing.Size(109, 22);
            this.MnInsertCSS_Listecircle.Text = "circle";
            this.MnInsertCSS_Listecircle.Click += new System.EventHandler(this.MnInsertCSS_Listecircle_Click);
            // MnInsertCSS_Listesquare
            this.MnInsertCSS_Listesquare.Name = "MnInsertCSS_Listesquare";
            this.MnInsertCSS_Listesquare.Size = new System.Drawing.Size(109, 22);
            this.MnInsertCSS_Listesquare.Text = "square";
            this.MnInsertCSS_Listesquare.Click += new System.EventHandler(this.MnInsertCSS_Listesquare_Click);
            // MnInsertCSS_Listedisc
            this.MnInsertCSS_Listedisc.Name = "MnInsertCSS_Listedisc";
            this.MnInsertCSS_Listedisc.Size = new System.Drawing.Size(109, 22);
            this.MnInsertCSS_Listedisc.Text = "disc";
            this.MnInsertCSS_Listedisc.Click += new System.EventHandler(this.MnInsertCSS_Listedisc_Click);
 
            // olToolStripMenuItem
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
            // The ol submenu holds nine entries, from none to upper-latin, at width 187. Its none
            // entry is a different field from the ul submenu's none entry, because a ToolStripItem
            // can belong to only one collection at a time.
            this.olToolStripMenuItem.Name = "olToolStripMenuItem";
            this.olToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.olToolStripMenuItem.Text = "ol";
            // MnInsertCSS_ListeOLNone
            this.MnInsertCSS_ListeOLNone.Name = "MnInsertCSS_ListeOLNone";
            this.MnInsertCSS_ListeOLNone.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_ListeOLNone.Text = "none";
            // The two none entries fire separate methods, so the ul and ol choices can be handled
            // differently even though their labels match.
            this.MnInsertCSS_ListeOLNone.Click += new System.EventHandler(this.MnInsertCSS_ListeOLNone_Click);
            // MnInsertCSS_Listedecimal
            this.MnInsertCSS_Listedecimal.Name = "MnInsertCSS_Listedecimal";
            this.MnInsertCSS_Listedecimal.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listedecimal.Text = "decimal";
            this.MnInsertCSS_Listedecimal.Click += new System.EventHandler(this.MnInsertCSS_Listedecimal_Click);

            // MnInsertCSS_Listedecimalleadingzero
            this.MnInsertCSS_Listedecimalleadingzero.Name = "MnInsertCSS_Listedecimalleadingzero";
            this.MnInsertCSS_Listedecimalleadingzero.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listedecimalleadingzero.Text = "decimal-leading-zero";
            this.MnInsertCSS_Listedecimalleadingzero.Click += new System.EventHandler(this.MnInsertCSS_Listedecimalleadingzero_Click);

            // MnInsertCSS_Listelowerroman
            this.MnInsertCSS_Listelowerroman.Name = "MnInsertCSS_Listelowerroman";
            this.MnInsertCSS_Listelowerroman.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listelowerroman.Text = "lower-roman";
            this.MnInsertCSS_Listelowerroman.Click += new System.EventHandler(this.MnInsertCSS_Listelowerroman_Click);

            // MnInsertCSS_Listeupperroman
            this.MnInsertCSS_Listeupperroman.Name = "MnInsertCSS_Listeupperroman";
            this.MnInsertCSS_Listeupperroman.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listeupperroman.Text = "upper-roman";
            this.MnInsertCSS_Listeupperroman.Click += new System.EventHandler(this.MnInsertCSS_Listeupperroman_Click);

            // MnInsertCSS_Listelowergreek
            this.MnInsertCSS_Listelowergreek.Name = "MnInsertCSS_Listelowergreek";
            this.MnInsertCSS_Listelowergreek.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listelowergreek.Text = "lower-greek";
            this.MnInsertCSS_Listelowergreek.Click += new System.EventHandler(this.MnInsertCSS_Listelowergreek_Click);

            // MnInsertCSS_Listeuppergreek
            this.MnInsertCSS_Listeuppergreek.Name = "MnInsertCSS_Listeuppergreek";
            this.MnInsertCSS_Listeuppergreek.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listeuppergreek.Text = "upper-greek";
            this.MnInsertCSS_Listeuppergreek.Click += new System.EventHandler(this.MnInsertCSS_Listeuppergreek_Click);

            // MnInsertCSS_Listelowerlatin
            this.MnInsertCSS_Listelowerlatin.Name = "MnInsertCSS_Listelowerlatin";
            this.MnInsertCSS_Listelowerlatin.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_Listelowerlatin.Text = "lower-latin";
            this.MnInsertCSS_Listelowerlatin.Click += new System.EventHandler(this.MnInsertCSS_Listelowerlatin_Click);

            // MnInsertCSS_ListeUpperlatin
            this.MnInsertCSS_ListeUpperlatin.Name = "MnInsertCSS_ListeUpperlatin";
            this.MnInsertCSS_ListeUpperlatin.Size = new System.Drawing.Size(187, 22);
            this.MnInsertCSS_ListeUpperlatin.Text = "upper-latin";
            // upper-latin is the ninth and last entry of the ol submenu, matching its place in the
            // AddRange array.
            this.MnInsertCSS_ListeUpperlatin.Click += new System.EventHandler(this.MnInsertCSS_ListeUpperlatin_Click);
            
            // Mnliststyleposition
            this.Mnliststyleposition.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_ListStylePosition_inside,
            this.MnInsertCSS_ListStylePosition_outside});
            // list-style-position offers two entries, inside and outside, at width 113.
            this.Mnliststyleposition.Name = "Mnliststyleposition";
            this.Mnliststyleposition.Size = new System.Drawing.Size(218, 22);
            this.Mnliststyleposition.Text = "list-style-position";
            // MnInsertCSS_ListStylePosition_inside
            this.MnInsertCSS_ListStylePosition_inside.Name = "MnInsertCSS_ListStylePosition_inside";
            this.MnInsertCSS_ListStylePosition_inside.Size = new System.Drawing.Size(113, 22);
            this.MnInsertCSS_ListStylePosition_inside.Text = "inside";
            this.MnInsertCSS_ListStylePosition_inside.Click += new System.EventHandler(this.MnInsertCSS_ListStylePosition_inside_Click);
            // MnInsertCSS_ListStylePosition_outside
            this.MnInsertCSS_ListStylePosition_outside.Name = "MnInsertCSS_ListStylePosition_outside";
            this.MnInsertCSS_ListStylePosition_outside.Size = new System.Drawing.Size(113, 22);
            this.MnInsertCSS_ListStylePosition_outside.Text = "outside";
            this.MnInsertCSS_ListStylePosition_outside.Click += new System.EventHandler(this.MnInsertCSS_ListStylePosition_outside_Click);
            // MnInsertCSS_BlockTH
            this.MnInsertCSS_BlockTH.Name = "MnInsertCSS_BlockTH";
            // th, td and Tabellen mit Rand are leaves in the table group. They use the same width
            // of 218 as the three list submenus above them.
            this.MnInsertCSS_BlockTH.Size = new System.Drawing.Size(218, 22);
            this.MnInsertCSS_BlockTH.Text = "th";
            this.MnInsertCSS_BlockTH.Click += new System.EventHandler(this.MnInsertCSS_BlockTH_Click);
           
            // MnInsertCSS_BlockTD
            this.MnInsertCSS_BlockTD.Name = "MnInsertCSS_BlockTD";
            this.MnInsertCSS_BlockTD.Size = new System.Drawing.Size(218, 22);
            this.MnInsertCSS_BlockTD.Text = "td";
            this.MnInsertCSS_BlockTD.Click += new System.EventHandler(this.MnInsertCSS_BlockTD_Click);

            // MnInsertCSS_TableBorderTDTHTable
            this.MnInsertCSS_TableBorderTDTHTable.Name = "MnInsertCSS_TableBorderTDTHTable";
            this.MnInsertCSS_TableBorderTDTHTable.Size = new System.Drawing.Size(218, 22);
            this.MnInsertCSS_TableBorderTDTHTable.Text = "Tabellen mit Rand";
            this.MnInsertCSS_TableBorderTDTHTable.Click += new System.EventHandler(this.MnInsertCSS_TableBorderTDTHTable_Click);
            // MnInsertCSS_FieldsetLegend
            this.MnInsertCSS_FieldsetLegend.Name = "MnInsertCSS_FieldsetLegend";
            this.MnInsertCSS_FieldsetLegend.Size = new System.Drawing.Size(218, 22);
            this.MnInsertCSS_FieldsetLegend.Text = "CSS Fieldset Legend / Label";
            // The fieldset entry is alone in the last group of this menu, after the second
            // separator.
            this.MnInsertCSS_FieldsetLegend.Click += new System.EventHandler(this.MnInsertCSS_FieldsetLegend_Click);	   
            
            // CSS_Borders 

            this.MainCSS_Border.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Bordercolor,
            this.MnBorderStyle,
            this.MnInsertCSS_BorderWidth,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnPadding,
            this.MnMargin});
            // Ränder holds the border-colour entry, the Border-Style submenu and the border-width
            // entry, then a separator, then the Padding and Margin submenus: five items in all, of
            // which only border colour and border width are leaves.
            this.MainCSS_Border.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.MainCSS_Border.MergeIndex = 3;

            this.MainCSS_Border.Name = "MainCSS_Border";
            this.MainCSS_Border.Size = new System.Drawing.Size(56, 20);
            this.MainCSS_Border.Text = "Ränder";
            this.MainCSS_Border.ForeColor = System.Drawing.Color.Blue;

            //MnInsertCSS_Bordercolor
            this.MnInsertCSS_Bordercolor.Name = "MnInsertCSS_Bordercolor";
            this.MnInsertCSS_Bordercolor.Size = new System.Drawing.Size(183, 22);
            this.MnInsertCSS_Bordercolor.Text = "Border-Farbe";
            // Border-Farbe is a leaf, so it gets a handler. The Border-Style entry that follows
            // does not; it only opens its children.
            this.MnInsertCSS_Bordercolor.Click += new System.EventHandler(this.MnInsertCSS_Bordercolor_Click);

            // Border-Style is filled with ten style entries, from none through outset, with no
            // separators. As a submenu it gets no Click handler, and its children share width 112.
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
            this.MnBorderStyle.Size = new System.Drawing.Size(183, 22);
            this.MnBorderStyle.Text = "Border-Style";
            // MnInsertCSS_BorderStyleNone
            this.MnInsertCSS_BorderStyleNone.Name = "MnInsertCSS_BorderStyleNone";
            this.MnInsertCSS_BorderStyleNone.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleNone.Text = "none";
            this.MnInsertCSS_BorderStyleNone.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleNone_Click);
            // MnInsertCSS_BorderStyleHidden
            this.MnInsertCSS_BorderStyleHidden.Name = "MnInsertCSS_BorderStyleHidden";
            this.MnInsertCSS_BorderStyleHidden.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleHidden.Text = "hidden";
            this.MnInsertCSS_BorderStyleHidden.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleHidden_Click);
            // MnInsertCSS_BorderStyleDotted
            this.MnInsertCSS_BorderStyleDotted.Name = "MnInsertCSS_BorderStyleDotted";
            this.MnInsertCSS_BorderStyleDotted.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleDotted.Text = "dotted";
            this.MnInsertCSS_BorderStyleDotted.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleDotted_Click);
            // MnInsertCSS_BorderStyleDashed
            this.MnInsertCSS_BorderStyleDashed.Name = "MnInsertCSS_BorderStyleDashed";
            this.MnInsertCSS_BorderStyleDashed.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleDashed.Text = "dashed";
            this.MnInsertCSS_BorderStyleDashed.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleDashed_Click);
            // MnInsertCSS_BorderStyleSolid
            this.MnInsertCSS_BorderStyleSolid.Name = "MnInsertCSS_BorderStyleSolid";
            this.MnInsertCSS_BorderStyleSolid.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleSolid.Text = "solid";
            this.MnInsertCSS_BorderStyleSolid.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleSolid_Click);
            // MnInsertCSS_BorderStyleDouble
            this.MnInsertCSS_BorderStyleDouble.Name = "MnInsertCSS_BorderStyleDouble";
            this.MnInsertCSS_BorderStyleDouble.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleDouble.Text = "double";
            this.MnInsertCSS_BorderStyleDouble.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleDouble_Click);
            // MnInsertCSS_BorderStyleGroove
            this.MnInsertCSS_BorderStyleGroove.Name = "MnInsertCSS_BorderStyleGroove";
            this.MnInsertCSS_BorderStyleGroove.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleGroove.Text = "groove";
            this.MnInsertCSS_BorderStyleGroove.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleGroove_Click);
            // MnInsertCSS_BorderStyleRidge
            this.MnInsertCSS_BorderStyleRidge.Name = "MnInsertCSS_BorderStyleRidge";
            this.MnInsertCSS_BorderStyleRidge.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleRidge.Text = "ridge";
            this.MnInsertCSS_BorderStyleRidge.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleRidge_Click);
            // MnInsertCSS_BorderStyleInset
            this.MnInsertCSS_BorderStyleInset.Name = "MnInsertCSS_BorderStyleInset";
            this.MnInsertCSS_BorderStyleInset.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleInset.Text = "inset";
            this.MnInsertCSS_BorderStyleInset.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleInset_Click);
            // MnInsertCSS_BorderStyleOutset
            this.MnInsertCSS_BorderStyleOutset.Name = "MnInsertCSS_BorderStyleOutset";
            this.MnInsertCSS_BorderStyleOutset.Size = new System.Drawing.Size(112, 22);
            this.MnInsertCSS_BorderStyleOutset.Text = "outset";
            // outset is the tenth and last border-style entry.
            this.MnInsertCSS_BorderStyleOutset.Click += new System.EventHandler(this.MnInsertCSS_BorderStyleOutset_Click);

            // MnInsertCSS_BorderWidth
            this.MnInsertCSS_BorderWidth.Name = "MnInsertCSS_BorderWidth";
            // border-width is a leaf placed between the style submenu and the separator, so it
            // stays in the first group of Ränder.
            this.MnInsertCSS_BorderWidth.Size = new System.Drawing.Size(183, 22);
            this.MnInsertCSS_BorderWidth.Text = "border-width";
            this.MnInsertCSS_BorderWidth.Click += new System.EventHandler(this.MnInsertCSS_BorderWidth_Click);
            // MnPadding
            this.MnPadding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_PaddingOneForfour,
            this.MnInsertCSS_PaddingTwoForTwo,
            this.MnInsertCSS_PaddingFourForFour,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_PaddingTop,
            this.MnInsertCSS_PaddingLeft,
            this.MnInsertCSS_PaddingBottom,
            this.MnInsertCSS_Paddingright});
            // Innenrand holds three shorthand entries, for one, two and four values, then a
            // separator, then single-side entries. The single-side entries appear in the order
            // top, left, bottom, right, and that display order comes from this array alone.
            this.MnPadding.Name = "MnPadding";
            this.MnPadding.Size = new System.Drawing.Size(183, 22);
            this.MnPadding.Text = "Innenrand (Padding)";
            // MnInsertCSS_PaddingOneForfour
            this.MnInsertCSS_PaddingOneForfour.Name = "MnInsertCSS_PaddingOneForfour";
            // All seven padding entries, and all seven margin entries further down, use width 279
            // so that the longest label, the two-value one, fits.
            this.MnInsertCSS_PaddingOneForfour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_PaddingOneForfour.Text = "Ein Wert für alle vier Werte";
            // Each shorthand entry wires its own handler. The padding and margin handlers are
            // separate methods even where their labels are identical.
            this.MnInsertCSS_PaddingOneForfour.Click += new System.EventHandler(this.MnInsertCSS_PaddingOneForfour_Click);

            // MnInsertCSS_PaddingTwoForTwo
            this.MnInsertCSS_PaddingTwoForTwo.Name = "MnInsertCSS_PaddingTwoForTwo";
            this.MnInsertCSS_PaddingTwoForTwo.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_PaddingTwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnInsertCSS_PaddingTwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_PaddingTwoForTwo_Click);

            // MnInsertCSS_PaddingFourForFour
            this.MnInsertCSS_PaddingFourForFour.Name = "MnInsertCSS_PaddingFourForFour";
            this.MnInsertCSS_PaddingFourForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_PaddingFourForFour.Text = "Vier Werte";
            this.MnInsertCSS_PaddingFourForFour.Click += new System.EventHandler(this.MnInsertCSS_PaddingFourForFour_Click);

            // MnInsertCSS_PaddingTop
            this.MnInsertCSS_PaddingTop.Name = "MnInsertCSS_PaddingTop";
            this.MnInsertCSS_PaddingTop.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_PaddingTop.Text = "Padding-top";
            this.MnInsertCSS_PaddingTop.Click += new System.EventHandler(this.MnInsertCSS_PaddingTop_Click);

            // MnInsertCSS_PaddingLeft
            this.MnInsertCSS_PaddingLeft.Name = "MnInsertCSS_PaddingLeft";
            this.MnInsertCSS_PaddingLeft.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_PaddingLeft.Text = "Padding-left";
            this.MnInsertCSS_PaddingLeft.Click += new System.EventHandler(this.MnInsertCSS_PaddingLeft_Click);

            // MnInsertCSS_PaddingBottom
            this.MnInsertCSS_PaddingBottom.Name = "MnInsertCSS_PaddingBottom";
            this.MnInsertCSS_PaddingBottom.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_PaddingBottom.Text = "Padding-Bottom";
            this.MnInsertCSS_PaddingBottom.Click += new System.EventHandler(this.MnInsertCSS_PaddingBottom_Click);

            // MnInsertCSS_Paddingright
            this.MnInsertCSS_Paddingright.Name = "MnInsertCSS_Paddingright";
            this.MnInsertCSS_Paddingright.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_Paddingright.Text = "Padding-right";
            this.MnInsertCSS_Paddingright.Click += new System.EventHandler(this.MnInsertCSS_Paddingright_Click);

            // MnMargin
            this.MnMargin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_MarginOneForFour,
            this.MnInsertCSS_MarginTwoForTwo,
            this.MnInsertCSS_MarginFourForFour,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_MarginTop,
            this.MnInsertCSS_MarginLeft,
            this.MnInsertCSS_MarginBottom,
            this.MnInsertCSS_MarginRight});
            // Außenrand mirrors the padding submenu with the same labels, grouping and width, but
            // it uses its own fields and handlers. Keeping the two lists alike therefore needs
            // every change made in both places.
            this.MnMargin.Name = "MnMargin";
            this.MnMargin.Size = new System.Drawing.Size(183, 22);
            this.MnMargin.Text = "Außenrand (Margin)";
            // MnInsertCSS_MarginOneForFour
            this.MnInsertCSS_MarginOneForFour.Name = "MnInsertCSS_MarginOneForFour";
            this.MnInsertCSS_MarginOneForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginOneForFour.Text = "Ein Wert für alle vier Werte";
            this.MnInsertCSS_MarginOneForFour.Click += new System.EventHandler(this.MnInsertCSS_MarginOneForFour_Click);

            // MnInsertCSS_MarginTwoForTwo
            this.MnInsertCSS_MarginTwoForTwo.Name = "MnInsertCSS_MarginTwoForTwo";
            this.MnInsertCSS_MarginTwoForTwo.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginTwoForTwo.Text = "Zwei Werte: top/bottom  und left/right";
            this.MnInsertCSS_MarginTwoForTwo.Click += new System.EventHandler(this.MnInsertCSS_MarginTwoForTwo_Click);

            // MnInsertCSS_MarginFourForFour
            this.MnInsertCSS_MarginFourForFour.Name = "MnInsertCSS_MarginFourForFour";
            this.MnInsertCSS_MarginFourForFour.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginFourForFour.Text = "Vier Werte";
            this.MnInsertCSS_MarginFourForFour.Click += new System.EventHandler(this.MnInsertCSS_MarginFourForFour_Click);

            // MnInsertCSS_MarginTop
            this.MnInsertCSS_MarginTop.Name = "MnInsertCSS_MarginTop";
            this.MnInsertCSS_MarginTop.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginTop.Text = "Margin-top";
            this.MnInsertCSS_MarginTop.Click += new System.EventHandler(this.MnInsertCSS_MarginTop_Click);

            // MnInsertCSS_MarginLeft
            this.MnInsertCSS_MarginLeft.Name = "MnInsertCSS_MarginLeft";
            this.MnInsertCSS_MarginLeft.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginLeft.Text = "Margin-left";
            this.MnInsertCSS_MarginLeft.Click += new System.EventHandler(this.MnInsertCSS_MarginLeft_Click);

            // MnInsertCSS_MarginBottom
            this.MnInsertCSS_MarginBottom.Name = "MnInsertCSS_MarginBottom";
            this.MnInsertCSS_MarginBottom.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginBottom.Text = "Margin-bottom";
            this.MnInsertCSS_MarginBottom.Click += new System.EventHandler(this.MnInsertCSS_MarginBottom_Click);

            // MnInsertCSS_MarginRight
            this.MnInsertCSS_MarginRight.Name = "MnInsertCSS_MarginRight";
            this.MnInsertCSS_MarginRight.Size = new System.Drawing.Size(279, 22);
            this.MnInsertCSS_MarginRight.Text = "Margin-right";
            // Margin-right closes the last nested list of Ränder; the Links menu is built next.
            this.MnInsertCSS_MarginRight.Click += new System.EventHandler(this.MnInsertCSS_MarginRight_Click);

            // CSS-Links
            this.MainCSS_Links.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertCSS_Links_NoneVisited,
            this.MnInsertCSS_Links_Visited,
            this.MnInsertCSS_Links_Activate,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertCSS_Links_ThreeLinks,
            this.MnInsertCSS_Links_ThreeLinksTogether});
            // The Name set here is MainCSS_CSS_Links rather than the field name, so a key lookup
            // must use that string. This method assigns no MergeAction or MergeIndex to this menu.
            // Its height is 22, while the other top menus that get a size here use 20.
            this.MainCSS_Links.Name = "MainCSS_CSS_Links";
            this.MainCSS_Links.Size = new System.Drawing.Size(210, 22);
            this.MainCSS_Links.Text = "Links";
            this.MainCSS_Links.ForeColor = System.Drawing.Color.Blue;
            // MnInsertCSS_Links_NoneVisited
            this.MnInsertCSS_Links_NoneVisited.Name = "MnInsertCSS_Links_NoneVisited";
            // The five Links entries share width 232. The three single-state entries come first,
            // and the two combined entries follow the separator.
            this.MnInsertCSS_Links_NoneVisited.Size = new System.Drawing.Size(232, 22);
            this.MnInsertCSS_Links_NoneVisited.Text = "None Visited";
            this.MnInsertCSS_Links_NoneVisited.Click += new System.EventHandler(this.MnInsertCSS_Links_NoneVisited_Click);
            // MnInsertCSS_Links_Visited
            this.MnInsertCSS_Links_Visited.Name = "MnInsertCSS_Links_Visited";
            this.MnInsertCSS_Links_Visited.Size = new System.Drawing.Size(232, 22);
            this.MnInsertCSS_Links_Visited.Text = "Visited";
            this.MnInsertCSS_Links_Visited.Click += new System.EventHandler(this.MnInsertCSS_Links_Visited_Click);
            // MnInsertCSS_Links_Activate
            this.MnInsertCSS_Links_Activate.Name = "MnInsertCSS_Links_Activate";
            this.MnInsertCSS_Links_Activate.Size = new System.Drawing.Size(232, 22);
            this.MnInsertCSS_Links_Activate.Text = "Activate";
            this.MnInsertCSS_Links_Activate.Click += new System.EventHandler(this.MnInsertCSS_Links_Activate_Click);
            // MnInsertCSS_Links_ThreeLinks
            this.MnInsertCSS_Links_ThreeLinks.Name = "MnInsertCSS_Links_ThreeLinks";
            this.MnInsertCSS_Links_ThreeLinks.Size = new System.Drawing.Size(232, 22);
            this.MnInsertCSS_Links_ThreeLinks.Text = "Alle drei Links (untereinander)";
            // The two combined entries have their own handlers, separate from the three
            // single-state ones, so each choice can run different code.
            this.MnInsertCSS_Links_ThreeLinks.Click += new System.EventHandler(this.MnInsertCSS_Links_ThreeLinks_Click);
            // MnInsertCSS_Links_ThreeLinksTogether
            this.MnInsertCSS_Links_ThreeLinksTogether.Name = "MnInsertCSS_Links_ThreeLinksTogether";
            this.MnInsertCSS_Links_ThreeLinksTogether.Size = new System.Drawing.Size(232, 22);
            this.MnInsertCSS_Links_ThreeLinksTogether.Text = "Alle drei Links (zusammen)";
            this.MnInsertCSS_Links_ThreeLinksTogether.Click += new System.EventHandler(this.MnInsertCSS_Links_ThreeLinksTogether_Click);
           
            // HTML5-Menü
            this.MainCSS_HTML5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertHTML5_Header,
            new System.Windows.Forms.ToolStripSeparator(),
            this.MnInsertHTML5_Nav,
            this.MnInsertHTML5_Section,
            this.MnInsertHTML5_Aside,
            this.MnInsertHTML5_Footer});          

            // HTML5 receives a Name, Text, MergeIndex 3 and ForeColor here, but no MergeAction and
            // no Size, so its size comes from layout alone.
            this.MainCSS_HTML5.Name = "MainCSS_HTML5";
            this.MainCSS_HTML5.Text = "HTML5";
            this.MainCSS_HTML5.MergeIndex = 3;
            this.MainCSS_HTML5.ForeColor = System.Drawing.Color.Blue;

            // Header
            this.MnInsertHTML5_Header.Text = "Header";
            // The five HTML5 children receive only Text in this method. With no Name set here,
            // none of them can be found through a name-key lookup.
            this.MnInsertHTML5_Nav.Text = "Navigator";
            this.MnInsertHTML5_Section.Text = "Section";
            this.MnInsertHTML5_Aside.Text = "ASide";
            this.MnInsertHTML5_Footer.Text = "Footer";

             // The handlers are attached only after all five labels are set. This order does not
             // change behaviour, because no click can reach an item while this method is still
             // running on the UI thread.
             this.MnInsertHTML5_Header.Click += new System.EventHandler(this.MnInsertHTML5_Header_Click);
                        
             // nav-Menüpunkt
             this.MnInsertHTML5_Nav.Click += new System.EventHandler(this.MnInsertHTML5_Nav_Click);
             
             // section
             this.MnInsertHTML5_Section.Click += new System.EventHandler(this.MnInsertHTML5_Section_Click);
             
             // aside
             this.MnInsertHTML5_Aside.Click += new System.EventHandler(this.MnInsertHTML5_Aside_Click);
             
             // footer
             this.MnInsertHTML5_Footer.Click += new System.EventHandler(this.MnInsertHTML5_Footer_Click);
 

             // Funktionsaufrufe nacheinander jetzt global aufgesetzt.
             SingVar.setMergeAction(MainCSS_CSS);
             // These calls, starting with the CSS menu just above, run after every property
             // assignment in this method, so nothing set by setMergeAction on a menu is
             // overwritten here. Each of the eight top menus is passed exactly once, in the order
             // their dropdowns were filled rather than the order they were inserted.
             SingVar.setMergeAction(MainCSS_Images);
             SingVar.setMergeAction(MainCSS_Colors); 
             SingVar.setMergeAction(MainCSS_Fonts);
             SingVar.setMergeAction(MainCSS_ListenTables);
             SingVar.setMergeAction(MainCSS_Border);
             // Links and HTML5 are the two top menus for which this method sets no MergeAction of
             // its own before passing them here.
             SingVar.setMergeAction(MainCSS_Links);
             SingVar.setMergeAction(MainCSS_HTML5);

             // AutoScaleDimensions records the font measure the layout was designed for, 8 by 16.
             // With Font mode, the form derives a scale factor by dividing the current font's
             // measure by these values.
             this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
             // Example: if the form's font measures 10 by 20 on a given system, the factor is 10/8
             // = 1.25 horizontally and 20/16 = 1.25 vertically, so controls grow by a quarter. At
             // exactly 8 by 16 the factor is 1 and nothing is scaled.
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
