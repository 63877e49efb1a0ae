namespace NorriRel
{
    partial class frmMain : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Dispose Variable.
        /// </summary>
        /// <param name="disposing">disposing FLAG</param>
        protected override void Dispose(bool disposing)
        {
            m_StCommDSP.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDSPsEepromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveUCOMsEepromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openDSPsEepromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openUCOMsEepromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFile1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveEdidDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFile5 = new System.Windows.Forms.ToolStripSeparator();
            this.checkAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uncheckAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lockAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unlockAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFile2 = new System.Windows.Forms.ToolStripSeparator();
            this.openSettingFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFile3 = new System.Windows.Forms.ToolStripSeparator();
            this.openLogFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFile4 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorComm1 = new System.Windows.Forms.ToolStripSeparator();
            this.readAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dsp2EepromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eeprom2DspToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ucom2EepromToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eeprom2UcomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorComm2 = new System.Windows.Forms.ToolStripSeparator();
            this.eepromInitializeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adjustmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oneShotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.demoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.factoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorMode1 = new System.Windows.Forms.ToolStripSeparator();
            this.lockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkKoteiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkShukkaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorMode2 = new System.Windows.Forms.ToolStripSeparator();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.help_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnFactroyEEPROM = new System.Windows.Forms.Button();
            this.btnReadAll = new System.Windows.Forms.Button();
            this.btnFromDSPToEEPROM = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnFromEEPROMToDSP = new System.Windows.Forms.Button();
            this.btnFromUCOMToEEPROM = new System.Windows.Forms.Button();
            this.btnFromEEPROMToUCOM = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageShutterGain = new FieldCtrls.TabPageEx();
            this.tabPageWhiteBalance = new FieldCtrls.TabPageEx();
            this.tabPageGamma = new FieldCtrls.TabPageEx();
            this.tabPageDSPOther = new FieldCtrls.TabPageEx();
            this.tabPageChroma = new FieldCtrls.TabPageEx();
            this.tabPageAperture = new FieldCtrls.TabPageEx();
            this.tabPageMarker = new FieldCtrls.TabPageEx();
            this.tabPagePseudo = new FieldCtrls.TabPageEx();
            this.tabPageUserColor = new FieldCtrls.TabPageEx();
            this.tabPagePushButton = new FieldCtrls.TabPageEx();
            this.tabPageUcomOther = new FieldCtrls.TabPageEx();
            this.tabPageUART = new FieldCtrls.TabPageEx();
            this.tabPageBlemishPixel = new FieldCtrls.TabPageEx();
            this.tabPageUcomReadOnly = new FieldCtrls.TabPageEx();
            this.tabPageOsdCmd = new FieldCtrls.TabPageEx();
            this.tabPagePDSP = new FieldCtrls.TabPageEx();
            this.tabPagePuCOM = new FieldCtrls.TabPageEx();
            this.tabPageFieldTable = new FieldCtrls.TabPageEx();
            this.listViewField = new FieldCtrls.EditListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBoxDifferentFilter = new System.Windows.Forms.CheckBox();
            this.checkBoxTabPageFilter = new System.Windows.Forms.CheckBox();
            this.cmbTabPageFilter = new System.Windows.Forms.ComboBox();
            this.tabPageByteTable = new FieldCtrls.TabPageEx();
            this.listViewByte = new FieldCtrls.EditListView();
            this.columnHeader01 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader02 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader03 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader04 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader05 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader06 = new System.Windows.Forms.ColumnHeader();
            this.tabPageDuCOM = new FieldCtrls.TabPageEx();
            this.tabPageDReadOnly = new FieldCtrls.TabPageEx();
            this.tabPageDebug = new FieldCtrls.TabPageEx();
            this.tabPageFCheck = new FieldCtrls.TabPageEx();
            this.tabPageOneShot = new FieldCtrls.TabPageEx();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageFieldTable.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPageByteTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.commToolStripMenuItem,
            this.modeToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(854, 24);
            this.menuStrip.TabIndex = 2;
            this.menuStrip.Text = "menuStrip1";
            this.menuStrip.MenuActivate += new System.EventHandler(this.menuStrip_MenuActivate);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveDSPsEepromToolStripMenuItem,
            this.saveUCOMsEepromToolStripMenuItem,
            this.openDSPsEepromToolStripMenuItem,
            this.openUCOMsEepromToolStripMenuItem,
            this.toolStripSeparatorFile1,
            this.saveEdidDataToolStripMenuItem,
            this.toolStripSeparatorFile5,
            this.checkAllToolStripMenuItem,
            this.uncheckAllToolStripMenuItem,
            this.lockAllToolStripMenuItem,
            this.unlockAllToolStripMenuItem,
            this.toolStripSeparatorFile2,
            this.openSettingFileToolStripMenuItem,
            this.toolStripSeparatorFile3,
            this.openLogFileToolStripMenuItem,
            this.toolStripSeparatorFile4,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.fileToolStripMenuItem.Text = "File(&F)";
            // 
            // saveDSPsEepromToolStripMenuItem
            // 
            this.saveDSPsEepromToolStripMenuItem.Name = "saveDSPsEepromToolStripMenuItem";
            this.saveDSPsEepromToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.saveDSPsEepromToolStripMenuItem.Text = "Save As[DSP's EEPROM]...";
            this.saveDSPsEepromToolStripMenuItem.Click += new System.EventHandler(this.saveDSPsEepromToolStripMenuItem_Click);
            // 
            // saveUCOMsEepromToolStripMenuItem
            // 
            this.saveUCOMsEepromToolStripMenuItem.Name = "saveUCOMsEepromToolStripMenuItem";
            this.saveUCOMsEepromToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.saveUCOMsEepromToolStripMenuItem.Text = "Save As[uCOM's EEPROM]...";
            this.saveUCOMsEepromToolStripMenuItem.Click += new System.EventHandler(this.saveUCOMsEepromToolStripMenuItem_Click);
            // 
            // openDSPsEepromToolStripMenuItem
            // 
            this.openDSPsEepromToolStripMenuItem.Name = "openDSPsEepromToolStripMenuItem";
            this.openDSPsEepromToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.openDSPsEepromToolStripMenuItem.Text = "Open[DSP's EEPROM]...";
            this.openDSPsEepromToolStripMenuItem.Click += new System.EventHandler(this.openDSPsEepromToolStripMenuItem_Click);
            // 
            // openUCOMsEepromToolStripMenuItem
            // 
            this.openUCOMsEepromToolStripMenuItem.Name = "openUCOMsEepromToolStripMenuItem";
            this.openUCOMsEepromToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.openUCOMsEepromToolStripMenuItem.Text = "Open[uCOM's EEPROM]...";
            this.openUCOMsEepromToolStripMenuItem.Click += new System.EventHandler(this.openUCOMsEepromToolStripMenuItem_Click);
            // 
            // toolStripSeparatorFile1
            // 
            this.toolStripSeparatorFile1.Name = "toolStripSeparatorFile1";
            this.toolStripSeparatorFile1.Size = new System.Drawing.Size(219, 6);
            // 
            // saveEdidDataToolStripMenuItem
            // 
            this.saveEdidDataToolStripMenuItem.Name = "saveEdidDataToolStripMenuItem";
            this.saveEdidDataToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.saveEdidDataToolStripMenuItem.Text = "Save As[EDID Data]...";
            this.saveEdidDataToolStripMenuItem.Click += new System.EventHandler(this.saveEdidDataToolStripMenuItem_Click);
            // 
            // toolStripSeparatorFile5
            // 
            this.toolStripSeparatorFile5.Name = "toolStripSeparatorFile5";
            this.toolStripSeparatorFile5.Size = new System.Drawing.Size(219, 6);
            // 
            // checkAllToolStripMenuItem
            // 
            this.checkAllToolStripMenuItem.Name = "checkAllToolStripMenuItem";
            this.checkAllToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.checkAllToolStripMenuItem.Text = "&Check all";
            this.checkAllToolStripMenuItem.Click += new System.EventHandler(this.checkAllToolStripMenuItem_Click);
            // 
            // uncheckAllToolStripMenuItem
            // 
            this.uncheckAllToolStripMenuItem.Name = "uncheckAllToolStripMenuItem";
            this.uncheckAllToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.uncheckAllToolStripMenuItem.Text = "&Uncheck all";
            this.uncheckAllToolStripMenuItem.Click += new System.EventHandler(this.uncheckAllToolStripMenuItem_Click);
            // 
            // lockAllToolStripMenuItem
            // 
            this.lockAllToolStripMenuItem.Name = "lockAllToolStripMenuItem";
            this.lockAllToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.lockAllToolStripMenuItem.Text = "&Lock all";
            this.lockAllToolStripMenuItem.Click += new System.EventHandler(this.lockAllToolStripMenuItem_Click);
            // 
            // unlockAllToolStripMenuItem
            // 
            this.unlockAllToolStripMenuItem.Name = "unlockAllToolStripMenuItem";
            this.unlockAllToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.unlockAllToolStripMenuItem.Text = "Unlock all";
            this.unlockAllToolStripMenuItem.Click += new System.EventHandler(this.unlockAllToolStripMenuItem_Click);
            // 
            // toolStripSeparatorFile2
            // 
            this.toolStripSeparatorFile2.Name = "toolStripSeparatorFile2";
            this.toolStripSeparatorFile2.Size = new System.Drawing.Size(219, 6);
            // 
            // openSettingFileToolStripMenuItem
            // 
            this.openSettingFileToolStripMenuItem.Name = "openSettingFileToolStripMenuItem";
            this.openSettingFileToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.openSettingFileToolStripMenuItem.Text = "Open setting file folder";
            this.openSettingFileToolStripMenuItem.Click += new System.EventHandler(this.openSettingFileToolStripMenuItem_Click);
            // 
            // toolStripSeparatorFile3
            // 
            this.toolStripSeparatorFile3.Name = "toolStripSeparatorFile3";
            this.toolStripSeparatorFile3.Size = new System.Drawing.Size(219, 6);
            // 
            // openLogFileToolStripMenuItem
            // 
            this.openLogFileToolStripMenuItem.Name = "openLogFileToolStripMenuItem";
            this.openLogFileToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.openLogFileToolStripMenuItem.Text = "Open log file folder";
            this.openLogFileToolStripMenuItem.Click += new System.EventHandler(this.openLogFileToolStripMenuItem_Click);
            // 
            // toolStripSeparatorFile4
            // 
            this.toolStripSeparatorFile4.Name = "toolStripSeparatorFile4";
            this.toolStripSeparatorFile4.Size = new System.Drawing.Size(219, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // commToolStripMenuItem
            // 
            this.commToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.portSettingToolStripMenuItem,
            this.toolStripSeparatorComm1,
            this.readAllToolStripMenuItem,
            this.dsp2EepromToolStripMenuItem,
            this.eeprom2DspToolStripMenuItem,
            this.ucom2EepromToolStripMenuItem,
            this.eeprom2UcomToolStripMenuItem,
            this.toolStripSeparatorComm2,
            this.eepromInitializeToolStripMenuItem});
            this.commToolStripMenuItem.Name = "commToolStripMenuItem";
            this.commToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.commToolStripMenuItem.Text = "Comm(&C)";
            // 
            // portSettingToolStripMenuItem
            // 
            this.portSettingToolStripMenuItem.Name = "portSettingToolStripMenuItem";
            this.portSettingToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.portSettingToolStripMenuItem.Text = "&Port Setting...";
            this.portSettingToolStripMenuItem.Click += new System.EventHandler(this.portSettingToolStripMenuItem_Click);
            // 
            // toolStripSeparatorComm1
            // 
            this.toolStripSeparatorComm1.Name = "toolStripSeparatorComm1";
            this.toolStripSeparatorComm1.Size = new System.Drawing.Size(187, 6);
            // 
            // readAllToolStripMenuItem
            // 
            this.readAllToolStripMenuItem.Name = "readAllToolStripMenuItem";
            this.readAllToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.readAllToolStripMenuItem.Text = "&Read All";
            this.readAllToolStripMenuItem.Click += new System.EventHandler(this.readAllToolStripMenuItem_Click);
            // 
            // dsp2EepromToolStripMenuItem
            // 
            this.dsp2EepromToolStripMenuItem.Name = "dsp2EepromToolStripMenuItem";
            this.dsp2EepromToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.dsp2EepromToolStripMenuItem.Text = "DSP->EEPROM(&1)...";
            this.dsp2EepromToolStripMenuItem.Click += new System.EventHandler(this.dsp2EepromToolStripMenuItem_Click);
            // 
            // eeprom2DspToolStripMenuItem
            // 
            this.eeprom2DspToolStripMenuItem.Name = "eeprom2DspToolStripMenuItem";
            this.eeprom2DspToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.eeprom2DspToolStripMenuItem.Text = "EEPROM->DSP(&2)...";
            this.eeprom2DspToolStripMenuItem.Click += new System.EventHandler(this.eeprom2DspToolStripMenuItem_Click);
            // 
            // ucom2EepromToolStripMenuItem
            // 
            this.ucom2EepromToolStripMenuItem.Name = "ucom2EepromToolStripMenuItem";
            this.ucom2EepromToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.ucom2EepromToolStripMenuItem.Text = "uCOM->EEPROM(&3)...";
            this.ucom2EepromToolStripMenuItem.Click += new System.EventHandler(this.ucom2EepromToolStripMenuItem_Click);
            // 
            // eeprom2UcomToolStripMenuItem
            // 
            this.eeprom2UcomToolStripMenuItem.Name = "eeprom2UcomToolStripMenuItem";
            this.eeprom2UcomToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.eeprom2UcomToolStripMenuItem.Text = "EEPROM->uCOM(&4)...";
            this.eeprom2UcomToolStripMenuItem.Click += new System.EventHandler(this.eeprom2UcomToolStripMenuItem_Click);
            // 
            // toolStripSeparatorComm2
            // 
            this.toolStripSeparatorComm2.Name = "toolStripSeparatorComm2";
            this.toolStripSeparatorComm2.Size = new System.Drawing.Size(187, 6);
            // 
            // eepromInitializeToolStripMenuItem
            // 
            this.eepromInitializeToolStripMenuItem.Name = "eepromInitializeToolStripMenuItem";
            this.eepromInitializeToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.eepromInitializeToolStripMenuItem.Text = "&EEPROM Initialize...";
            this.eepromInitializeToolStripMenuItem.Click += new System.EventHandler(this.eepromInitializeToolStripMenuItem_Click);
            // 
            // modeToolStripMenuItem
            // 
            this.modeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adjustmentToolStripMenuItem,
            this.oneShotToolStripMenuItem,
            this.demoToolStripMenuItem,
            this.factoryToolStripMenuItem,
            this.toolStripSeparatorMode1,
            this.lockToolStripMenuItem,
            this.checkModeToolStripMenuItem,
            this.toolStripSeparatorMode2,
            this.languageToolStripMenuItem});
            this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
            this.modeToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.modeToolStripMenuItem.Text = "Mode(&M)";
            // 
            // adjustmentToolStripMenuItem
            // 
            this.adjustmentToolStripMenuItem.Name = "adjustmentToolStripMenuItem";
            this.adjustmentToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.adjustmentToolStripMenuItem.Text = "&Adjustment";
            this.adjustmentToolStripMenuItem.Click += new System.EventHandler(this.OnModeChange);
            // 
            // oneShotToolStripMenuItem
            // 
            this.oneShotToolStripMenuItem.Name = "oneShotToolStripMenuItem";
            this.oneShotToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.oneShotToolStripMenuItem.Text = "&OneShot";
            this.oneShotToolStripMenuItem.Click += new System.EventHandler(this.OnModeChange);
            // 
            // demoToolStripMenuItem
            // 
            this.demoToolStripMenuItem.Name = "demoToolStripMenuItem";
            this.demoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.demoToolStripMenuItem.Text = "&Demo";
            // 
            // factoryToolStripMenuItem
            // 
            this.factoryToolStripMenuItem.Name = "factoryToolStripMenuItem";
            this.factoryToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.factoryToolStripMenuItem.Text = "&Factory";
            this.factoryToolStripMenuItem.Click += new System.EventHandler(this.OnModeChange);
            // 
            // toolStripSeparatorMode1
            // 
            this.toolStripSeparatorMode1.Name = "toolStripSeparatorMode1";
            this.toolStripSeparatorMode1.Size = new System.Drawing.Size(137, 6);
            // 
            // lockToolStripMenuItem
            // 
            this.lockToolStripMenuItem.Name = "lockToolStripMenuItem";
            this.lockToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.lockToolStripMenuItem.Text = "L&ock";
            this.lockToolStripMenuItem.Click += new System.EventHandler(this.lockToolStripMenuItem_Click);
            // 
            // checkModeToolStripMenuItem
            // 
            this.checkModeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkKoteiToolStripMenuItem,
            this.checkShukkaToolStripMenuItem});
            this.checkModeToolStripMenuItem.Name = "checkModeToolStripMenuItem";
            this.checkModeToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.checkModeToolStripMenuItem.Text = "&Check Mode";
            // 
            // checkKoteiToolStripMenuItem
            // 
            this.checkKoteiToolStripMenuItem.Name = "checkKoteiToolStripMenuItem";
            this.checkKoteiToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.checkKoteiToolStripMenuItem.Text = "工程内検査";
            this.checkKoteiToolStripMenuItem.Click += new System.EventHandler(this.checkKoteiToolStripMenuItem_Click);
            // 
            // checkShukkaToolStripMenuItem
            // 
            this.checkShukkaToolStripMenuItem.Name = "checkShukkaToolStripMenuItem";
            this.checkShukkaToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.checkShukkaToolStripMenuItem.Text = "出荷検査";
            this.checkShukkaToolStripMenuItem.Click += new System.EventHandler(this.checkShukkaToolStripMenuItem_Click);
            // 
            // toolStripSeparatorMode2
            // 
            this.toolStripSeparatorMode2.Name = "toolStripSeparatorMode2";
            this.toolStripSeparatorMode2.Size = new System.Drawing.Size(137, 6);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.languageToolStripMenuItem.Text = "&Language";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.advancedToolStripMenuItem,
            this.versionToolStripMenuItem,
            this.help_ToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.helpToolStripMenuItem.Text = "Help(&H)";
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            this.advancedToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.advancedToolStripMenuItem.Text = "&Advanced Operation...";
            this.advancedToolStripMenuItem.Click += new System.EventHandler(this.advancedToolStripMenuItem_Click);
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.versionToolStripMenuItem.Text = "&Version Information...";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            // 
            // help_ToolStripMenuItem
            // 
            this.help_ToolStripMenuItem.Name = "help_ToolStripMenuItem";
            this.help_ToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.help_ToolStripMenuItem.Text = "&Help";
            this.help_ToolStripMenuItem.Visible = false;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar});
            this.statusStrip.Location = new System.Drawing.Point(0, 770);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(854, 22);
            this.statusStrip.TabIndex = 3;
            this.statusStrip.Text = "statusStrip";
            this.statusStrip.LayoutCompleted += new System.EventHandler(this.statusStrip_LayoutCompleted);
            this.statusStrip.Resize += new System.EventHandler(this.statusStrip_Resize);
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(600, 16);
            // 
            // panelBottom
            // 
            this.panelBottom.AutoScroll = true;
            this.panelBottom.Controls.Add(this.btnFactroyEEPROM);
            this.panelBottom.Controls.Add(this.btnReadAll);
            this.panelBottom.Controls.Add(this.btnFromDSPToEEPROM);
            this.panelBottom.Controls.Add(this.flowLayoutPanel1);
            this.panelBottom.Controls.Add(this.btnFromEEPROMToDSP);
            this.panelBottom.Controls.Add(this.btnFromUCOMToEEPROM);
            this.panelBottom.Controls.Add(this.btnFromEEPROMToUCOM);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 727);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(854, 43);
            this.panelBottom.TabIndex = 13;
            // 
            // btnFactroyEEPROM
            // 
            this.btnFactroyEEPROM.AutoSize = true;
            this.btnFactroyEEPROM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFactroyEEPROM.Location = new System.Drawing.Point(538, 4);
            this.btnFactroyEEPROM.Name = "btnFactroyEEPROM";
            this.btnFactroyEEPROM.Size = new System.Drawing.Size(65, 35);
            this.btnFactroyEEPROM.TabIndex = 5;
            this.btnFactroyEEPROM.Text = "FA_DATA";
            this.btnFactroyEEPROM.UseVisualStyleBackColor = true;
            this.btnFactroyEEPROM.Visible = false;
            this.btnFactroyEEPROM.Click += new System.EventHandler(this.btnFactroyEEPROM_Click);
            // 
            // btnReadAll
            // 
            this.btnReadAll.AutoSize = true;
            this.btnReadAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReadAll.Location = new System.Drawing.Point(7, 4);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(81, 35);
            this.btnReadAll.TabIndex = 0;
            this.btnReadAll.Text = "Read All";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // btnFromDSPToEEPROM
            // 
            this.btnFromDSPToEEPROM.AutoSize = true;
            this.btnFromDSPToEEPROM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFromDSPToEEPROM.Location = new System.Drawing.Point(94, 4);
            this.btnFromDSPToEEPROM.Name = "btnFromDSPToEEPROM";
            this.btnFromDSPToEEPROM.Size = new System.Drawing.Size(105, 35);
            this.btnFromDSPToEEPROM.TabIndex = 1;
            this.btnFromDSPToEEPROM.Text = "DSP->EEPROM";
            this.btnFromDSPToEEPROM.UseVisualStyleBackColor = true;
            this.btnFromDSPToEEPROM.Click += new System.EventHandler(this.btnFromDSPToEEPROM_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(0, 43);
            this.flowLayoutPanel1.TabIndex = 9;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // btnFromEEPROMToDSP
            // 
            this.btnFromEEPROMToDSP.AutoSize = true;
            this.btnFromEEPROMToDSP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFromEEPROMToDSP.Location = new System.Drawing.Point(316, 4);
            this.btnFromEEPROMToDSP.Name = "btnFromEEPROMToDSP";
            this.btnFromEEPROMToDSP.Size = new System.Drawing.Size(105, 35);
            this.btnFromEEPROMToDSP.TabIndex = 3;
            this.btnFromEEPROMToDSP.Text = "EEPROM->DSP";
            this.btnFromEEPROMToDSP.UseVisualStyleBackColor = true;
            this.btnFromEEPROMToDSP.Click += new System.EventHandler(this.btnFromEEPROMToDSP_Click);
            // 
            // btnFromUCOMToEEPROM
            // 
            this.btnFromUCOMToEEPROM.AutoSize = true;
            this.btnFromUCOMToEEPROM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFromUCOMToEEPROM.Location = new System.Drawing.Point(205, 4);
            this.btnFromUCOMToEEPROM.Name = "btnFromUCOMToEEPROM";
            this.btnFromUCOMToEEPROM.Size = new System.Drawing.Size(105, 35);
            this.btnFromUCOMToEEPROM.TabIndex = 2;
            this.btnFromUCOMToEEPROM.Text = "uCOM->EEPROM";
            this.btnFromUCOMToEEPROM.UseVisualStyleBackColor = true;
            this.btnFromUCOMToEEPROM.Click += new System.EventHandler(this.btnFromUCOMToEEPROM_Click);
            // 
            // btnFromEEPROMToUCOM
            // 
            this.btnFromEEPROMToUCOM.AutoSize = true;
            this.btnFromEEPROMToUCOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFromEEPROMToUCOM.Location = new System.Drawing.Point(427, 4);
            this.btnFromEEPROMToUCOM.Name = "btnFromEEPROMToUCOM";
            this.btnFromEEPROMToUCOM.Size = new System.Drawing.Size(105, 35);
            this.btnFromEEPROMToUCOM.TabIndex = 4;
            this.btnFromEEPROMToUCOM.Text = "EEPROM->uCOM";
            this.btnFromEEPROMToUCOM.UseVisualStyleBackColor = true;
            this.btnFromEEPROMToUCOM.Click += new System.EventHandler(this.btnFromEEPROMToUCOM_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            this.openFileDialog.Filter = "i2c Files|*.i2c|All Files|*.*";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "i2c";
            this.saveFileDialog.Filter = "i2c Files|*.i2c|All Files|*.*";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageShutterGain);
            this.tabControl.Controls.Add(this.tabPageWhiteBalance);
            this.tabControl.Controls.Add(this.tabPageGamma);
            this.tabControl.Controls.Add(this.tabPageDSPOther);
            this.tabControl.Controls.Add(this.tabPageChroma);
            this.tabControl.Controls.Add(this.tabPageAperture);
            this.tabControl.Controls.Add(this.tabPageMarker);
            this.tabControl.Controls.Add(this.tabPagePseudo);
            this.tabControl.Controls.Add(this.tabPageUserColor);
            this.tabControl.Controls.Add(this.tabPagePushButton);
            this.tabControl.Controls.Add(this.tabPageUcomOther);
            this.tabControl.Controls.Add(this.tabPageUART);
            this.tabControl.Controls.Add(this.tabPageBlemishPixel);
            this.tabControl.Controls.Add(this.tabPageUcomReadOnly);
            this.tabControl.Controls.Add(this.tabPageOsdCmd);
            this.tabControl.Controls.Add(this.tabPagePDSP);
            this.tabControl.Controls.Add(this.tabPagePuCOM);
            this.tabControl.Controls.Add(this.tabPageFieldTable);
            this.tabControl.Controls.Add(this.tabPageByteTable);
            this.tabControl.Controls.Add(this.tabPageDuCOM);
            this.tabControl.Controls.Add(this.tabPageDReadOnly);
            this.tabControl.Controls.Add(this.tabPageDebug);
            this.tabControl.Controls.Add(this.tabPageFCheck);
            this.tabControl.Controls.Add(this.tabPageOneShot);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(854, 703);
            this.tabControl.TabIndex = 14;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPageShutterGain
            // 
            this.tabPageShutterGain.Location = new System.Drawing.Point(4, 58);
            this.tabPageShutterGain.Name = "tabPageShutterGain";
            this.tabPageShutterGain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageShutterGain.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageShutterGain.Size = new System.Drawing.Size(846, 641);
            this.tabPageShutterGain.TabIndex = 0;
            this.tabPageShutterGain.TabPage = FieldCtrls.eTabPage.ShutterGain;
            this.tabPageShutterGain.Text = "DSP:Shutter/Gain";
            this.tabPageShutterGain.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageShutterGain.UseVisualStyleBackColor = true;
            // 
            // tabPageWhiteBalance
            // 
            this.tabPageWhiteBalance.Location = new System.Drawing.Point(4, 58);
            this.tabPageWhiteBalance.Name = "tabPageWhiteBalance";
            this.tabPageWhiteBalance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageWhiteBalance.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageWhiteBalance.Size = new System.Drawing.Size(846, 641);
            this.tabPageWhiteBalance.TabIndex = 9;
            this.tabPageWhiteBalance.TabPage = FieldCtrls.eTabPage.WhiteBalance;
            this.tabPageWhiteBalance.Text = "DSP:WhiteBalance";
            this.tabPageWhiteBalance.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageWhiteBalance.UseVisualStyleBackColor = true;
            // 
            // tabPageGamma
            // 
            this.tabPageGamma.Location = new System.Drawing.Point(4, 58);
            this.tabPageGamma.Name = "tabPageGamma";
            this.tabPageGamma.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGamma.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageGamma.Size = new System.Drawing.Size(846, 641);
            this.tabPageGamma.TabIndex = 10;
            this.tabPageGamma.TabPage = FieldCtrls.eTabPage.Gamma;
            this.tabPageGamma.Text = "DSP:Gamma";
            this.tabPageGamma.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageGamma.UseVisualStyleBackColor = true;
            // 
            // tabPageDSPOther
            // 
            this.tabPageDSPOther.Location = new System.Drawing.Point(4, 58);
            this.tabPageDSPOther.Name = "tabPageDSPOther";
            this.tabPageDSPOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDSPOther.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageDSPOther.Size = new System.Drawing.Size(846, 641);
            this.tabPageDSPOther.TabIndex = 1;
            this.tabPageDSPOther.TabPage = FieldCtrls.eTabPage.DSP_Other;
            this.tabPageDSPOther.Text = "DSP:Other";
            this.tabPageDSPOther.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageDSPOther.UseVisualStyleBackColor = true;
            // 
            // tabPageChroma
            // 
            this.tabPageChroma.Location = new System.Drawing.Point(4, 58);
            this.tabPageChroma.Name = "tabPageChroma";
            this.tabPageChroma.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageChroma.Size = new System.Drawing.Size(846, 641);
            this.tabPageChroma.TabIndex = 8;
            this.tabPageChroma.TabPage = FieldCtrls.eTabPage.Chroma;
            this.tabPageChroma.Text = "DSP:Chroma";
            this.tabPageChroma.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageChroma.UseVisualStyleBackColor = true;
            // 
            // tabPageAperture
            // 
            this.tabPageAperture.Location = new System.Drawing.Point(4, 58);
            this.tabPageAperture.Name = "tabPageAperture";
            this.tabPageAperture.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAperture.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageAperture.Size = new System.Drawing.Size(846, 641);
            this.tabPageAperture.TabIndex = 7;
            this.tabPageAperture.TabPage = FieldCtrls.eTabPage.Aperture;
            this.tabPageAperture.Text = "DSP:Aperture";
            this.tabPageAperture.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageAperture.UseVisualStyleBackColor = true;
            // 
            // tabPageMarker
            // 
            this.tabPageMarker.Location = new System.Drawing.Point(4, 58);
            this.tabPageMarker.Name = "tabPageMarker";
            this.tabPageMarker.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMarker.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageMarker.Size = new System.Drawing.Size(846, 641);
            this.tabPageMarker.TabIndex = 12;
            this.tabPageMarker.TabPage = FieldCtrls.eTabPage.Marker;
            this.tabPageMarker.Text = "DSP:Marker";
            this.tabPageMarker.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageMarker.UseVisualStyleBackColor = true;
            // 
            // tabPagePseudo
            // 
            this.tabPagePseudo.Location = new System.Drawing.Point(4, 58);
            this.tabPagePseudo.Name = "tabPagePseudo";
            this.tabPagePseudo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePseudo.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePseudo.Size = new System.Drawing.Size(846, 641);
            this.tabPagePseudo.TabIndex = 13;
            this.tabPagePseudo.TabPage = FieldCtrls.eTabPage.Pseudo;
            this.tabPagePseudo.Text = "DSP:Pseudo";
            this.tabPagePseudo.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPagePseudo.UseVisualStyleBackColor = true;
            // 
            // tabPageUserColor
            // 
            this.tabPageUserColor.Location = new System.Drawing.Point(4, 58);
            this.tabPageUserColor.Name = "tabPageUserColor";
            this.tabPageUserColor.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUserColor.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageUserColor.Size = new System.Drawing.Size(846, 641);
            this.tabPageUserColor.TabIndex = 6;
            this.tabPageUserColor.TabPage = FieldCtrls.eTabPage.UserColor;
            this.tabPageUserColor.Text = "uCOM:UserColor";
            this.tabPageUserColor.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageUserColor.UseVisualStyleBackColor = true;
            // 
            // tabPagePushButton
            // 
            this.tabPagePushButton.Location = new System.Drawing.Point(4, 58);
            this.tabPagePushButton.Name = "tabPagePushButton";
            this.tabPagePushButton.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePushButton.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePushButton.Size = new System.Drawing.Size(846, 641);
            this.tabPagePushButton.TabIndex = 14;
            this.tabPagePushButton.TabPage = FieldCtrls.eTabPage.PushButton;
            this.tabPagePushButton.Text = "uCOM:Push Button";
            this.tabPagePushButton.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPagePushButton.UseVisualStyleBackColor = true;
            // 
            // tabPageUcomOther
            // 
            this.tabPageUcomOther.Location = new System.Drawing.Point(4, 58);
            this.tabPageUcomOther.Name = "tabPageUcomOther";
            this.tabPageUcomOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUcomOther.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageUcomOther.Size = new System.Drawing.Size(846, 641);
            this.tabPageUcomOther.TabIndex = 15;
            this.tabPageUcomOther.TabPage = FieldCtrls.eTabPage.uCOM_Other;
            this.tabPageUcomOther.Text = "uCOM:Other";
            this.tabPageUcomOther.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageUcomOther.UseVisualStyleBackColor = true;
            // 
            // tabPageUART
            // 
            this.tabPageUART.Location = new System.Drawing.Point(4, 58);
            this.tabPageUART.Name = "tabPageUART";
            this.tabPageUART.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUART.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageUART.Size = new System.Drawing.Size(846, 641);
            this.tabPageUART.TabIndex = 2;
            this.tabPageUART.TabPage = FieldCtrls.eTabPage.uCOM_UART;
            this.tabPageUART.Text = "uCOM:UART";
            this.tabPageUART.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageUART.UseVisualStyleBackColor = true;
            // 
            // tabPageBlemishPixel
            // 
            this.tabPageBlemishPixel.Location = new System.Drawing.Point(4, 58);
            this.tabPageBlemishPixel.Name = "tabPageBlemishPixel";
            this.tabPageBlemishPixel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBlemishPixel.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageBlemishPixel.Size = new System.Drawing.Size(846, 641);
            this.tabPageBlemishPixel.TabIndex = 16;
            this.tabPageBlemishPixel.TabPage = FieldCtrls.eTabPage.BlemishPixel;
            this.tabPageBlemishPixel.Text = "uCOM:Blemish Pixel";
            this.tabPageBlemishPixel.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageBlemishPixel.UseVisualStyleBackColor = true;
            // 
            // tabPageUcomReadOnly
            // 
            this.tabPageUcomReadOnly.Location = new System.Drawing.Point(4, 58);
            this.tabPageUcomReadOnly.Name = "tabPageUcomReadOnly";
            this.tabPageUcomReadOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUcomReadOnly.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageUcomReadOnly.Size = new System.Drawing.Size(846, 641);
            this.tabPageUcomReadOnly.TabIndex = 11;
            this.tabPageUcomReadOnly.TabPage = FieldCtrls.eTabPage.uCOM_ReadOnly;
            this.tabPageUcomReadOnly.Text = "uCOM:ReadOnly";
            this.tabPageUcomReadOnly.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageUcomReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabPageOsdCmd
            // 
            this.tabPageOsdCmd.Location = new System.Drawing.Point(4, 58);
            this.tabPageOsdCmd.Name = "tabPageOsdCmd";
            this.tabPageOsdCmd.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOsdCmd.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageOsdCmd.Size = new System.Drawing.Size(846, 641);
            this.tabPageOsdCmd.TabIndex = 17;
            this.tabPageOsdCmd.TabPage = FieldCtrls.eTabPage.OSD;
            this.tabPageOsdCmd.Text = "OSD Cmd";
            this.tabPageOsdCmd.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageOsdCmd.UseVisualStyleBackColor = true;
            // 
            // tabPagePDSP
            // 
            this.tabPagePDSP.Location = new System.Drawing.Point(4, 58);
            this.tabPagePDSP.Name = "tabPagePDSP";
            this.tabPagePDSP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePDSP.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePDSP.Size = new System.Drawing.Size(846, 641);
            this.tabPagePDSP.TabIndex = 18;
            this.tabPagePDSP.TabPage = FieldCtrls.eTabPage.P_DSP;
            this.tabPagePDSP.Text = "P)DSP";
            this.tabPagePDSP.UserRight = FieldCtrls.eUserRight.PowerUser;
            this.tabPagePDSP.UseVisualStyleBackColor = true;
            // 
            // tabPagePuCOM
            // 
            this.tabPagePuCOM.Location = new System.Drawing.Point(4, 58);
            this.tabPagePuCOM.Name = "tabPagePuCOM";
            this.tabPagePuCOM.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePuCOM.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePuCOM.Size = new System.Drawing.Size(846, 641);
            this.tabPagePuCOM.TabIndex = 19;
            this.tabPagePuCOM.TabPage = FieldCtrls.eTabPage.P_uCOM;
            this.tabPagePuCOM.Text = "P)uCOM";
            this.tabPagePuCOM.UserRight = FieldCtrls.eUserRight.PowerUser;
            this.tabPagePuCOM.UseVisualStyleBackColor = true;
            // 
            // tabPageFieldTable
            // 
            this.tabPageFieldTable.Controls.Add(this.listViewField);
            this.tabPageFieldTable.Controls.Add(this.panel2);
            this.tabPageFieldTable.Location = new System.Drawing.Point(4, 58);
            this.tabPageFieldTable.Name = "tabPageFieldTable";
            this.tabPageFieldTable.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFieldTable.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageFieldTable.Size = new System.Drawing.Size(846, 641);
            this.tabPageFieldTable.TabIndex = 4;
            this.tabPageFieldTable.TabPage = FieldCtrls.eTabPage.FieldTable;
            this.tabPageFieldTable.Text = "Field Table";
            this.tabPageFieldTable.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageFieldTable.UseVisualStyleBackColor = true;
            // 
            // listViewField
            // 
            this.listViewField.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
            this.listViewField.ColumnSizeLock = new bool[] {
        false,
        false,
        true,
        false,
        false,
        false,
        false};
            this.listViewField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewField.FullRowSelect = true;
            this.listViewField.GridLines = true;
            this.listViewField.Location = new System.Drawing.Point(3, 43);
            this.listViewField.Name = "listViewField";
            this.listViewField.Size = new System.Drawing.Size(840, 595);
            this.listViewField.TabIndex = 3;
            this.listViewField.TabStop = false;
            this.listViewField.UseCompatibleStateImageBehavior = false;
            this.listViewField.View = System.Windows.Forms.View.Details;
            this.listViewField.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
            this.listViewField.SubItemClicked += new System.EventHandler<FieldCtrls.SubItemEventArgs>(this.listView_SubItemClicked);
            this.listViewField.SubItemEndEditing += new System.EventHandler<FieldCtrls.SubItemEndEditingEventArgs>(this.listView_SubItemEndEditing);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Device";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Tab Page";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Field";
            this.columnHeader3.Width = 0;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Address";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Field Name";
            this.columnHeader5.Width = 250;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "EEPROM";
            this.columnHeader6.Width = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Register";
            this.columnHeader7.Width = 150;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.checkBoxDifferentFilter);
            this.panel2.Controls.Add(this.checkBoxTabPageFilter);
            this.panel2.Controls.Add(this.cmbTabPageFilter);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(840, 40);
            this.panel2.TabIndex = 2;
            // 
            // checkBoxDifferentFilter
            // 
            this.checkBoxDifferentFilter.AutoSize = true;
            this.checkBoxDifferentFilter.Location = new System.Drawing.Point(453, 12);
            this.checkBoxDifferentFilter.Name = "checkBoxDifferentFilter";
            this.checkBoxDifferentFilter.Size = new System.Drawing.Size(100, 16);
            this.checkBoxDifferentFilter.TabIndex = 2;
            this.checkBoxDifferentFilter.Text = "Different Filter";
            this.checkBoxDifferentFilter.UseVisualStyleBackColor = true;
            this.checkBoxDifferentFilter.CheckedChanged += new System.EventHandler(this.checkBoxDifferentFilter_CheckedChanged);
            // 
            // checkBoxTabPageFilter
            // 
            this.checkBoxTabPageFilter.AutoSize = true;
            this.checkBoxTabPageFilter.Location = new System.Drawing.Point(304, 12);
            this.checkBoxTabPageFilter.Name = "checkBoxTabPageFilter";
            this.checkBoxTabPageFilter.Size = new System.Drawing.Size(103, 16);
            this.checkBoxTabPageFilter.TabIndex = 1;
            this.checkBoxTabPageFilter.Text = "Tab Page Filter";
            this.checkBoxTabPageFilter.UseVisualStyleBackColor = true;
            this.checkBoxTabPageFilter.CheckedChanged += new System.EventHandler(this.checkBoxTabPageFilter_CheckedChanged);
            // 
            // cmbTabPageFilter
            // 
            this.cmbTabPageFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTabPageFilter.FormattingEnabled = true;
            this.cmbTabPageFilter.Location = new System.Drawing.Point(44, 10);
            this.cmbTabPageFilter.Name = "cmbTabPageFilter";
            this.cmbTabPageFilter.Size = new System.Drawing.Size(180, 20);
            this.cmbTabPageFilter.TabIndex = 0;
            this.cmbTabPageFilter.SelectionChangeCommitted += new System.EventHandler(this.cmbTabPageFilter_SelectionChangeCommitted);
            // 
            // tabPageByteTable
            // 
            this.tabPageByteTable.Controls.Add(this.listViewByte);
            this.tabPageByteTable.Location = new System.Drawing.Point(4, 58);
            this.tabPageByteTable.Name = "tabPageByteTable";
            this.tabPageByteTable.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageByteTable.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageByteTable.Size = new System.Drawing.Size(846, 641);
            this.tabPageByteTable.TabIndex = 5;
            this.tabPageByteTable.TabPage = FieldCtrls.eTabPage.ByteTable;
            this.tabPageByteTable.Text = "Byte Table";
            this.tabPageByteTable.UserRight = FieldCtrls.eUserRight.DevelopUser;
            this.tabPageByteTable.UseVisualStyleBackColor = true;
            // 
            // listViewByte
            // 
            this.listViewByte.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader01,
            this.columnHeader02,
            this.columnHeader03,
            this.columnHeader04,
            this.columnHeader05,
            this.columnHeader06});
            this.listViewByte.ColumnSizeLock = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false};
            this.listViewByte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewByte.FullRowSelect = true;
            this.listViewByte.GridLines = true;
            this.listViewByte.Location = new System.Drawing.Point(3, 3);
            this.listViewByte.Name = "listViewByte";
            this.listViewByte.Size = new System.Drawing.Size(840, 635);
            this.listViewByte.TabIndex = 0;
            this.listViewByte.TabStop = false;
            this.listViewByte.UseCompatibleStateImageBehavior = false;
            this.listViewByte.View = System.Windows.Forms.View.Details;
            this.listViewByte.SubItemClicked += new System.EventHandler<FieldCtrls.SubItemEventArgs>(this.listViewByte_SubItemClicked);
            this.listViewByte.SubItemEndEditing += new System.EventHandler<FieldCtrls.SubItemEndEditingEventArgs>(this.listViewByte_SubItemEndEditing);
            // 
            // columnHeader01
            // 
            this.columnHeader01.Text = "Address";
            // 
            // columnHeader02
            // 
            this.columnHeader02.Text = "(Dec)  ";
            this.columnHeader02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader02.Width = 50;
            // 
            // columnHeader03
            // 
            this.columnHeader03.Text = "EEPROM (DSP)";
            this.columnHeader03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader03.Width = 110;
            // 
            // columnHeader04
            // 
            this.columnHeader04.Text = "DSP";
            this.columnHeader04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader05
            // 
            this.columnHeader05.Text = "EEPROM (uCOM)";
            this.columnHeader05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader05.Width = 110;
            // 
            // columnHeader06
            // 
            this.columnHeader06.Text = "uCOM";
            this.columnHeader06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageDuCOM
            // 
            this.tabPageDuCOM.Location = new System.Drawing.Point(4, 58);
            this.tabPageDuCOM.Name = "tabPageDuCOM";
            this.tabPageDuCOM.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDuCOM.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageDuCOM.Size = new System.Drawing.Size(846, 641);
            this.tabPageDuCOM.TabIndex = 21;
            this.tabPageDuCOM.TabPage = FieldCtrls.eTabPage.D_uCOM;
            this.tabPageDuCOM.Text = "D)uCOM";
            this.tabPageDuCOM.UserRight = FieldCtrls.eUserRight.DevelopUser;
            this.tabPageDuCOM.UseVisualStyleBackColor = true;
            // 
            // tabPageDReadOnly
            // 
            this.tabPageDReadOnly.Location = new System.Drawing.Point(4, 58);
            this.tabPageDReadOnly.Name = "tabPageDReadOnly";
            this.tabPageDReadOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDReadOnly.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageDReadOnly.Size = new System.Drawing.Size(846, 641);
            this.tabPageDReadOnly.TabIndex = 20;
            this.tabPageDReadOnly.TabPage = FieldCtrls.eTabPage.D_ReadOnly;
            this.tabPageDReadOnly.Text = "D)ReadOnly";
            this.tabPageDReadOnly.UserRight = FieldCtrls.eUserRight.DevelopUser;
            this.tabPageDReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabPageDebug
            // 
            this.tabPageDebug.Location = new System.Drawing.Point(4, 58);
            this.tabPageDebug.Name = "tabPageDebug";
            this.tabPageDebug.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDebug.RunningMode = FieldCtrls.eRunningMode.Adjustment;
            this.tabPageDebug.Size = new System.Drawing.Size(846, 641);
            this.tabPageDebug.TabIndex = 3;
            this.tabPageDebug.TabPage = FieldCtrls.eTabPage.Debug;
            this.tabPageDebug.Text = "Debug";
            this.tabPageDebug.UserRight = FieldCtrls.eUserRight.DevelopUser;
            this.tabPageDebug.UseVisualStyleBackColor = true;
            // 
            // tabPageFCheck
            // 
            this.tabPageFCheck.Location = new System.Drawing.Point(4, 58);
            this.tabPageFCheck.Name = "tabPageFCheck";
            this.tabPageFCheck.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFCheck.RunningMode = FieldCtrls.eRunningMode.Factory;
            this.tabPageFCheck.Size = new System.Drawing.Size(846, 641);
            this.tabPageFCheck.TabIndex = 22;
            this.tabPageFCheck.TabPage = FieldCtrls.eTabPage.Factory;
            this.tabPageFCheck.Text = "F)Check";
            this.tabPageFCheck.UserRight = FieldCtrls.eUserRight.FactoryUser;
            this.tabPageFCheck.UseVisualStyleBackColor = true;
            // 
            // tabPageOneShot
            // 
            this.tabPageOneShot.Location = new System.Drawing.Point(4, 58);
            this.tabPageOneShot.Name = "tabPageOneShot";
            this.tabPageOneShot.RunningMode = FieldCtrls.eRunningMode.OneShot;
            this.tabPageOneShot.Size = new System.Drawing.Size(846, 641);
            this.tabPageOneShot.TabIndex = 23;
            this.tabPageOneShot.TabPage = FieldCtrls.eTabPage.OneShot;
            this.tabPageOneShot.Text = "OneShot";
            this.tabPageOneShot.UserRight = FieldCtrls.eUserRight.Standard;
            this.tabPageOneShot.UseVisualStyleBackColor = true;
            // 
            // saveFileDialog2
            // 
            this.saveFileDialog2.DefaultExt = "bin";
            this.saveFileDialog2.Filter = "bin Files|*.bin|All Files|*.*";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 792);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPageFieldTable.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPageByteTable.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveDSPsEepromToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveUCOMsEepromToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openDSPsEepromToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openUCOMsEepromToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFile1;
        private System.Windows.Forms.ToolStripMenuItem saveEdidDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFile5;
        private System.Windows.Forms.ToolStripMenuItem checkAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uncheckAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lockAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unlockAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFile2;
        private System.Windows.Forms.ToolStripMenuItem openSettingFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFile3;
        private System.Windows.Forms.ToolStripMenuItem openLogFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFile4;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorComm1;
        private System.Windows.Forms.ToolStripMenuItem readAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dsp2EepromToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eeprom2DspToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ucom2EepromToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eeprom2UcomToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorComm2;
        private System.Windows.Forms.ToolStripMenuItem eepromInitializeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adjustmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oneShotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem demoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem factoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorMode1;
        private System.Windows.Forms.ToolStripMenuItem lockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkKoteiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkShukkaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorMode2;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advancedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem help_ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button btnFactroyEEPROM;
        private System.Windows.Forms.Button btnReadAll;
        private System.Windows.Forms.Button btnFromDSPToEEPROM;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnFromEEPROMToDSP;
        private System.Windows.Forms.Button btnFromUCOMToEEPROM;
        private System.Windows.Forms.Button btnFromEEPROMToUCOM;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ColorDialog colorDialog;
        private FieldCtrls.TabPageEx tabPageDSPOther;
        private FieldCtrls.TabPageEx tabPageShutterGain;
        private FieldCtrls.TabPageEx tabPageUART;
        private FieldCtrls.TabPageEx tabPageDebug;
        private FieldCtrls.TabPageEx tabPageChroma;
        private FieldCtrls.TabPageEx tabPageAperture;
        private FieldCtrls.TabPageEx tabPageUserColor;
        private FieldCtrls.TabPageEx tabPageByteTable;
        private FieldCtrls.TabPageEx tabPageFieldTable;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBoxDifferentFilter;
        private System.Windows.Forms.CheckBox checkBoxTabPageFilter;
        private System.Windows.Forms.ComboBox cmbTabPageFilter;
        private FieldCtrls.EditListView listViewField;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private FieldCtrls.EditListView listViewByte;
        private System.Windows.Forms.ColumnHeader columnHeader01;
        private System.Windows.Forms.ColumnHeader columnHeader02;
        private System.Windows.Forms.ColumnHeader columnHeader03;
        private System.Windows.Forms.ColumnHeader columnHeader04;
        private System.Windows.Forms.ColumnHeader columnHeader05;
        private System.Windows.Forms.ColumnHeader columnHeader06;
        private FieldCtrls.TabPageEx tabPageWhiteBalance;
        private FieldCtrls.TabPageEx tabPageGamma;
        private FieldCtrls.TabPageEx tabPageUcomReadOnly;
        private FieldCtrls.TabPageEx tabPageMarker;
        private FieldCtrls.TabPageEx tabPagePseudo;
        private FieldCtrls.TabPageEx tabPagePushButton;
        private FieldCtrls.TabPageEx tabPageUcomOther;
        private FieldCtrls.TabPageEx tabPageBlemishPixel;
        private FieldCtrls.TabPageEx tabPageOsdCmd;
        private FieldCtrls.TabPageEx tabPagePDSP;
        private FieldCtrls.TabPageEx tabPagePuCOM;
        private FieldCtrls.TabPageEx tabPageDReadOnly;
        private FieldCtrls.TabPageEx tabPageDuCOM;
        private FieldCtrls.TabPageEx tabPageFCheck;
        private FieldCtrls.TabPageEx tabPageOneShot;
        private System.Windows.Forms.SaveFileDialog saveFileDialog2;
    }
}
