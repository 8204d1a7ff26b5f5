namespace html
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Timers;
    using System.Windows.Forms;

    public partial class RegParent1 : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegParent1));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.MainFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MnNew = new System.Windows.Forms.ToolStripMenuItem();
            this.MnOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.MnSave = new System.Windows.Forms.ToolStripMenuItem();
            this.MnSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.MnSaveAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.MnCalc = new System.Windows.Forms.ToolStripMenuItem();
            this.MnDos = new System.Windows.Forms.ToolStripMenuItem();
            this.MnNotepad = new System.Windows.Forms.ToolStripMenuItem();
            this.MnExplorer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.MnPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.MnPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.MnMDI_Fensterstarten = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.MnClose = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.MainEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.MnUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.MnRedo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.MnCut = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.MnPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.MnSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.MnFind = new System.Windows.Forms.ToolStripMenuItem();
            this.MnReplace = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.MnGoto = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.MnBookmarks = new System.Windows.Forms.ToolStripMenuItem();
            this.MnToggleBookmarks = new System.Windows.Forms.ToolStripMenuItem();
            this.MnPreviousBookmark = new System.Windows.Forms.ToolStripMenuItem();
            this.MnNextBookmark = new System.Windows.Forms.ToolStripMenuItem();
            this.MnClearBookmarks = new System.Windows.Forms.ToolStripMenuItem();
            this.MnMarkers = new System.Windows.Forms.ToolStripMenuItem();
            this.MnDropMarkers = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCollectMarkers = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.MnAdvanced = new System.Windows.Forms.ToolStripMenuItem();
            this.MnMakeUpper = new System.Windows.Forms.ToolStripMenuItem();
            this.MnMakeLower = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCommentRange = new System.Windows.Forms.ToolStripMenuItem();
            this.MnCommentLine = new System.Windows.Forms.ToolStripMenuItem();
            this.MnUncommentLine = new System.Windows.Forms.ToolStripMenuItem();
            this.MnAutoComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.MnSnippet = new System.Windows.Forms.ToolStripMenuItem();
            this.MnInsertSnippet = new System.Windows.Forms.ToolStripMenuItem();
            this.MnSnippet_Surroundwith = new System.Windows.Forms.ToolStripMenuItem();
            this.MainView = new System.Windows.Forms.ToolStripMenuItem();
            this.MnToolBar = new System.Windows.Forms.ToolStripMenuItem();
            this.MnStatusBar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.MnWhitespace = new System.Windows.Forms.ToolStripMenuItem();
            this.MnWordWrap = new System.Windows.Forms.ToolStripMenuItem();
            this.MnEndOfLine = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomInToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.MnZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.MnZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.MnResetZoom = new System.Windows.Forms.ToolStripMenuItem();
            this.lineNumbersToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.MnLineNumbers = new System.Windows.Forms.ToolStripMenuItem();
            this.foldLevelToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.MnFoldLevel = new System.Windows.Forms.ToolStripMenuItem();
            this.MnUnfoldLevel = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFoldAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MnUnfoldAll = new System.Windows.Forms.ToolStripMenuItem();
            this.navigateForwardToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.MnNavigateForward = new System.Windows.Forms.ToolStripMenuItem();
            this.MnNavigateBackward = new System.Windows.Forms.ToolStripMenuItem();
            this.MainLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_Assembly = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_asp = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_bash = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_batch = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_CS = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_CPP = new System.Windows.Forms.ToolStripMenuItem();
            this.cSSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_D = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_html = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_ini = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_lisp = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_Pascal = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_perl = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_plainText = new System.Windows.Forms.ToolStripMenuItem();
            this.phpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_python = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_SQL = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_vb = new System.Windows.Forms.ToolStripMenuItem();
            this.MnLanguage_xml = new System.Windows.Forms.ToolStripMenuItem();
            this.startenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MnStandardBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.MnFirefox = new System.Windows.Forms.ToolStripMenuItem();
            this.MnOpera = new System.Windows.Forms.ToolStripMenuItem();
            this.MnChrome = new System.Windows.Forms.ToolStripMenuItem();
            this.MnIExplorer = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBrowser5 = new System.Windows.Forms.ToolStripMenuItem();
            this.MnBrowser6 = new System.Windows.Forms.ToolStripMenuItem();
            this.MainOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.MnClearRegistryOldFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.MnOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.MainHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.MnContents = new System.Windows.Forms.ToolStripMenuItem();
            this.MnIndexHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.MnSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.MnProgInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.BnNew = new System.Windows.Forms.ToolStripButton();
            this.BnOpen = new System.Windows.Forms.ToolStripButton();
            this.BnSave = new System.Windows.Forms.ToolStripButton();
            this.BnSaveAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BnUndo = new System.Windows.Forms.ToolStripButton();
            this.BnRedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BnPrint = new System.Windows.Forms.ToolStripButton();
            this.BnCut = new System.Windows.Forms.ToolStripButton();
            this.BnCopy = new System.Windows.Forms.ToolStripButton();
            this.BnPaste = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BnHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.BnPlus = new System.Windows.Forms.ToolStripButton();
            this.BnMinus = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.BnCloseRegister = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.BnFirefox = new System.Windows.Forms.ToolStripButton();
            this.BnOpera = new System.Windows.Forms.ToolStripButton();
            this.BnChrome = new System.Windows.Forms.ToolStripButton();
            this.BnIExplorer = new System.Windows.Forms.ToolStripButton();
            this.menuStrip.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainFile,
            this.MainEdit,
            this.MainView,
            this.MainLanguage,
            this.startenToolStripMenuItem,
            this.MainOptions,
            this.MainHelp});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(714, 24);
            this.menuStrip.TabIndex = 1;
            this.menuStrip.Text = "MenuStrip";
            // 
            // MainFile
            // 
            this.MainFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnNew,
            this.MnOpen,
            this.toolStripSeparator3,
            this.MnSave,
            this.MnSaveAs,
            this.MnSaveAll,
            this.toolStripSeparator4,
            this.MnCalc,
            this.MnDos,
            this.MnNotepad,
            this.MnExplorer,
            this.toolStripSeparator18,
            this.MnPrint,
            this.MnPrintPreview,
            this.toolStripSeparator5,
            this.MnMDI_Fensterstarten,
            this.toolStripSeparator9,
            this.MnClose,
            this.toolStripSeparator21});
            this.MainFile.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.MainFile.MergeIndex = 1;
            this.MainFile.Name = "MainFile";
            this.MainFile.Size = new System.Drawing.Size(46, 20);
            this.MainFile.Text = "&Datei";
            this.MainFile.DropDownOpened += new System.EventHandler(this.MainFile_DropDownOpened);
            this.MainFile.Click += new System.EventHandler(this.MainFile_Click_1);
            // 
            // MnNew
            // 
            this.MnNew.Image = ((System.Drawing.Image)(resources.GetObject("MnNew.Image")));
            this.MnNew.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnNew.Name = "MnNew";
            this.MnNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.MnNew.Size = new System.Drawing.Size(278, 22);
            this.MnNew.Text = "&Neu";
            this.MnNew.Click += new System.EventHandler(this.MnNew_Click);
            // 
            // MnOpen
            // 
            this.MnOpen.Image = ((System.Drawing.Image)(resources.GetObject("MnOpen.Image")));
            this.MnOpen.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnOpen.Name = "MnOpen";
            this.MnOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.MnOpen.Size = new System.Drawing.Size(278, 22);
            this.MnOpen.Text = "&Öffnen...";
            this.MnOpen.Click += new System.EventHandler(this.MnOpen_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(275, 6);
            // 
            // MnSave
            // 
            this.MnSave.Image = ((System.Drawing.Image)(resources.GetObject("MnSave.Image")));
            this.MnSave.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnSave.Name = "MnSave";
            this.MnSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.MnSave.Size = new System.Drawing.Size(278, 22);
            this.MnSave.Text = "&Speichern";
            this.MnSave.Click += new System.EventHandler(this.MnSave_Click);
            // 
            // MnSaveAs
            // 
            this.MnSaveAs.Name = "MnSaveAs";
            this.MnSaveAs.Size = new System.Drawing.Size(278, 22);
            this.MnSaveAs.Text = "Speichern &unter...";
            this.MnSaveAs.Click += new System.EventHandler(this.MnSaveAs_Click);
            // 
            // MnSaveAll
            // 
            this.MnSaveAll.Name = "MnSaveAll";
            this.MnSaveAll.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.MnSaveAll.Size = new System.Drawing.Size(278, 22);
            this.MnSaveAll.Text = "Alles speichern";
            this.MnSaveAll.Click += new System.EventHandler(this.MnSaveAll_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(275, 6);
            // 
            // MnCalc
            // 
            this.MnCalc.Name = "MnCalc";
            this.MnCalc.Size = new System.Drawing.Size(278, 22);
            this.MnCalc.Text = "Taschenrechner";
            this.MnCalc.Click += new System.EventHandler(this.MnCalc_Click);
            // 
            // MnDos
            // 
            this.MnDos.Name = "MnDos";
            this.MnDos.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.MnDos.Size = new System.Drawing.Size(278, 22);
            this.MnDos.Text = "Dos-Ebene";
            this.MnDos.Click += new System.EventHandler(this.MnDos_Click);
            // 
            // MnNotepad
            // 
            this.MnNotepad.Name = "MnNotepad";
            this.MnNotepad.Size = new System.Drawing.Size(278, 22);
            this.MnNotepad.Text = "Notepad";
            this.MnNotepad.Click += new System.EventHandler(this.MnNotepad_Click);
            // 
            // MnExplorer
            // 
            this.MnExplorer.Name = "MnExplorer";
            this.MnExplorer.Size = new System.Drawing.Size(278, 22);
            this.MnExplorer.Text = "Explorer";
            this.MnExplorer.Click += new System.EventHandler(this.MnExplorer_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(275, 6);
            // 
            // MnPrint
            // 
            this.MnPrint.Image = ((System.Drawing.Image)(resources.GetObject("MnPrint.Image")));
            this.MnPrint.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnPrint.Name = "MnPrint";
            this.MnPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.MnPrint.Size = new System.Drawing.Size(278, 22);
            this.MnPrint.Text = "&Drucken...";
            this.MnPrint.Click += new System.EventHandler(this.MnPrint_Click);
            // 
            // MnPrintPreview
            // 
            this.MnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("MnPrintPreview.Image")));
            this.MnPrintPreview.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnPrintPreview.Name = "MnPrintPreview";
            this.MnPrintPreview.Size = new System.Drawing.Size(278, 22);
            this.MnPrintPreview.Text = "&Seitenansicht...";
            this.MnPrintPreview.Click += new System.EventHandler(this.MnPrintPreview_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(275, 6);
            // 
            // MnMDI_Fensterstarten
            // 
            this.MnMDI_Fensterstarten.Name = "MnMDI_Fensterstarten";
            this.MnMDI_Fensterstarten.Size = new System.Drawing.Size(278, 22);
            this.MnMDI_Fensterstarten.Text = "MDI-Fenster starten";
            this.MnMDI_Fensterstarten.Click += new System.EventHandler(this.MnMDI_Fensterstarten_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(275, 6);
            // 
            // MnClose
            // 
            this.MnClose.Name = "MnClose";
            this.MnClose.Size = new System.Drawing.Size(278, 22);
            this.MnClose.Text = "&Beenden";
            this.MnClose.Click += new System.EventHandler(this.MnClose_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(275, 6);
            // 
            // MainEdit
            // 
            this.MainEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnUndo,
            this.MnRedo,
            this.toolStripSeparator6,
            this.MnCut,
            this.MnCopy,
            this.MnPaste,
            this.toolStripSeparator7,
            this.MnSelectAll,
            this.toolStripSeparator15,
            this.MnFind,
            this.MnReplace,
            this.toolStripSeparator16,
            this.MnGoto,
            this.toolStripSeparator12,
            this.MnBookmarks,
            this.MnMarkers,
            this.toolStripSeparator13,
            this.MnAdvanced,
            this.MnAutoComplete,
            this.toolStripSeparator14,
            this.MnSnippet});
            this.MainEdit.MergeIndex = 1;
            this.MainEdit.Name = "MainEdit";
            this.MainEdit.Size = new System.Drawing.Size(75, 20);
            this.MainEdit.Text = "&Bearbeiten";
            // 
            // MnUndo
            // 
            this.MnUndo.Image = ((System.Drawing.Image)(resources.GetObject("MnUndo.Image")));
            this.MnUndo.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnUndo.Name = "MnUndo";
            this.MnUndo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.MnUndo.Size = new System.Drawing.Size(197, 22);
            this.MnUndo.Text = "&Rückgängig";
            this.MnUndo.Click += new System.EventHandler(this.MnUndo_Click);
            // 
            // MnRedo
            // 
            this.MnRedo.Image = ((System.Drawing.Image)(resources.GetObject("MnRedo.Image")));
            this.MnRedo.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnRedo.Name = "MnRedo";
            this.MnRedo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.MnRedo.Size = new System.Drawing.Size(197, 22);
            this.MnRedo.Text = "&Wiederholen";
            this.MnRedo.Click += new System.EventHandler(this.MnRedo_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(194, 6);
            // 
            // MnCut
            // 
            this.MnCut.Image = ((System.Drawing.Image)(resources.GetObject("MnCut.Image")));
            this.MnCut.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnCut.Name = "MnCut";
            this.MnCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.MnCut.Size = new System.Drawing.Size(197, 22);
            this.MnCut.Text = "&Ausschneiden";
            this.MnCut.Click += new System.EventHandler(this.MnCut_Click);
            // 
            // MnCopy
            // 
            this.MnCopy.Image = ((System.Drawing.Image)(resources.GetObject("MnCopy.Image")));
            this.MnCopy.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnCopy.Name = "MnCopy";
            this.MnCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.MnCopy.Size = new System.Drawing.Size(197, 22);
            this.MnCopy.Text = "&Kopieren";
            this.MnCopy.Click += new System.EventHandler(this.MnCopy_Click);
            // 
            // MnPaste
            // 
            this.MnPaste.Image = ((System.Drawing.Image)(resources.GetObject("MnPaste.Image")));
            this.MnPaste.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnPaste.Name = "MnPaste";
            this.MnPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.MnPaste.Size = new System.Drawing.Size(197, 22);
            this.MnPaste.Text = "&Einfügen";
            this.MnPaste.Click += new System.EventHandler(this.MnPaste_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(194, 6);
            // 
            // MnSelectAll
            // 
            this.MnSelectAll.Name = "MnSelectAll";
            this.MnSelectAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.MnSelectAll.Size = new System.Drawing.Size(197, 22);
            this.MnSelectAll.Text = "&Alle auswählen";
            this.MnSelectAll.Click += new System.EventHandler(this.MnSelectAll_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(194, 6);
            // 
            // MnFind
            // 
            this.MnFind.Image = ((System.Drawing.Image)(resources.GetObject("MnFind.Image")));
            this.MnFind.Name = "MnFind";
            this.MnFind.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.MnFind.Size = new System.Drawing.Size(197, 22);
            this.MnFind.Text = "Suchen";
            this.MnFind.Click += new System.EventHandler(this.MnFind_Click);
            // 
            // MnReplace
            // 
            this.MnReplace.Image = ((System.Drawing.Image)(resources.GetObject("MnReplace.Image")));
            this.MnReplace.Name = "MnReplace";
            this.MnReplace.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.MnReplace.Size = new System.Drawing.Size(197, 22);
            this.MnReplace.Text = "Ersetzen";
            this.MnReplace.Click += new System.EventHandler(this.MnReplace_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(194, 6);
            // 
            // MnGoto
            // 
            this.MnGoto.Name = "MnGoto";
            this.MnGoto.Size = new System.Drawing.Size(197, 22);
            this.MnGoto.Text = "&Go To";
            this.MnGoto.Click += new System.EventHandler(this.MnGoto_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(194, 6);
            // 
            // MnBookmarks
            // 
            this.MnBookmarks.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnToggleBookmarks,
            this.MnPreviousBookmark,
            this.MnNextBookmark,
            this.MnClearBookmarks});
            this.MnBookmarks.Name = "MnBookmarks";
            this.MnBookmarks.Size = new System.Drawing.Size(197, 22);
            this.MnBookmarks.Text = "Boo&kmarks";
            // 
            // MnToggleBookmarks
            // 
            this.MnToggleBookmarks.Name = "MnToggleBookmarks";
            this.MnToggleBookmarks.Size = new System.Drawing.Size(176, 22);
            this.MnToggleBookmarks.Text = "&Toggle Bookmark";
            this.MnToggleBookmarks.Click += new System.EventHandler(this.MnToggleBookmarks_Click);
            // 
            // MnPreviousBookmark
            // 
            this.MnPreviousBookmark.Name = "MnPreviousBookmark";
            this.MnPreviousBookmark.Size = new System.Drawing.Size(176, 22);
            this.MnPreviousBookmark.Text = "&Previous Bookmark";
            this.MnPreviousBookmark.Click += new System.EventHandler(this.MnPreviousBookmark_Click);
            // 
            // MnNextBookmark
            // 
            this.MnNextBookmark.Name = "MnNextBookmark";
            this.MnNextBookmark.Size = new System.Drawing.Size(176, 22);
            this.MnNextBookmark.Text = "Next &Bookmark";
            this.MnNextBookmark.Click += new System.EventHandler(this.MnNextBookmark_Click);
            // 
            // MnClearBookmarks
            // 
            this.MnClearBookmarks.Name = "MnClearBookmarks";
            this.MnClearBookmarks.Size = new System.Drawing.Size(176, 22);
            this.MnClearBookmarks.Text = "&Clear Bookmarks";
            this.MnClearBookmarks.Click += new System.EventHandler(this.MnClearBookmarks_Click);
            // 
            // MnMarkers
            // 
            this.MnMarkers.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnDropMarkers,
            this.MnCollectMarkers});
            this.MnMarkers.Name = "MnMarkers";
            this.MnMarkers.Size = new System.Drawing.Size(197, 22);
            this.MnMarkers.Text = "&Drop Markers";
            // 
            // MnDropMarkers
            // 
            this.MnDropMarkers.Name = "MnDropMarkers";
            this.MnDropMarkers.Size = new System.Drawing.Size(111, 22);
            this.MnDropMarkers.Text = "&Drop";
            this.MnDropMarkers.Click += new System.EventHandler(this.MnDropMarkers_Click);
            // 
            // MnCollectMarkers
            // 
            this.MnCollectMarkers.Name = "MnCollectMarkers";
            this.MnCollectMarkers.Size = new System.Drawing.Size(111, 22);
            this.MnCollectMarkers.Text = "&Collect";
            this.MnCollectMarkers.Click += new System.EventHandler(this.MnCollectMarkers_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(194, 6);
            // 
            // MnAdvanced
            // 
            this.MnAdvanced.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnMakeUpper,
            this.MnMakeLower,
            this.MnCommentRange,
            this.MnCommentLine,
            this.MnUncommentLine});
            this.MnAdvanced.Name = "MnAdvanced";
            this.MnAdvanced.Size = new System.Drawing.Size(197, 22);
            this.MnAdvanced.Text = "Ad&vanced";
            // 
            // MnMakeUpper
            // 
            this.MnMakeUpper.Name = "MnMakeUpper";
            this.MnMakeUpper.Size = new System.Drawing.Size(174, 22);
            this.MnMakeUpper.Text = "Make &Upper Case";
            this.MnMakeUpper.Click += new System.EventHandler(this.MnMakeUpper_Click);
            // 
            // MnMakeLower
            // 
            this.MnMakeLower.Name = "MnMakeLower";
            this.MnMakeLower.Size = new System.Drawing.Size(174, 22);
            this.MnMakeLower.Text = "Make &Lower Case";
            this.MnMakeLower.Click += new System.EventHandler(this.MnMakeLower_Click);
            // 
            // MnCommentRange
            // 
            this.MnCommentRange.Name = "MnCommentRange";
            this.MnCommentRange.Size = new System.Drawing.Size(174, 22);
            this.MnCommentRange.Text = "Comment (&Range)";
            this.MnCommentRange.Click += new System.EventHandler(this.MnCommentRange_Click);
            // 
            // MnCommentLine
            // 
            this.MnCommentLine.Name = "MnCommentLine";
            this.MnCommentLine.Size = new System.Drawing.Size(174, 22);
            this.MnCommentLine.Text = "&Comment (Line)";
            this.MnCommentLine.Click += new System.EventHandler(this.MnCommentLine_Click);
            // 
            // MnUncommentLine
            // 
            this.MnUncommentLine.Name = "MnUncommentLine";
            this.MnUncommentLine.Size = new System.Drawing.Size(174, 22);
            this.MnUncommentLine.Text = "&Uncomment (Line)";
            this.MnUncommentLine.Click += new System.EventHandler(this.MnUncommentLine_Click);
            // 
            // MnAutoComplete
            // 
            this.MnAutoComplete.Name = "MnAutoComplete";
            this.MnAutoComplete.Size = new System.Drawing.Size(197, 22);
            this.MnAutoComplete.Text = "Autocom&plete";
            this.MnAutoComplete.Click += new System.EventHandler(this.MnAutoComplete_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(194, 6);
            // 
            // MnSnippet
            // 
            this.MnSnippet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnInsertSnippet,
            this.MnSnippet_Surroundwith});
            this.MnSnippet.Name = "MnSnippet";
            this.MnSnippet.Size = new System.Drawing.Size(197, 22);
            this.MnSnippet.Text = "&Snippets";
            // 
            // MnInsertSnippet
            // 
            this.MnInsertSnippet.Name = "MnInsertSnippet";
            this.MnInsertSnippet.Size = new System.Drawing.Size(151, 22);
            this.MnInsertSnippet.Text = "&Insert Snippet";
            this.MnInsertSnippet.Click += new System.EventHandler(this.MnInsertSnippet_Click);
            // 
            // MnSnippet_Surroundwith
            // 
            this.MnSnippet_Surroundwith.Name = "MnSnippet_Surroundwith";
            this.MnSnippet_Surroundwith.Size = new System.Drawing.Size(151, 22);
            this.MnSnippet_Surroundwith.Text = "&Surround With";
            this.MnSnippet_Surroundwith.Click += new System.EventHandler(this.MnSnippet_Surroundwith_Click);
            // 
            // MainView
            // 
            this.MainView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnToolBar,
            this.MnStatusBar,
            this.toolStripSeparator10,
            this.MnWhitespace,
            this.MnWordWrap,
            this.MnEndOfLine,
            this.zoomInToolStripSeparator,
            this.MnZoomIn,
            this.MnZoomOut,
            this.MnResetZoom,
            this.lineNumbersToolStripSeparator,
            this.MnLineNumbers,
            this.foldLevelToolStripSeparator,
            this.MnFoldLevel,
            this.MnUnfoldLevel,
            this.MnFoldAll,
            this.MnUnfoldAll,
            this.navigateForwardToolStripSeparator,
            this.MnNavigateForward,
            this.MnNavigateBackward});
            this.MainView.MergeIndex = 2;
            this.MainView.Name = "MainView";
            this.MainView.Size = new System.Drawing.Size(59, 20);
            this.MainView.Text = "&Ansicht";
            // 
            // MnToolBar
            // 
            this.MnToolBar.Checked = true;
            this.MnToolBar.CheckOnClick = true;
            this.MnToolBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MnToolBar.Name = "MnToolBar";
            this.MnToolBar.Size = new System.Drawing.Size(175, 22);
            this.MnToolBar.Text = "&Symbolleiste";
            this.MnToolBar.Click += new System.EventHandler(this.MnToolBar_Click);
            // 
            // MnStatusBar
            // 
            this.MnStatusBar.Checked = true;
            this.MnStatusBar.CheckOnClick = true;
            this.MnStatusBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MnStatusBar.Name = "MnStatusBar";
            this.MnStatusBar.Size = new System.Drawing.Size(175, 22);
            this.MnStatusBar.Text = "Status&leiste";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(172, 6);
            // 
            // MnWhitespace
            // 
            this.MnWhitespace.Name = "MnWhitespace";
            this.MnWhitespace.Size = new System.Drawing.Size(175, 22);
            this.MnWhitespace.Text = "W&hitespace";
            this.MnWhitespace.Click += new System.EventHandler(this.MnWhitespace_Click);
            // 
            // MnWordWrap
            // 
            this.MnWordWrap.Name = "MnWordWrap";
            this.MnWordWrap.Size = new System.Drawing.Size(175, 22);
            this.MnWordWrap.Text = "&Word Wrap";
            this.MnWordWrap.Click += new System.EventHandler(this.MnWordWrap_Click);
            // 
            // MnEndOfLine
            // 
            this.MnEndOfLine.Name = "MnEndOfLine";
            this.MnEndOfLine.Size = new System.Drawing.Size(175, 22);
            this.MnEndOfLine.Text = "&End of Line";
            this.MnEndOfLine.Click += new System.EventHandler(this.MnEndOfLine_Click);
            // 
            // zoomInToolStripSeparator
            // 
            this.zoomInToolStripSeparator.Name = "zoomInToolStripSeparator";
            this.zoomInToolStripSeparator.Size = new System.Drawing.Size(172, 6);
            // 
            // MnZoomIn
            // 
            this.MnZoomIn.Name = "MnZoomIn";
            this.MnZoomIn.Size = new System.Drawing.Size(175, 22);
            this.MnZoomIn.Text = "Zoom &In";
            this.MnZoomIn.Click += new System.EventHandler(this.MnZoomIn_Click);
            // 
            // MnZoomOut
            // 
            this.MnZoomOut.Name = "MnZoomOut";
            this.MnZoomOut.Size = new System.Drawing.Size(175, 22);
            this.MnZoomOut.Text = "Zoom &Out";
            this.MnZoomOut.Click += new System.EventHandler(this.MnZoomOut_Click);
            // 
            // MnResetZoom
            // 
            this.MnResetZoom.Name = "MnResetZoom";
            this.MnResetZoom.Size = new System.Drawing.Size(175, 22);
            this.MnResetZoom.Text = "Reset &Zoom";
            this.MnResetZoom.Click += new System.EventHandler(this.MnResetZoom_Click);
            // 
            // lineNumbersToolStripSeparator
            // 
            this.lineNumbersToolStripSeparator.Name = "lineNumbersToolStripSeparator";
            this.lineNumbersToolStripSeparator.Size = new System.Drawing.Size(172, 6);
            // 
            // MnLineNumbers
            // 
            this.MnLineNumbers.Checked = true;
            this.MnLineNumbers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MnLineNumbers.Name = "MnLineNumbers";
            this.MnLineNumbers.Size = new System.Drawing.Size(175, 22);
            this.MnLineNumbers.Text = "Line Nu&mbers";
            this.MnLineNumbers.Click += new System.EventHandler(this.MnLineNumbers_Click);
            // 
            // foldLevelToolStripSeparator
            // 
            this.foldLevelToolStripSeparator.Name = "foldLevelToolStripSeparator";
            this.foldLevelToolStripSeparator.Size = new System.Drawing.Size(172, 6);
            // 
            // MnFoldLevel
            // 
            this.MnFoldLevel.Name = "MnFoldLevel";
            this.MnFoldLevel.Size = new System.Drawing.Size(175, 22);
            this.MnFoldLevel.Text = "&Fold Level";
            this.MnFoldLevel.Click += new System.EventHandler(this.MnFoldLevel_Click);
            // 
            // MnUnfoldLevel
            // 
            this.MnUnfoldLevel.Name = "MnUnfoldLevel";
            this.MnUnfoldLevel.Size = new System.Drawing.Size(175, 22);
            this.MnUnfoldLevel.Text = "&Unfold Level";
            this.MnUnfoldLevel.Click += new System.EventHandler(this.MnUnfoldLevel_Click);
            // 
            // MnFoldAll
            // 
            this.MnFoldAll.Name = "MnFoldAll";
            this.MnFoldAll.Size = new System.Drawing.Size(175, 22);
            this.MnFoldAll.Text = "Fold &All";
            this.MnFoldAll.Click += new System.EventHandler(this.MnFoldAll_Click);
            // 
            // MnUnfoldAll
            // 
            this.MnUnfoldAll.Name = "MnUnfoldAll";
            this.MnUnfoldAll.Size = new System.Drawing.Size(175, 22);
            this.MnUnfoldAll.Text = "Unfold A&ll";
            this.MnUnfoldAll.Click += new System.EventHandler(this.MnUnfoldAll_Click);
            // 
            // navigateForwardToolStripSeparator
            // 
            this.navigateForwardToolStripSeparator.Name = "navigateForwardToolStripSeparator";
            this.navigateForwardToolStripSeparator.Size = new System.Drawing.Size(172, 6);
            // 
            // MnNavigateForward
            // 
            this.MnNavigateForward.Name = "MnNavigateForward";
            this.MnNavigateForward.Size = new System.Drawing.Size(175, 22);
            this.MnNavigateForward.Text = "Navigate &Forward";
            this.MnNavigateForward.Click += new System.EventHandler(this.MnNavigateForward_Click);
            // 
            // MnNavigateBackward
            // 
            this.MnNavigateBackward.Name = "MnNavigateBackward";
            this.MnNavigateBackward.Size = new System.Drawing.Size(175, 22);
            this.MnNavigateBackward.Text = "Navigate &Backward";
            this.MnNavigateBackward.Click += new System.EventHandler(this.MnNavigateBackward_Click);
            // 
            // MainLanguage
            // 
            this.MainLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnLanguage_Assembly,
            this.MnLanguage_asp,
            this.MnLanguage_bash,
            this.MnLanguage_batch,
            this.MnLanguage_CS,
            this.MnLanguage_CPP,
            this.cSSToolStripMenuItem,
            this.MnLanguage_D,
            this.MnLanguage_html,
            this.MnLanguage_ini,
            this.MnLanguage_lisp,
            this.MnLanguage_Pascal,
            this.MnLanguage_perl,
            this.MnLanguage_plainText,
            this.phpToolStripMenuItem,
            this.MnLanguage_python,
            this.MnLanguage_SQL,
            this.MnLanguage_vb,
            this.MnLanguage_xml});
            this.MainLanguage.MergeIndex = 7;
            this.MainLanguage.Name = "MainLanguage";
            this.MainLanguage.Size = new System.Drawing.Size(68, 20);
            this.MainLanguage.Text = "&Sprachen";
            // 
            // MnLanguage_Assembly
            // 
            this.MnLanguage_Assembly.Name = "MnLanguage_Assembly";
            this.MnLanguage_Assembly.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_Assembly.Text = "Assembly";
            this.MnLanguage_Assembly.Click += new System.EventHandler(this.MnLanguage_Assembly_Click);
            // 
            // MnLanguage_asp
            // 
            this.MnLanguage_asp.Name = "MnLanguage_asp";
            this.MnLanguage_asp.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_asp.Text = "Asp";
            this.MnLanguage_asp.Click += new System.EventHandler(this.MnLanguage_asp_Click);
            // 
            // MnLanguage_bash
            // 
            this.MnLanguage_bash.Name = "MnLanguage_bash";
            this.MnLanguage_bash.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_bash.Text = "Bash";
            this.MnLanguage_bash.Click += new System.EventHandler(this.MnLanguage_bash_Click);
            // 
            // MnLanguage_batch
            // 
            this.MnLanguage_batch.Name = "MnLanguage_batch";
            this.MnLanguage_batch.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_batch.Text = "Batch";
            this.MnLanguage_batch.Click += new System.EventHandler(this.MnLanguage_batch_Click);
            // 
            // MnLanguage_CS
            // 
            this.MnLanguage_CS.Name = "MnLanguage_CS";
            this.MnLanguage_CS.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_CS.Text = "C#";
            this.MnLanguage_CS.Click += new System.EventHandler(this.MnLanguage_CS_Click);
            // 
            // MnLanguage_CPP
            // 
            this.MnLanguage_CPP.Name = "MnLanguage_CPP";
            this.MnLanguage_CPP.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_CPP.Text = "CPP";
            this.MnLanguage_CPP.Click += new System.EventHandler(this.MnLanguage_CPP_Click);
            // 
            // cSSToolStripMenuItem
            // 
            this.cSSToolStripMenuItem.Name = "cSSToolStripMenuItem";
            this.cSSToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.cSSToolStripMenuItem.Text = "CSS";
            this.cSSToolStripMenuItem.Click += new System.EventHandler(this.cSSToolStripMenuItem_Click);
            // 
            // MnLanguage_D
            // 
            this.MnLanguage_D.Name = "MnLanguage_D";
            this.MnLanguage_D.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_D.Text = "D";
            this.MnLanguage_D.Click += new System.EventHandler(this.MnLanguage_D_Click);
            // 
            // MnLanguage_html
            // 
            this.MnLanguage_html.Name = "MnLanguage_html";
            this.MnLanguage_html.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_html.Text = "HTML";
            this.MnLanguage_html.Click += new System.EventHandler(this.MnLanguage_html_Click);
            // 
            // MnLanguage_ini
            // 
            this.MnLanguage_ini.Name = "MnLanguage_ini";
            this.MnLanguage_ini.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_ini.Text = "INI";
            this.MnLanguage_ini.Click += new System.EventHandler(this.MnLanguage_ini_Click);
            // 
            // MnLanguage_lisp
            // 
            this.MnLanguage_lisp.Name = "MnLanguage_lisp";
            this.MnLanguage_lisp.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_lisp.Text = "Lisp";
            this.MnLanguage_lisp.Click += new System.EventHandler(this.MnLanguage_lisp_Click);
            // 
            // MnLanguage_Pascal
            // 
            this.MnLanguage_Pascal.Name = "MnLanguage_Pascal";
            this.MnLanguage_Pascal.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_Pascal.Text = "Pascal";
            this.MnLanguage_Pascal.Click += new System.EventHandler(this.MnLanguage_Pascal_Click);
            // 
            // MnLanguage_perl
            // 
            this.MnLanguage_perl.Name = "MnLanguage_perl";
            this.MnLanguage_perl.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_perl.Text = "Perl";
            this.MnLanguage_perl.Click += new System.EventHandler(this.MnLanguage_perl_Click);
            // 
            // MnLanguage_plainText
            // 
            this.MnLanguage_plainText.Name = "MnLanguage_plainText";
            this.MnLanguage_plainText.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_plainText.Text = "Plain Text";
            this.MnLanguage_plainText.Click += new System.EventHandler(this.MnLanguage_plainText_Click);
            // 
            // phpToolStripMenuItem
            // 
            this.phpToolStripMenuItem.Name = "phpToolStripMenuItem";
            this.phpToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.phpToolStripMenuItem.Text = "Php";
            this.phpToolStripMenuItem.Click += new System.EventHandler(this.phpToolStripMenuItem_Click);
            // 
            // MnLanguage_python
            // 
            this.MnLanguage_python.Name = "MnLanguage_python";
            this.MnLanguage_python.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_python.Text = "Python";
            this.MnLanguage_python.Click += new System.EventHandler(this.MnLanguage_python_Click);
            // 
            // MnLanguage_SQL
            // 
            this.MnLanguage_SQL.Name = "MnLanguage_SQL";
            this.MnLanguage_SQL.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_SQL.Text = "SQL";
            this.MnLanguage_SQL.Click += new System.EventHandler(this.MnLanguage_SQL_Click);
            // 
            // MnLanguage_vb
            // 
            this.MnLanguage_vb.Name = "MnLanguage_vb";
            this.MnLanguage_vb.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_vb.Text = "VBScript";
            this.MnLanguage_vb.Click += new System.EventHandler(this.MnLanguage_vb_Click);
            // 
            // MnLanguage_xml
            // 
            this.MnLanguage_xml.Name = "MnLanguage_xml";
            this.MnLanguage_xml.Size = new System.Drawing.Size(125, 22);
            this.MnLanguage_xml.Text = "XML";
            this.MnLanguage_xml.Click += new System.EventHandler(this.MnLanguage_xml_Click);
            // 
            // startenToolStripMenuItem
            // 
            this.startenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnStandardBrowser,
            this.MnFirefox,
            this.MnOpera,
            this.MnChrome,
            this.MnIExplorer,
            this.MnBrowser5,
            this.MnBrowser6});
            this.startenToolStripMenuItem.Name = "startenToolStripMenuItem";
            this.startenToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.startenToolStripMenuItem.Text = "Starten";
            // 
            // MnStandardBrowser
            // 
            this.MnStandardBrowser.Name = "MnStandardBrowser";
            this.MnStandardBrowser.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.MnStandardBrowser.Size = new System.Drawing.Size(187, 22);
            this.MnStandardBrowser.Text = "Standard-Browser";
            this.MnStandardBrowser.Click += new System.EventHandler(this.MnStandardBrowser_Click);
            // 
            // MnFirefox
            // 
            this.MnFirefox.Name = "MnFirefox";
            this.MnFirefox.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.MnFirefox.Size = new System.Drawing.Size(187, 22);
            this.MnFirefox.Text = "Firefox";
            this.MnFirefox.Click += new System.EventHandler(this.BnFirefox_Click);
            // 
            // MnOpera
            // 
            this.MnOpera.Name = "MnOpera";
            this.MnOpera.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.MnOpera.Size = new System.Drawing.Size(187, 22);
            this.MnOpera.Text = "Opera";
            this.MnOpera.Click += new System.EventHandler(this.BnOpera_Click);
            // 
            // MnChrome
            // 
            this.MnChrome.Name = "MnChrome";
            this.MnChrome.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3)));
            this.MnChrome.Size = new System.Drawing.Size(187, 22);
            this.MnChrome.Text = "Chrome";
            this.MnChrome.Click += new System.EventHandler(this.BnChrome_Click);
            // 
            // MnIExplorer
            // 
            this.MnIExplorer.Name = "MnIExplorer";
            this.MnIExplorer.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.MnIExplorer.Size = new System.Drawing.Size(187, 22);
            this.MnIExplorer.Text = "IExplorer";
            this.MnIExplorer.Click += new System.EventHandler(this.BnIExplorer_Click);
            // 
            // MnBrowser5
            // 
            this.MnBrowser5.Name = "MnBrowser5";
            this.MnBrowser5.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.MnBrowser5.Size = new System.Drawing.Size(187, 22);
            this.MnBrowser5.Text = "5. Browser";
            this.MnBrowser5.Click += new System.EventHandler(this.MnBrowser5_Click);
            // 
            // MnBrowser6
            // 
            this.MnBrowser6.Name = "MnBrowser6";
            this.MnBrowser6.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.MnBrowser6.Size = new System.Drawing.Size(187, 22);
            this.MnBrowser6.Text = "6. Browser";
            this.MnBrowser6.Click += new System.EventHandler(this.MnBrowser6_Click);
            // 
            // MainOptions
            // 
            this.MainOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnClearRegistryOldFiles,
            this.toolStripSeparator19,
            this.MnOptions});
            this.MainOptions.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.MainOptions.MergeIndex = 8;
            this.MainOptions.Name = "MainOptions";
            this.MainOptions.Size = new System.Drawing.Size(49, 20);
            this.MainOptions.Text = "&Extras";
            // 
            // MnClearRegistryOldFiles
            // 
            this.MnClearRegistryOldFiles.Name = "MnClearRegistryOldFiles";
            this.MnClearRegistryOldFiles.Size = new System.Drawing.Size(166, 22);
            this.MnClearRegistryOldFiles.Text = "&Dateiliste löschen";
            this.MnClearRegistryOldFiles.Click += new System.EventHandler(this.MnClearRegistryOldFiles_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(163, 6);
            // 
            // MnOptions
            // 
            this.MnOptions.Name = "MnOptions";
            this.MnOptions.Size = new System.Drawing.Size(166, 22);
            this.MnOptions.Text = "&Optionen";
            this.MnOptions.Click += new System.EventHandler(this.MnOptions_Click);
            // 
            // MainHelp
            // 
            this.MainHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnContents,
            this.MnIndexHelp,
            this.MnSearch,
            this.toolStripSeparator8,
            this.MnProgInfo});
            this.MainHelp.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.MainHelp.MergeIndex = 9;
            this.MainHelp.Name = "MainHelp";
            this.MainHelp.Size = new System.Drawing.Size(44, 20);
            this.MainHelp.Text = "&Hilfe";
            // 
            // MnContents
            // 
            this.MnContents.Name = "MnContents";
            this.MnContents.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.MnContents.Size = new System.Drawing.Size(152, 22);
            this.MnContents.Text = "&Inhalt";
            // 
            // MnIndexHelp
            // 
            this.MnIndexHelp.Image = ((System.Drawing.Image)(resources.GetObject("MnIndexHelp.Image")));
            this.MnIndexHelp.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnIndexHelp.Name = "MnIndexHelp";
            this.MnIndexHelp.Size = new System.Drawing.Size(152, 22);
            this.MnIndexHelp.Text = "&Index";
            // 
            // MnSearch
            // 
            this.MnSearch.Image = ((System.Drawing.Image)(resources.GetObject("MnSearch.Image")));
            this.MnSearch.ImageTransparentColor = System.Drawing.Color.Black;
            this.MnSearch.Name = "MnSearch";
            this.MnSearch.Size = new System.Drawing.Size(152, 22);
            this.MnSearch.Text = "&Suchen";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(149, 6);
            // 
            // MnProgInfo
            // 
            this.MnProgInfo.Name = "MnProgInfo";
            this.MnProgInfo.Size = new System.Drawing.Size(152, 22);
            this.MnProgInfo.Text = "&Info...";
            this.MnProgInfo.Click += new System.EventHandler(this.MnProgInfo_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.tabControl1);
            this.toolStripContainer1.ContentPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(714, 419);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 24);
            this.toolStripContainer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(714, 444);
            this.toolStripContainer1.TabIndex = 2;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // tabControl1
            // 
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tabControl1.Location = new System.Drawing.Point(89, 52);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(385, 285);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BnNew,
            this.BnOpen,
            this.BnSave,
            this.BnSaveAll,
            this.toolStripSeparator,
            this.BnUndo,
            this.BnRedo,
            this.toolStripSeparator2,
            this.BnPrint,
            this.BnCut,
            this.BnCopy,
            this.BnPaste,
            this.toolStripSeparator1,
            this.BnHelp,
            this.toolStripSeparator11,
            this.BnPlus,
            this.BnMinus,
            this.toolStripSeparator17,
            this.BnCloseRegister,
            this.toolStripSeparator20,
            this.BnFirefox,
            this.BnOpera,
            this.BnChrome,
            this.BnIExplorer});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(601, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // BnNew
            // 
            this.BnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnNew.Image = ((System.Drawing.Image)(resources.GetObject("BnNew.Image")));
            this.BnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnNew.Name = "BnNew";
            this.BnNew.Size = new System.Drawing.Size(23, 22);
            this.BnNew.Text = "&Neu";
            this.BnNew.Click += new System.EventHandler(this.MnNew_Click);
            // 
            // BnOpen
            // 
            this.BnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnOpen.Image = ((System.Drawing.Image)(resources.GetObject("BnOpen.Image")));
            this.BnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnOpen.Name = "BnOpen";
            this.BnOpen.Size = new System.Drawing.Size(23, 22);
            this.BnOpen.Text = "Ö&ffnen";
            this.BnOpen.Click += new System.EventHandler(this.MnOpen_Click);
            // 
            // BnSave
            // 
            this.BnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnSave.Image = ((System.Drawing.Image)(resources.GetObject("BnSave.Image")));
            this.BnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnSave.Name = "BnSave";
            this.BnSave.Size = new System.Drawing.Size(23, 22);
            this.BnSave.Text = "&Speichern";
            this.BnSave.Click += new System.EventHandler(this.MnSave_Click);
            // 
            // BnSaveAll
            // 
            this.BnSaveAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnSaveAll.Image = ((System.Drawing.Image)(resources.GetObject("BnSaveAll.Image")));
            this.BnSaveAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnSaveAll.Name = "BnSaveAll";
            this.BnSaveAll.Size = new System.Drawing.Size(23, 22);
            this.BnSaveAll.Text = "toolStripButton1";
            this.BnSaveAll.Click += new System.EventHandler(this.MnSaveAll_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // BnUndo
            // 
            this.BnUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnUndo.Image = ((System.Drawing.Image)(resources.GetObject("BnUndo.Image")));
            this.BnUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnUndo.Name = "BnUndo";
            this.BnUndo.Size = new System.Drawing.Size(23, 22);
            this.BnUndo.Text = "toolStripButton2";
            this.BnUndo.Click += new System.EventHandler(this.MnUndo_Click);
            // 
            // BnRedo
            // 
            this.BnRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnRedo.Image = ((System.Drawing.Image)(resources.GetObject("BnRedo.Image")));
            this.BnRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnRedo.Name = "BnRedo";
            this.BnRedo.Size = new System.Drawing.Size(23, 22);
            this.BnRedo.Text = "toolStripButton3";
            this.BnRedo.Click += new System.EventHandler(this.MnRedo_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // BnPrint
            // 
            this.BnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnPrint.Image = ((System.Drawing.Image)(resources.GetObject("BnPrint.Image")));
            this.BnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnPrint.Name = "BnPrint";
            this.BnPrint.Size = new System.Drawing.Size(23, 22);
            this.BnPrint.Text = "&Drucken";
            this.BnPrint.Click += new System.EventHandler(this.MnPrintPreview_Click);
            // 
            // BnCut
            // 
            this.BnCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnCut.Image = ((System.Drawing.Image)(resources.GetObject("BnCut.Image")));
            this.BnCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnCut.Name = "BnCut";
            this.BnCut.Size = new System.Drawing.Size(23, 22);
            this.BnCut.Text = "&Ausschneiden";
            this.BnCut.Click += new System.EventHandler(this.MnCut_Click);
            // 
            // BnCopy
            // 
            this.BnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnCopy.Image = ((System.Drawing.Image)(resources.GetObject("BnCopy.Image")));
            this.BnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnCopy.Name = "BnCopy";
            this.BnCopy.Size = new System.Drawing.Size(23, 22);
            this.BnCopy.Text = "&Kopieren";
            this.BnCopy.Click += new System.EventHandler(this.MnCopy_Click);
            // 
            // BnPaste
            // 
            this.BnPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnPaste.Image = ((System.Drawing.Image)(resources.GetObject("BnPaste.Image")));
            this.BnPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnPaste.Name = "BnPaste";
            this.BnPaste.Size = new System.Drawing.Size(23, 22);
            this.BnPaste.Text = "&Einfügen";
            this.BnPaste.Click += new System.EventHandler(this.MnPaste_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // BnHelp
            // 
            this.BnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnHelp.Image = ((System.Drawing.Image)(resources.GetObject("BnHelp.Image")));
            this.BnHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnHelp.Name = "BnHelp";
            this.BnHelp.Size = new System.Drawing.Size(23, 22);
            this.BnHelp.Text = "Hi&lfe";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // BnPlus
            // 
            this.BnPlus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnPlus.Image = ((System.Drawing.Image)(resources.GetObject("BnPlus.Image")));
            this.BnPlus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnPlus.Name = "BnPlus";
            this.BnPlus.Size = new System.Drawing.Size(23, 22);
            this.BnPlus.Text = "toolStripButton2";
            this.BnPlus.Click += new System.EventHandler(this.MnZoomIn_Click);
            // 
            // BnMinus
            // 
            this.BnMinus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnMinus.Image = ((System.Drawing.Image)(resources.GetObject("BnMinus.Image")));
            this.BnMinus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnMinus.Name = "BnMinus";
            this.BnMinus.Size = new System.Drawing.Size(23, 22);
            this.BnMinus.Text = "toolStripButton3";
            this.BnMinus.Click += new System.EventHandler(this.MnZoomOut_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 25);
            // 
            // BnCloseRegister
            // 
            this.BnCloseRegister.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BnCloseRegister.Image = ((System.Drawing.Image)(resources.GetObject("BnCloseRegister.Image")));
            this.BnCloseRegister.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnCloseRegister.Name = "BnCloseRegister";
            this.BnCloseRegister.Size = new System.Drawing.Size(23, 22);
            this.BnCloseRegister.Text = "toolStripButton1";
            this.BnCloseRegister.ToolTipText = "Löschen des aktuellen Registers";
            this.BnCloseRegister.Click += new System.EventHandler(this.BnCloseRegister_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(6, 25);
            // 
            // BnFirefox
            // 
            this.BnFirefox.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BnFirefox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.BnFirefox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BnFirefox.Image = ((System.Drawing.Image)(resources.GetObject("BnFirefox.Image")));
            this.BnFirefox.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnFirefox.Name = "BnFirefox";
            this.BnFirefox.Size = new System.Drawing.Size(55, 22);
            this.BnFirefox.Text = "Firefox";
            this.BnFirefox.Click += new System.EventHandler(this.BnFirefox_Click);
            // 
            // BnOpera
            // 
            this.BnOpera.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BnOpera.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.BnOpera.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BnOpera.Image = ((System.Drawing.Image)(resources.GetObject("BnOpera.Image")));
            this.BnOpera.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnOpera.Name = "BnOpera";
            this.BnOpera.Size = new System.Drawing.Size(49, 22);
            this.BnOpera.Text = "Opera";
            this.BnOpera.Click += new System.EventHandler(this.BnOpera_Click);
            // 
            // BnChrome
            // 
            this.BnChrome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BnChrome.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.BnChrome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BnChrome.Image = ((System.Drawing.Image)(resources.GetObject("BnChrome.Image")));
            this.BnChrome.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnChrome.Name = "BnChrome";
            this.BnChrome.Size = new System.Drawing.Size(60, 22);
            this.BnChrome.Text = "Chrome";
            this.BnChrome.Click += new System.EventHandler(this.BnChrome_Click);
            // 
            // BnIExplorer
            // 
            this.BnIExplorer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.BnIExplorer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.BnIExplorer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BnIExplorer.Image = ((System.Drawing.Image)(resources.GetObject("BnIExplorer.Image")));
            this.BnIExplorer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BnIExplorer.Name = "BnIExplorer";
            this.BnIExplorer.Size = new System.Drawing.Size(67, 22);
            this.BnIExplorer.Text = "IExplorer";
            this.BnIExplorer.Click += new System.EventHandler(this.BnIExplorer_Click);
            // 
            // RegParent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 468);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.menuStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "RegParent1";
            this.Text = "HTML-Editor, Version 4,0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegParent1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RegParent1_FormClosed);
            this.Load += new System.EventHandler(this.RegParent1_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
