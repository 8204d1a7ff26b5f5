/*
 * Declares, as one part of the partial RegParent1 form, the private fields for its window
 * furniture: a MenuStrip with top-level and nested ToolStripMenuItem entries and separators,
 * ToolStripButton fields, a ToolStripContainer, a ToolStrip, a TabControl, and three integer
 * constants. No method or event handler appears here, so the fields only hold references. Since
 * none has an initializer, each one stays null until something assigns it, and reading one before
 * then throws a NullReferenceException.
 */
using System.Windows.Forms;


// DIALOGBOXEN

namespace html {
    public partial class RegParent1  : Form {
        // MEMBERS

        private System.Windows.Forms.MenuStrip menuStrip;
        /// <summary>
        /// Field declaration order places nothing on screen. Which item sits under which parent,
        /// and in what order, depends only on how items are added to each item's DropDownItems or
        /// to a strip's Items collection, so regrouping or reordering these fields changes nothing
        /// visible.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MainFile;
        private System.Windows.Forms.ToolStripMenuItem MnNew;
        private System.Windows.Forms.ToolStripMenuItem MnOpen;
        /// <summary>
        /// A ToolStripSeparator only draws a divider line. The numbers in the separator names do
        /// not run in sequence through the declarations (15 and 16 come after 7 here), so they say
        /// nothing about a separator's position.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem MnSave;
        private System.Windows.Forms.ToolStripMenuItem MnSaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem MnPrint;
        private System.Windows.Forms.ToolStripMenuItem MnPrintPreview;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem MnClose;
        private System.Windows.Forms.ToolStripMenuItem MainEdit;
        private System.Windows.Forms.ToolStripMenuItem MnUndo;
        private System.Windows.Forms.ToolStripMenuItem MnRedo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem MnCut;
        private System.Windows.Forms.ToolStripMenuItem MnCopy;
        private System.Windows.Forms.ToolStripMenuItem MnPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem MnSelectAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem MnFind;
        private System.Windows.Forms.ToolStripMenuItem MnReplace;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem MnGoto;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// MnBookmarks and MnMarkers are ToolStripMenuItem fields like the rest. A menu item can
        /// carry its own DropDownItems and so act as a submenu, but the declarations alone do not
        /// link it to the items declared after it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnBookmarks;
        private System.Windows.Forms.ToolStripMenuItem MnToggleBookmarks;
        private System.Windows.Forms.ToolStripMenuItem MnPreviousBookmark;
        private System.Windows.Forms.ToolStripMenuItem MnNextBookmark;
        private System.Windows.Forms.ToolStripMenuItem MnClearBookmarks;
        private System.Windows.Forms.ToolStripMenuItem MnMarkers;
        private System.Windows.Forms.ToolStripMenuItem MnDropMarkers;
        private System.Windows.Forms.ToolStripMenuItem MnCollectMarkers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem MnAdvanced;
        private System.Windows.Forms.ToolStripMenuItem MnMakeUpper;
        private System.Windows.Forms.ToolStripMenuItem MnMakeLower;
        private System.Windows.Forms.ToolStripMenuItem MnCommentRange;
        private System.Windows.Forms.ToolStripMenuItem MnCommentLine;
        private System.Windows.Forms.ToolStripMenuItem MnUncommentLine;
        private System.Windows.Forms.ToolStripMenuItem MnAutoComplete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem MnSnippet;
        private System.Windows.Forms.ToolStripMenuItem MnInsertSnippet;
        private System.Windows.Forms.ToolStripMenuItem MnSnippet_Surroundwith;
        private System.Windows.Forms.ToolStripMenuItem MainView;
        private System.Windows.Forms.ToolStripMenuItem MnToolBar;
        private System.Windows.Forms.ToolStripMenuItem MnStatusBar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        /// <summary>
        /// View entries such as MnWhitespace, MnWordWrap and MnLineNumbers are plain
        /// ToolStripMenuItem fields. Any check mark on them comes from each item's Checked
        /// property, which has to be kept in step with the setting it shows, or the menu and the
        /// editor state drift apart.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnWhitespace;
        private System.Windows.Forms.ToolStripMenuItem MnWordWrap;
        private System.Windows.Forms.ToolStripMenuItem MnEndOfLine;
        private System.Windows.Forms.ToolStripSeparator zoomInToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem MnZoomIn;
        private System.Windows.Forms.ToolStripMenuItem MnZoomOut;
        private System.Windows.Forms.ToolStripMenuItem MnResetZoom;
        private System.Windows.Forms.ToolStripSeparator lineNumbersToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem MnLineNumbers;
        private System.Windows.Forms.ToolStripSeparator foldLevelToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem MnFoldLevel;
        private System.Windows.Forms.ToolStripMenuItem MnUnfoldLevel;
        private System.Windows.Forms.ToolStripMenuItem MnFoldAll;
        private System.Windows.Forms.ToolStripMenuItem MnUnfoldAll;
        private System.Windows.Forms.ToolStripSeparator navigateForwardToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem MnNavigateForward;
        private System.Windows.Forms.ToolStripMenuItem MnNavigateBackward;
        private System.Windows.Forms.ToolStripMenuItem MainLanguage;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_Assembly;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_asp;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_bash;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_batch;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_CS;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_CPP;
        /// <summary>
        /// cSSToolStripMenuItem and phpToolStripMenuItem do not use the MnLanguage_ prefix of the
        /// neighbouring language entries. A search or loop that matches names by that prefix misses
        /// these two.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem cSSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_D;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_html;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_ini;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_lisp;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_Pascal;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_perl;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_plainText;
        private System.Windows.Forms.ToolStripMenuItem phpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_python;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_SQL;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_vb;
        private System.Windows.Forms.ToolStripMenuItem MnLanguage_xml;
        private System.Windows.Forms.ToolStripMenuItem MainOptions;
        private System.Windows.Forms.ToolStripMenuItem MnOptions;
        private System.Windows.Forms.ToolStripMenuItem MainHelp;
        private System.Windows.Forms.ToolStripMenuItem MnContents;
        private System.Windows.Forms.ToolStripMenuItem MnIndexHelp;
        private System.Windows.Forms.ToolStripMenuItem MnSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem MnProgInfo;
        /// <summary>
        /// A ToolStripContainer supplies four edge panels where tool strips can dock, plus a
        /// ContentPanel that fills the remaining space. A strip or control counts as inside it only
        /// once it is added to the Controls of one of those panels.
        /// </summary>
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        /// <summary>
        /// A TabControl shows one TabPage at a time. SelectedTab is null while it has no pages, so
        /// code that reads the current page has to handle the empty case.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// The ToolStripButton fields such as BnNew, BnSave and BnUndo are objects separate from
        /// the menu items with similar names, and they share no state with them. Enabling,
        /// disabling or checking one leaves its counterpart unchanged, so both must be updated
        /// together.
        /// </summary>
        private System.Windows.Forms.ToolStripButton BnNew;
        private System.Windows.Forms.ToolStripButton BnOpen;
        private System.Windows.Forms.ToolStripButton BnSave;
        private System.Windows.Forms.ToolStripButton BnSaveAll;
        private System.Windows.Forms.ToolStripButton BnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton BnCut;
        private System.Windows.Forms.ToolStripButton BnCopy;
        private System.Windows.Forms.ToolStripButton BnPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton BnHelp;
        private System.Windows.Forms.ToolStripButton BnUndo;
        private System.Windows.Forms.ToolStripButton BnRedo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton BnPlus;
        private System.Windows.Forms.ToolStripButton BnMinus;
        private System.Windows.Forms.ToolStripMenuItem MnMDI_Fensterstarten;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem MnSaveAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        /// <summary>
        /// BnCloseRegister is declared among the buttons but has no Mn counterpart here. Any
        /// command it offers exists only as this button.
        /// </summary>
        private System.Windows.Forms.ToolStripButton BnCloseRegister;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem MnCalc;
        private System.Windows.Forms.ToolStripMenuItem MnDos;
        private System.Windows.Forms.ToolStripMenuItem MnNotepad;
        private System.Windows.Forms.ToolStripMenuItem MnExplorer;
        /// <summary>
        /// MnClearRegistryOldFiles sits among the items that follow MnMDI_Fensterstarten. Like
        /// every other field here, it holds no behaviour by itself, and clicking it does nothing
        /// until a Click handler is attached.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem MnClearRegistryOldFiles;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        /// <summary>
        /// The four browser buttons and the browser menu items declared further down are separate
        /// fields with no shared state. MnStandardBrowser, MnBrowser5 and MnBrowser6 have no button
        /// counterpart.
        /// </summary>
        private System.Windows.Forms.ToolStripButton BnFirefox;
        private System.Windows.Forms.ToolStripButton BnOpera;
        private System.Windows.Forms.ToolStripButton BnChrome;
        private System.Windows.Forms.ToolStripButton BnIExplorer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        /// <summary>
        /// startenToolStripMenuItem breaks the Mn and Main naming of the other menu fields.
        /// Anything that finds menu items by name prefix will not pick it up.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem startenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MnStandardBrowser;
        private System.Windows.Forms.ToolStripMenuItem MnFirefox;
        private System.Windows.Forms.ToolStripMenuItem MnOpera;
        private System.Windows.Forms.ToolStripMenuItem MnChrome;
        private System.Windows.Forms.ToolStripMenuItem MnIExplorer;
        private System.Windows.Forms.ToolStripMenuItem MnBrowser5;
        private System.Windows.Forms.ToolStripMenuItem MnBrowser6;

        /// <summary>
        /// These are plain int constants, 0, 1 and 2, rather than an enum, so nothing restricts a
        /// variable to these three values and any other int is accepted without complaint. Being
        /// private, they are visible only inside RegParent1, across all of its partial parts. Being
        /// const, they are fixed at compile time and cannot be changed at run time.
        /// </summary>
        private const int MenueTyp_NONE = 0;
        private const int MenueTyp_HTML = 1;
        private const int MenueTyp_CSS = 2;
    }
}
