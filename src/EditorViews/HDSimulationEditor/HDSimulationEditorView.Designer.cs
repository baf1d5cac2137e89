namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor {
    partial class HDSimulationEditorView {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageGeneral = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxHDModules = new System.Windows.Forms.GroupBox();
            this.groupBoxWaterQuality = new System.Windows.Forms.GroupBox();
            this.labelIntegration = new System.Windows.Forms.Label();
            this.cmbBoxELIntegration = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.checkBoxECOLAB = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxGS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxSD = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxWQ = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxAD = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxLTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxRTC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxRunoff = new System.Windows.Forms.GroupBox();
            this.btnRRResultFileBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.textBoxRRResultFilename = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.groupBoxLTSJobList = new System.Windows.Forms.GroupBox();
            this.btnMJLFileBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.btnMJLFileEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.btnMJLFileGenerate = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.textBoxMJLFileName = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelRunoffSim = new System.Windows.Forms.Label();
            this.comboBoxRunoffSim = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.checkBoxUseRunoff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxSimDefinition = new System.Windows.Forms.GroupBox();
            this.checkBoxActive = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.textBoxDescription = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.comboBoxScenario = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelScenario = new System.Windows.Forms.Label();
            this.tabPageSimPeriod = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxPeriod = new System.Windows.Forms.GroupBox();
            this.labelSimStart = new System.Windows.Forms.Label();
            this.buttonAlignPeriod = new System.Windows.Forms.Button();
            this.labelSimEnd = new System.Windows.Forms.Label();
            this.groupBoxDuration = new System.Windows.Forms.GroupBox();
            this.textBoxDay = new System.Windows.Forms.TextBox();
            this.labelSecond = new System.Windows.Forms.Label();
            this.labelDay = new System.Windows.Forms.Label();
            this.textBoxSecond = new System.Windows.Forms.TextBox();
            this.textBoxHour = new System.Windows.Forms.TextBox();
            this.labelMinute = new System.Windows.Forms.Label();
            this.labelHour = new System.Windows.Forms.Label();
            this.textBoxMinute = new System.Windows.Forms.TextBox();
            this.dateTimeStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.dateTimeEnd = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.labelWarning = new System.Windows.Forms.Label();
            this.schedulerControl = new DevExpress.XtraScheduler.SchedulerControl();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.tabPageHDParams = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.radioButtonFixedTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.groupBoxFixed = new System.Windows.Forms.GroupBox();
            this.textBoxFixedTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.radioButtonAdaptiveTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.groupBoxAdaptive = new System.Windows.Forms.GroupBox();
            this.textBoxMaxIncrease = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxMaxTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxMinTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxIncrease = new System.Windows.Forms.Label();
            this.labelMaxTS = new System.Windows.Forms.Label();
            this.labelMinTS = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dateTimeADStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.labelStart2 = new System.Windows.Forms.Label();
            this.buttonADHotStartSelect = new System.Windows.Forms.Button();
            this.textBoxADHotStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelADHotStart = new System.Windows.Forms.Label();
            this.checkBoxADHotStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxHotStart = new System.Windows.Forms.GroupBox();
            this.dateTimeHDStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.labelStart = new System.Windows.Forms.Label();
            this.buttonHDHotStartSelect = new System.Windows.Forms.Button();
            this.textBoxHDHotStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelHDHotStart = new System.Windows.Forms.Label();
            this.checkBoxHDHotStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxAdditionalParams = new System.Windows.Forms.GroupBox();
            this.buttonADPSelect = new System.Windows.Forms.Button();
            this.textBoxAdditionalParams = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelADPFile = new System.Windows.Forms.Label();
            this.checkBoxAdditionalParams = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.tabPageHDOutput = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxSummary = new System.Windows.Forms.GroupBox();
            this.btnSummaryEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cboSummary = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelMinHDTS = new System.Windows.Forms.Label();
            this.textBoxSecond2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxMinute2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSecond2 = new System.Windows.Forms.Label();
            this.labelMinute2 = new System.Windows.Forms.Label();
            this.labelHour2 = new System.Windows.Forms.Label();
            this.textBoxHour2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSaveEvery = new System.Windows.Forms.Label();
            this.groupBoxStoringResults = new System.Windows.Forms.GroupBox();
            this.btnUserOutputSelectionBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbUserOutputSelection = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.radioButtonDefaultNone = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioButtonDefaultFolder = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioButtonDefaultAllHD = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.chbUserOutputSelection = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.buttonHDPathSelect = new System.Windows.Forms.Button();
            this.textBoxHDPath = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonFolderPathSelect = new System.Windows.Forms.Button();
            this.textBoxFolderPath = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.Panel2.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.groupBoxHDModules.SuspendLayout();
            this.groupBoxWaterQuality.SuspendLayout();
            this.groupBoxRunoff.SuspendLayout();
            this.groupBoxLTSJobList.SuspendLayout();
            this.groupBoxSimDefinition.SuspendLayout();
            this.tabPageSimPeriod.SuspendLayout();
            this.groupBoxPeriod.SuspendLayout();
            this.groupBoxDuration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            this.tabPageHDParams.SuspendLayout();
            this.groupBoxFixed.SuspendLayout();
            this.groupBoxAdaptive.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxHotStart.SuspendLayout();
            this.groupBoxAdditionalParams.SuspendLayout();
            this.tabPageHDOutput.SuspendLayout();
            this.groupBoxSummary.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxStoringResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 480);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(651, 607);
            this.splitContainerTopBottom.SplitterDistance = 455;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(651, 121);
            // 
            // groupBoxID
            // 
            this.groupBoxID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "msm_HDProject";
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(651, 482);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(651, 607);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(596, 5);
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPageGeneral;
            this.tabControl.Size = new System.Drawing.Size(651, 361);
            this.tabControl.TabIndex = 12;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeneral,
            this.tabPageSimPeriod,
            this.tabPageHDParams,
            this.tabPageHDOutput});
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.groupBoxHDModules);
            this.tabPageGeneral.Controls.Add(this.groupBoxRunoff);
            this.tabPageGeneral.Controls.Add(this.groupBoxSimDefinition);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(645, 333);
            this.tabPageGeneral.Text = "General";
            // 
            // groupBoxHDModules
            // 
            this.groupBoxHDModules.Controls.Add(this.groupBoxWaterQuality);
            this.groupBoxHDModules.Controls.Add(this.checkBoxLTS);
            this.groupBoxHDModules.Controls.Add(this.checkBoxRTC);
            this.groupBoxHDModules.Location = new System.Drawing.Point(8, 189);
            this.groupBoxHDModules.Name = "groupBoxHDModules";
            this.groupBoxHDModules.Size = new System.Drawing.Size(630, 119);
            this.groupBoxHDModules.TabIndex = 3;
            this.groupBoxHDModules.TabStop = false;
            this.groupBoxHDModules.Text = "Hydrodynamic modules";
            // 
            // groupBoxWaterQuality
            // 
            this.groupBoxWaterQuality.Controls.Add(this.labelIntegration);
            this.groupBoxWaterQuality.Controls.Add(this.cmbBoxELIntegration);
            this.groupBoxWaterQuality.Controls.Add(this.checkBoxECOLAB);
            this.groupBoxWaterQuality.Controls.Add(this.checkBoxGS);
            this.groupBoxWaterQuality.Controls.Add(this.checkBoxSD);
            this.groupBoxWaterQuality.Controls.Add(this.checkBoxWQ);
            this.groupBoxWaterQuality.Controls.Add(this.checkBoxAD);
            this.groupBoxWaterQuality.Location = new System.Drawing.Point(110, 19);
            this.groupBoxWaterQuality.Name = "groupBoxWaterQuality";
            this.groupBoxWaterQuality.Size = new System.Drawing.Size(442, 93);
            this.groupBoxWaterQuality.TabIndex = 6;
            this.groupBoxWaterQuality.TabStop = false;
            this.groupBoxWaterQuality.Text = "Water quality";
            // 
            // labelIntegration
            // 
            this.labelIntegration.AutoSize = true;
            this.labelIntegration.Location = new System.Drawing.Point(153, 41);
            this.labelIntegration.Name = "labelIntegration";
            this.labelIntegration.Size = new System.Drawing.Size(65, 13);
            this.labelIntegration.TabIndex = 6;
            this.labelIntegration.Text = "Integration:";
            // 
            // cmbBoxELIntegration
            // 
            this.cmbBoxELIntegration.BindTableField = "ELIntegrationNo";
            this.cmbBoxELIntegration.DependentMuid = null;
            this.cmbBoxELIntegration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxELIntegration.FormattingEnabled = true;
            this.cmbBoxELIntegration.ItemHeight = 13;
            this.cmbBoxELIntegration.Location = new System.Drawing.Point(153, 62);
            this.cmbBoxELIntegration.Name = "cmbBoxELIntegration";
            this.cmbBoxELIntegration.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxELIntegration.TabIndex = 5;
            this.cmbBoxELIntegration.Table = "msm_HDProject";
            // 
            // checkBoxECOLAB
            // 
            this.checkBoxECOLAB.AutoSize = true;
            this.checkBoxECOLAB.BindTableField = "ELComputationNo";
            this.checkBoxECOLAB.CheckValue = "1";
            this.checkBoxECOLAB.CtrlBindToCheck = false;
            this.checkBoxECOLAB.DependentMuid = null;
            this.checkBoxECOLAB.Location = new System.Drawing.Point(153, 21);
            this.checkBoxECOLAB.Name = "checkBoxECOLAB";
            this.checkBoxECOLAB.Size = new System.Drawing.Size(64, 17);
            this.checkBoxECOLAB.TabIndex = 4;
            this.checkBoxECOLAB.Table = "msm_HDProject";
            this.checkBoxECOLAB.Text = "ECO lab";
            this.checkBoxECOLAB.UnCheckValue = "0";
            this.checkBoxECOLAB.UseVisualStyleBackColor = true;
            this.checkBoxECOLAB.ValueCtrl = null;
            this.checkBoxECOLAB.CheckedChanged += new System.EventHandler(this.checkBoxECOLAB_CheckedChanged);
            // 
            // checkBoxGS
            // 
            this.checkBoxGS.AutoSize = true;
            this.checkBoxGS.BindTableField = "GradedSedimentNo";
            this.checkBoxGS.CheckValue = "1";
            this.checkBoxGS.CtrlBindToCheck = false;
            this.checkBoxGS.DependentMuid = null;
            this.checkBoxGS.Location = new System.Drawing.Point(310, 45);
            this.checkBoxGS.Name = "checkBoxGS";
            this.checkBoxGS.Size = new System.Drawing.Size(112, 17);
            this.checkBoxGS.TabIndex = 3;
            this.checkBoxGS.Table = "msm_HDProject";
            this.checkBoxGS.Text = "Graded sediments";
            this.checkBoxGS.UnCheckValue = "0";
            this.checkBoxGS.UseVisualStyleBackColor = true;
            this.checkBoxGS.ValueCtrl = null;
            // 
            // checkBoxSD
            // 
            this.checkBoxSD.AutoSize = true;
            this.checkBoxSD.BindTableField = "STComputationNo";
            this.checkBoxSD.CheckValue = "1";
            this.checkBoxSD.CtrlBindToCheck = false;
            this.checkBoxSD.DependentMuid = null;
            this.checkBoxSD.Enabled = false;
            this.checkBoxSD.Location = new System.Drawing.Point(310, 21);
            this.checkBoxSD.Name = "checkBoxSD";
            this.checkBoxSD.Size = new System.Drawing.Size(118, 17);
            this.checkBoxSD.TabIndex = 2;
            this.checkBoxSD.Table = "msm_HDProject";
            this.checkBoxSD.Text = "Sediment transport";
            this.checkBoxSD.UnCheckValue = "0";
            this.checkBoxSD.UseVisualStyleBackColor = true;
            this.checkBoxSD.ValueCtrl = null;
            // 
            // checkBoxWQ
            // 
            this.checkBoxWQ.AutoSize = true;
            this.checkBoxWQ.BindTableField = "WQComputationNo";
            this.checkBoxWQ.CheckValue = "1";
            this.checkBoxWQ.CtrlBindToCheck = false;
            this.checkBoxWQ.DependentMuid = null;
            this.checkBoxWQ.Location = new System.Drawing.Point(8, 45);
            this.checkBoxWQ.Name = "checkBoxWQ";
            this.checkBoxWQ.Size = new System.Drawing.Size(91, 17);
            this.checkBoxWQ.TabIndex = 1;
            this.checkBoxWQ.Table = "msm_HDProject";
            this.checkBoxWQ.Text = "Water quality";
            this.checkBoxWQ.UnCheckValue = "0";
            this.checkBoxWQ.UseVisualStyleBackColor = true;
            this.checkBoxWQ.ValueCtrl = null;
            // 
            // checkBoxAD
            // 
            this.checkBoxAD.AutoSize = true;
            this.checkBoxAD.BindTableField = "ADComputationNo";
            this.checkBoxAD.CheckValue = "1";
            this.checkBoxAD.CtrlBindToCheck = false;
            this.checkBoxAD.DependentMuid = null;
            this.checkBoxAD.Location = new System.Drawing.Point(8, 21);
            this.checkBoxAD.Name = "checkBoxAD";
            this.checkBoxAD.Size = new System.Drawing.Size(126, 17);
            this.checkBoxAD.TabIndex = 0;
            this.checkBoxAD.Table = "msm_HDProject";
            this.checkBoxAD.Text = "Advection-dispersion";
            this.checkBoxAD.UnCheckValue = "0";
            this.checkBoxAD.UseVisualStyleBackColor = true;
            this.checkBoxAD.ValueCtrl = null;
            // 
            // checkBoxLTS
            // 
            this.checkBoxLTS.AutoSize = true;
            this.checkBoxLTS.BindTableField = "LTSNo";
            this.checkBoxLTS.CheckValue = "1";
            this.checkBoxLTS.CtrlBindToCheck = false;
            this.checkBoxLTS.DependentMuid = null;
            this.checkBoxLTS.Location = new System.Drawing.Point(8, 63);
            this.checkBoxLTS.Name = "checkBoxLTS";
            this.checkBoxLTS.Size = new System.Drawing.Size(43, 17);
            this.checkBoxLTS.TabIndex = 5;
            this.checkBoxLTS.Table = "msm_HDProject";
            this.checkBoxLTS.Text = "LTS";
            this.checkBoxLTS.UnCheckValue = "0";
            this.checkBoxLTS.UseVisualStyleBackColor = true;
            this.checkBoxLTS.ValueCtrl = null;
            this.checkBoxLTS.CheckedChanged += new System.EventHandler(this.checkBoxLTS_CheckedChanged);
            // 
            // checkBoxRTC
            // 
            this.checkBoxRTC.AutoSize = true;
            this.checkBoxRTC.BindTableField = "RTCComputationNo";
            this.checkBoxRTC.CheckValue = "1";
            this.checkBoxRTC.CtrlBindToCheck = false;
            this.checkBoxRTC.DependentMuid = null;
            this.checkBoxRTC.Location = new System.Drawing.Point(8, 40);
            this.checkBoxRTC.Name = "checkBoxRTC";
            this.checkBoxRTC.Size = new System.Drawing.Size(46, 17);
            this.checkBoxRTC.TabIndex = 4;
            this.checkBoxRTC.Table = "msm_HDProject";
            this.checkBoxRTC.Text = "RTC";
            this.checkBoxRTC.UnCheckValue = "0";
            this.checkBoxRTC.UseVisualStyleBackColor = true;
            this.checkBoxRTC.ValueCtrl = null;
            // 
            // groupBoxRunoff
            // 
            this.groupBoxRunoff.Controls.Add(this.btnRRResultFileBrowser);
            this.groupBoxRunoff.Controls.Add(this.textBoxRRResultFilename);
            this.groupBoxRunoff.Controls.Add(this.groupBoxLTSJobList);
            this.groupBoxRunoff.Controls.Add(this.labelRunoffSim);
            this.groupBoxRunoff.Controls.Add(this.comboBoxRunoffSim);
            this.groupBoxRunoff.Controls.Add(this.checkBoxUseRunoff);
            this.groupBoxRunoff.Location = new System.Drawing.Point(8, 90);
            this.groupBoxRunoff.Name = "groupBoxRunoff";
            this.groupBoxRunoff.Size = new System.Drawing.Size(630, 97);
            this.groupBoxRunoff.TabIndex = 2;
            this.groupBoxRunoff.TabStop = false;
            // 
            // btnRRResultFileBrowser
            // 
            this.btnRRResultFileBrowser.BindTableField = null;
            this.btnRRResultFileBrowser.Location = new System.Drawing.Point(266, 54);
            this.btnRRResultFileBrowser.Name = "btnRRResultFileBrowser";
            this.btnRRResultFileBrowser.Size = new System.Drawing.Size(27, 23);
            this.btnRRResultFileBrowser.TabIndex = 4;
            this.btnRRResultFileBrowser.Table = null;
            this.btnRRResultFileBrowser.Text = "...";
            this.btnRRResultFileBrowser.UseVisualStyleBackColor = true;
            this.btnRRResultFileBrowser.Click += new System.EventHandler(this.btnRRResultFileBrowser_Click);
            // 
            // textBoxRRResultFilename
            // 
            this.textBoxRRResultFilename.BindTableField = "CRFFileName";
            this.textBoxRRResultFilename.DependentMuid = null;
            this.textBoxRRResultFilename.Location = new System.Drawing.Point(110, 55);
            this.textBoxRRResultFilename.Name = "textBoxRRResultFilename";
            this.textBoxRRResultFilename.Size = new System.Drawing.Size(150, 21);
            this.textBoxRRResultFilename.TabIndex = 4;
            this.textBoxRRResultFilename.Table = "msm_HDProject";
            this.textBoxRRResultFilename.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxLTSJobList
            // 
            this.groupBoxLTSJobList.Controls.Add(this.btnMJLFileBrowser);
            this.groupBoxLTSJobList.Controls.Add(this.btnMJLFileEdit);
            this.groupBoxLTSJobList.Controls.Add(this.btnMJLFileGenerate);
            this.groupBoxLTSJobList.Controls.Add(this.textBoxMJLFileName);
            this.groupBoxLTSJobList.Location = new System.Drawing.Point(326, 12);
            this.groupBoxLTSJobList.Name = "groupBoxLTSJobList";
            this.groupBoxLTSJobList.Size = new System.Drawing.Size(226, 77);
            this.groupBoxLTSJobList.TabIndex = 3;
            this.groupBoxLTSJobList.TabStop = false;
            this.groupBoxLTSJobList.Text = "LTS job list";
            // 
            // btnMJLFileBrowser
            // 
            this.btnMJLFileBrowser.BindTableField = null;
            this.btnMJLFileBrowser.Location = new System.Drawing.Point(188, 19);
            this.btnMJLFileBrowser.Name = "btnMJLFileBrowser";
            this.btnMJLFileBrowser.Size = new System.Drawing.Size(27, 23);
            this.btnMJLFileBrowser.TabIndex = 3;
            this.btnMJLFileBrowser.Table = null;
            this.btnMJLFileBrowser.Text = "...";
            this.btnMJLFileBrowser.UseVisualStyleBackColor = true;
            this.btnMJLFileBrowser.Click += new System.EventHandler(this.btnMJLFileBrowser_Click);
            // 
            // btnMJLFileEdit
            // 
            this.btnMJLFileEdit.BindTableField = null;
            this.btnMJLFileEdit.Location = new System.Drawing.Point(101, 45);
            this.btnMJLFileEdit.Name = "btnMJLFileEdit";
            this.btnMJLFileEdit.Size = new System.Drawing.Size(81, 23);
            this.btnMJLFileEdit.TabIndex = 2;
            this.btnMJLFileEdit.Table = null;
            this.btnMJLFileEdit.Text = "Edit";
            this.btnMJLFileEdit.UseVisualStyleBackColor = true;
            this.btnMJLFileEdit.Click += new System.EventHandler(this.btnMJLFileEdit_Click);
            // 
            // btnMJLFileGenerate
            // 
            this.btnMJLFileGenerate.BindTableField = null;
            this.btnMJLFileGenerate.Location = new System.Drawing.Point(11, 45);
            this.btnMJLFileGenerate.Name = "btnMJLFileGenerate";
            this.btnMJLFileGenerate.Size = new System.Drawing.Size(81, 23);
            this.btnMJLFileGenerate.TabIndex = 1;
            this.btnMJLFileGenerate.Table = null;
            this.btnMJLFileGenerate.Text = "Generate";
            this.btnMJLFileGenerate.UseVisualStyleBackColor = true;
            this.btnMJLFileGenerate.Click += new System.EventHandler(this.btnMJLFileGenerate_Click);
            // 
            // textBoxMJLFileName
            // 
            this.textBoxMJLFileName.BindTableField = "MJLFileName";
            this.textBoxMJLFileName.DependentMuid = null;
            this.textBoxMJLFileName.Location = new System.Drawing.Point(11, 20);
            this.textBoxMJLFileName.Name = "textBoxMJLFileName";
            this.textBoxMJLFileName.Size = new System.Drawing.Size(171, 21);
            this.textBoxMJLFileName.TabIndex = 0;
            this.textBoxMJLFileName.Table = "msm_HDProject";
            this.textBoxMJLFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxMJLFileName.TextChanged += new System.EventHandler(this.textBoxMJLFileName_TextChanged);
            // 
            // labelRunoffSim
            // 
            this.labelRunoffSim.AutoSize = true;
            this.labelRunoffSim.Location = new System.Drawing.Point(6, 59);
            this.labelRunoffSim.Name = "labelRunoffSim";
            this.labelRunoffSim.Size = new System.Drawing.Size(87, 13);
            this.labelRunoffSim.TabIndex = 2;
            this.labelRunoffSim.Text = "Runoff result file";
            // 
            // comboBoxRunoffSim
            // 
            this.comboBoxRunoffSim.BindTableField = "CRFFileName";
            this.comboBoxRunoffSim.DependentMuid = null;
            this.comboBoxRunoffSim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRunoffSim.FormattingEnabled = true;
            this.comboBoxRunoffSim.Location = new System.Drawing.Point(110, 26);
            this.comboBoxRunoffSim.Name = "comboBoxRunoffSim";
            this.comboBoxRunoffSim.Size = new System.Drawing.Size(150, 21);
            this.comboBoxRunoffSim.TabIndex = 1;
            this.comboBoxRunoffSim.Table = "NullTable";
            this.comboBoxRunoffSim.Visible = false;
            // 
            // checkBoxUseRunoff
            // 
            this.checkBoxUseRunoff.AutoSize = true;
            this.checkBoxUseRunoff.BindTableField = "CRFFileNo";
            this.checkBoxUseRunoff.CheckValue = "1";
            this.checkBoxUseRunoff.CtrlBindToCheck = false;
            this.checkBoxUseRunoff.DependentMuid = null;
            this.checkBoxUseRunoff.Location = new System.Drawing.Point(8, 30);
            this.checkBoxUseRunoff.Name = "checkBoxUseRunoff";
            this.checkBoxUseRunoff.Size = new System.Drawing.Size(77, 17);
            this.checkBoxUseRunoff.TabIndex = 0;
            this.checkBoxUseRunoff.Table = "msm_HDProject";
            this.checkBoxUseRunoff.Text = "Use runoff";
            this.checkBoxUseRunoff.UnCheckValue = "0";
            this.checkBoxUseRunoff.UseVisualStyleBackColor = true;
            this.checkBoxUseRunoff.ValueCtrl = null;
            this.checkBoxUseRunoff.CheckedChanged += new System.EventHandler(this.checkBoxUseRunoff_CheckedChanged);
            // 
            // groupBoxSimDefinition
            // 
            this.groupBoxSimDefinition.Controls.Add(this.checkBoxActive);
            this.groupBoxSimDefinition.Controls.Add(this.textBoxDescription);
            this.groupBoxSimDefinition.Controls.Add(this.comboBoxScenario);
            this.groupBoxSimDefinition.Controls.Add(this.labelDescription);
            this.groupBoxSimDefinition.Controls.Add(this.labelScenario);
            this.groupBoxSimDefinition.Location = new System.Drawing.Point(8, 13);
            this.groupBoxSimDefinition.Name = "groupBoxSimDefinition";
            this.groupBoxSimDefinition.Size = new System.Drawing.Size(630, 76);
            this.groupBoxSimDefinition.TabIndex = 1;
            this.groupBoxSimDefinition.TabStop = false;
            this.groupBoxSimDefinition.Text = "Simulation Definition";
            // 
            // checkBoxActive
            // 
            this.checkBoxActive.AutoSize = true;
            this.checkBoxActive.BindTableField = "ActiveProject";
            this.checkBoxActive.CheckValue = "1";
            this.checkBoxActive.CtrlBindToCheck = false;
            this.checkBoxActive.DependentMuid = null;
            this.checkBoxActive.Location = new System.Drawing.Point(320, 21);
            this.checkBoxActive.Name = "checkBoxActive";
            this.checkBoxActive.Size = new System.Drawing.Size(93, 17);
            this.checkBoxActive.TabIndex = 6;
            this.checkBoxActive.Table = "msm_HDProject";
            this.checkBoxActive.Text = "Active project";
            this.checkBoxActive.UnCheckValue = "0";
            this.checkBoxActive.UseVisualStyleBackColor = true;
            this.checkBoxActive.ValueCtrl = null;
            this.checkBoxActive.CheckedChanged += new System.EventHandler(this.checkBoxActive_CheckedChanged);
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.BindTableField = "Description";
            this.textBoxDescription.DependentMuid = null;
            this.textBoxDescription.Location = new System.Drawing.Point(110, 46);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(442, 21);
            this.textBoxDescription.TabIndex = 4;
            this.textBoxDescription.Table = "msm_HDProject";
            this.textBoxDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBoxScenario
            // 
            this.comboBoxScenario.BindTableField = "ScenarioID";
            this.comboBoxScenario.DependentMuid = null;
            this.comboBoxScenario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxScenario.FormattingEnabled = true;
            this.comboBoxScenario.Location = new System.Drawing.Point(110, 19);
            this.comboBoxScenario.Name = "comboBoxScenario";
            this.comboBoxScenario.Size = new System.Drawing.Size(150, 21);
            this.comboBoxScenario.TabIndex = 3;
            this.comboBoxScenario.Table = "msm_HDProject";
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(6, 49);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.TabIndex = 1;
            this.labelDescription.Text = "Description";
            // 
            // labelScenario
            // 
            this.labelScenario.AutoSize = true;
            this.labelScenario.Location = new System.Drawing.Point(6, 22);
            this.labelScenario.Name = "labelScenario";
            this.labelScenario.Size = new System.Drawing.Size(48, 13);
            this.labelScenario.TabIndex = 0;
            this.labelScenario.Text = "Scenario";
            // 
            // tabPageSimPeriod
            // 
            this.tabPageSimPeriod.Controls.Add(this.groupBoxPeriod);
            this.tabPageSimPeriod.Controls.Add(this.labelWarning);
            this.tabPageSimPeriod.Controls.Add(this.schedulerControl);
            this.tabPageSimPeriod.Name = "tabPageSimPeriod";
            this.tabPageSimPeriod.Size = new System.Drawing.Size(645, 333);
            this.tabPageSimPeriod.Text = "Simulation Period";
            // 
            // groupBoxPeriod
            // 
            this.groupBoxPeriod.Controls.Add(this.labelSimStart);
            this.groupBoxPeriod.Controls.Add(this.buttonAlignPeriod);
            this.groupBoxPeriod.Controls.Add(this.labelSimEnd);
            this.groupBoxPeriod.Controls.Add(this.groupBoxDuration);
            this.groupBoxPeriod.Controls.Add(this.dateTimeStart);
            this.groupBoxPeriod.Controls.Add(this.dateTimeEnd);
            this.groupBoxPeriod.Location = new System.Drawing.Point(8, 13);
            this.groupBoxPeriod.Name = "groupBoxPeriod";
            this.groupBoxPeriod.Size = new System.Drawing.Size(327, 215);
            this.groupBoxPeriod.TabIndex = 20;
            this.groupBoxPeriod.TabStop = false;
            this.groupBoxPeriod.Text = "Period";
            // 
            // labelSimStart
            // 
            this.labelSimStart.AutoSize = true;
            this.labelSimStart.Location = new System.Drawing.Point(8, 28);
            this.labelSimStart.Name = "labelSimStart";
            this.labelSimStart.Size = new System.Drawing.Size(86, 13);
            this.labelSimStart.TabIndex = 1;
            this.labelSimStart.Text = "Simulation Start:";
            // 
            // buttonAlignPeriod
            // 
            this.buttonAlignPeriod.Location = new System.Drawing.Point(80, 175);
            this.buttonAlignPeriod.Name = "buttonAlignPeriod";
            this.buttonAlignPeriod.Size = new System.Drawing.Size(160, 23);
            this.buttonAlignPeriod.TabIndex = 17;
            this.buttonAlignPeriod.Text = "Align simulation period";
            this.buttonAlignPeriod.UseVisualStyleBackColor = true;
            this.buttonAlignPeriod.Click += new System.EventHandler(this.buttonAlignPeriod_Click);
            // 
            // labelSimEnd
            // 
            this.labelSimEnd.AutoSize = true;
            this.labelSimEnd.Location = new System.Drawing.Point(8, 58);
            this.labelSimEnd.Name = "labelSimEnd";
            this.labelSimEnd.Size = new System.Drawing.Size(80, 13);
            this.labelSimEnd.TabIndex = 2;
            this.labelSimEnd.Text = "Simulation End:";
            // 
            // groupBoxDuration
            // 
            this.groupBoxDuration.Controls.Add(this.textBoxDay);
            this.groupBoxDuration.Controls.Add(this.labelSecond);
            this.groupBoxDuration.Controls.Add(this.labelDay);
            this.groupBoxDuration.Controls.Add(this.textBoxSecond);
            this.groupBoxDuration.Controls.Add(this.textBoxHour);
            this.groupBoxDuration.Controls.Add(this.labelMinute);
            this.groupBoxDuration.Controls.Add(this.labelHour);
            this.groupBoxDuration.Controls.Add(this.textBoxMinute);
            this.groupBoxDuration.Location = new System.Drawing.Point(11, 79);
            this.groupBoxDuration.Name = "groupBoxDuration";
            this.groupBoxDuration.Size = new System.Drawing.Size(299, 77);
            this.groupBoxDuration.TabIndex = 16;
            this.groupBoxDuration.TabStop = false;
            this.groupBoxDuration.Text = "Duration";
            // 
            // textBoxDay
            // 
            this.textBoxDay.Location = new System.Drawing.Point(10, 19);
            this.textBoxDay.Name = "textBoxDay";
            this.textBoxDay.Size = new System.Drawing.Size(50, 21);
            this.textBoxDay.TabIndex = 8;
            this.textBoxDay.TextChanged += new System.EventHandler(this.textBoxDay_TextChanged);
            // 
            // labelSecond
            // 
            this.labelSecond.AutoSize = true;
            this.labelSecond.Location = new System.Drawing.Point(165, 48);
            this.labelSecond.Name = "labelSecond";
            this.labelSecond.Size = new System.Drawing.Size(42, 13);
            this.labelSecond.TabIndex = 15;
            this.labelSecond.Text = "Second";
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Location = new System.Drawing.Point(65, 22);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(26, 13);
            this.labelDay.TabIndex = 9;
            this.labelDay.Text = "Day";
            // 
            // textBoxSecond
            // 
            this.textBoxSecond.Location = new System.Drawing.Point(110, 45);
            this.textBoxSecond.Name = "textBoxSecond";
            this.textBoxSecond.Size = new System.Drawing.Size(50, 21);
            this.textBoxSecond.TabIndex = 14;
            this.textBoxSecond.TextChanged += new System.EventHandler(this.textBoxSecond_TextChanged);
            // 
            // textBoxHour
            // 
            this.textBoxHour.Location = new System.Drawing.Point(110, 19);
            this.textBoxHour.Name = "textBoxHour";
            this.textBoxHour.Size = new System.Drawing.Size(50, 21);
            this.textBoxHour.TabIndex = 10;
            this.textBoxHour.TextChanged += new System.EventHandler(this.textBoxHour_TextChanged);
            // 
            // labelMinute
            // 
            this.labelMinute.AutoSize = true;
            this.labelMinute.Location = new System.Drawing.Point(65, 48);
            this.labelMinute.Name = "labelMinute";
            this.labelMinute.Size = new System.Drawing.Size(39, 13);
            this.labelMinute.TabIndex = 13;
            this.labelMinute.Text = "Minute";
            // 
            // labelHour
            // 
            this.labelHour.AutoSize = true;
            this.labelHour.Location = new System.Drawing.Point(165, 22);
            this.labelHour.Name = "labelHour";
            this.labelHour.Size = new System.Drawing.Size(30, 13);
            this.labelHour.TabIndex = 11;
            this.labelHour.Text = "Hour";
            // 
            // textBoxMinute
            // 
            this.textBoxMinute.Location = new System.Drawing.Point(10, 45);
            this.textBoxMinute.Name = "textBoxMinute";
            this.textBoxMinute.Size = new System.Drawing.Size(50, 21);
            this.textBoxMinute.TabIndex = 12;
            this.textBoxMinute.TextChanged += new System.EventHandler(this.textBoxMinute_TextChanged);
            // 
            // dateTimeStart
            // 
            this.dateTimeStart.BindTableField = "ComputationBegin";
            this.dateTimeStart.CustomFormat = "";
            this.dateTimeStart.DependentMuid = null;
            this.dateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeStart.Location = new System.Drawing.Point(110, 23);
            this.dateTimeStart.Name = "dateTimeStart";
            this.dateTimeStart.Partner = null;
            this.dateTimeStart.Size = new System.Drawing.Size(200, 21);
            this.dateTimeStart.TabIndex = 6;
            this.dateTimeStart.Table = "msm_HDProject";
            this.dateTimeStart.Value = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateTimeStart.ValueChanged += new System.EventHandler(this.dateTimeStart_ValueChanged);
            // 
            // dateTimeEnd
            // 
            this.dateTimeEnd.BindTableField = "ComputationEnd";
            this.dateTimeEnd.CustomFormat = "";
            this.dateTimeEnd.DependentMuid = null;
            this.dateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeEnd.Location = new System.Drawing.Point(110, 53);
            this.dateTimeEnd.Name = "dateTimeEnd";
            this.dateTimeEnd.Partner = null;
            this.dateTimeEnd.Size = new System.Drawing.Size(200, 21);
            this.dateTimeEnd.TabIndex = 7;
            this.dateTimeEnd.Table = "msm_HDProject";
            this.dateTimeEnd.Value = new System.DateTime(2015, 1, 2, 0, 0, 0, 0);
            this.dateTimeEnd.ValueChanged += new System.EventHandler(this.dateTimeEnd_ValueChanged);
            // 
            // labelWarning
            // 
            this.labelWarning.AutoSize = true;
            this.labelWarning.Location = new System.Drawing.Point(344, 206);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(208, 13);
            this.labelWarning.TabIndex = 19;
            this.labelWarning.Text = "Warning: Simulation period is out of range";
            this.labelWarning.Visible = false;
            // 
            // schedulerControl
            // 
            this.schedulerControl.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Timeline;
            this.schedulerControl.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Resource;
            this.schedulerControl.Location = new System.Drawing.Point(347, 21);
            this.schedulerControl.Name = "schedulerControl";
            this.schedulerControl.OptionsBehavior.ShowRemindersForm = false;
            this.schedulerControl.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowAppointmentDrag = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowAppointmentDragBetweenResources = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowAppointmentResize = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.OptionsCustomization.AllowDisplayAppointmentDependencyForm = DevExpress.XtraScheduler.AllowDisplayAppointmentDependencyForm.Never;
            this.schedulerControl.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Never;
            this.schedulerControl.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.ResourceNavigator.Buttons.First.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Last.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Next.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.NextPage.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Prev.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.PrevPage.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Remove.Visible = false;
            this.schedulerControl.Size = new System.Drawing.Size(318, 175);
            this.schedulerControl.Start = new System.DateTime(2015, 2, 20, 0, 0, 0, 0);
            this.schedulerControl.Storage = this.schedulerStorage1;
            this.schedulerControl.TabIndex = 18;
            this.schedulerControl.Text = "schedulerControl1";
            this.schedulerControl.Views.DayView.TimeRulers.Add(timeRuler1);
            this.schedulerControl.Views.GanttView.CellsAutoHeightOptions.Enabled = true;
            this.schedulerControl.Views.GanttView.ResourcesPerPage = 12;
            this.schedulerControl.Views.GanttView.ShowResourceHeaders = false;
            this.schedulerControl.Views.TimelineView.CellsAutoHeightOptions.Enabled = true;
            this.schedulerControl.Views.TimelineView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Never;
            this.schedulerControl.Views.TimelineView.ResourcesPerPage = 6;
            this.schedulerControl.Views.TimelineView.ShowResourceHeaders = false;
            this.schedulerControl.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
            // 
            // schedulerStorage1
            // 
            this.schedulerStorage1.EnableReminders = false;
            // 
            // tabPageHDParams
            // 
            this.tabPageHDParams.Controls.Add(this.radioButtonFixedTS);
            this.tabPageHDParams.Controls.Add(this.groupBoxFixed);
            this.tabPageHDParams.Controls.Add(this.radioButtonAdaptiveTS);
            this.tabPageHDParams.Controls.Add(this.groupBoxAdaptive);
            this.tabPageHDParams.Controls.Add(this.groupBox1);
            this.tabPageHDParams.Controls.Add(this.groupBoxHotStart);
            this.tabPageHDParams.Controls.Add(this.groupBoxAdditionalParams);
            this.tabPageHDParams.Name = "tabPageHDParams";
            this.tabPageHDParams.Size = new System.Drawing.Size(645, 333);
            this.tabPageHDParams.Text = "HD Parameters";
            // 
            // radioButtonFixedTS
            // 
            this.radioButtonFixedTS.AutoSize = true;
            this.radioButtonFixedTS.BackColor = System.Drawing.Color.White;
            this.radioButtonFixedTS.BindTableField = "TimeStepType";
            this.radioButtonFixedTS.CheckValue = "1";
            this.radioButtonFixedTS.DependentMuid = null;
            this.radioButtonFixedTS.Location = new System.Drawing.Point(14, 11);
            this.radioButtonFixedTS.Name = "radioButtonFixedTS";
            this.radioButtonFixedTS.Size = new System.Drawing.Size(98, 17);
            this.radioButtonFixedTS.TabIndex = 0;
            this.radioButtonFixedTS.Table = "msm_HDProject";
            this.radioButtonFixedTS.TabStop = true;
            this.radioButtonFixedTS.Text = "Fixed time step";
            this.radioButtonFixedTS.UseVisualStyleBackColor = false;
            this.radioButtonFixedTS.CheckedChanged += new System.EventHandler(this.radioButtonFixedTS_CheckedChanged);
            // 
            // groupBoxFixed
            // 
            this.groupBoxFixed.Controls.Add(this.textBoxFixedTS);
            this.groupBoxFixed.Location = new System.Drawing.Point(8, 13);
            this.groupBoxFixed.Name = "groupBoxFixed";
            this.groupBoxFixed.Size = new System.Drawing.Size(173, 68);
            this.groupBoxFixed.TabIndex = 2;
            this.groupBoxFixed.TabStop = false;
            // 
            // textBoxFixedTS
            // 
            this.textBoxFixedTS.BindTableField = "DtFixedSec";
            this.textBoxFixedTS.DependentMuid = null;
            this.textBoxFixedTS.Location = new System.Drawing.Point(18, 36);
            this.textBoxFixedTS.Name = "textBoxFixedTS";
            this.textBoxFixedTS.Size = new System.Drawing.Size(78, 21);
            this.textBoxFixedTS.TabIndex = 1;
            this.textBoxFixedTS.Table = "msm_HDProject";
            this.textBoxFixedTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxFixedTS.TextChanged += new System.EventHandler(this.textBoxFixedTS_TextChanged);
            // 
            // radioButtonAdaptiveTS
            // 
            this.radioButtonAdaptiveTS.AutoSize = true;
            this.radioButtonAdaptiveTS.BackColor = System.Drawing.Color.White;
            this.radioButtonAdaptiveTS.BindTableField = "TimeStepType";
            this.radioButtonAdaptiveTS.CheckValue = "2";
            this.radioButtonAdaptiveTS.DependentMuid = null;
            this.radioButtonAdaptiveTS.Location = new System.Drawing.Point(192, 11);
            this.radioButtonAdaptiveTS.Name = "radioButtonAdaptiveTS";
            this.radioButtonAdaptiveTS.Size = new System.Drawing.Size(115, 17);
            this.radioButtonAdaptiveTS.TabIndex = 1;
            this.radioButtonAdaptiveTS.Table = "msm_HDProject";
            this.radioButtonAdaptiveTS.TabStop = true;
            this.radioButtonAdaptiveTS.Text = "Adaptive time step";
            this.radioButtonAdaptiveTS.UseVisualStyleBackColor = false;
            this.radioButtonAdaptiveTS.CheckedChanged += new System.EventHandler(this.radioButtonAdaptiveTS_CheckedChanged);
            // 
            // groupBoxAdaptive
            // 
            this.groupBoxAdaptive.Controls.Add(this.textBoxMaxIncrease);
            this.groupBoxAdaptive.Controls.Add(this.textBoxMaxTS);
            this.groupBoxAdaptive.Controls.Add(this.textBoxMinTS);
            this.groupBoxAdaptive.Controls.Add(this.labelMaxIncrease);
            this.groupBoxAdaptive.Controls.Add(this.labelMaxTS);
            this.groupBoxAdaptive.Controls.Add(this.labelMinTS);
            this.groupBoxAdaptive.Location = new System.Drawing.Point(187, 13);
            this.groupBoxAdaptive.Name = "groupBoxAdaptive";
            this.groupBoxAdaptive.Size = new System.Drawing.Size(451, 68);
            this.groupBoxAdaptive.TabIndex = 3;
            this.groupBoxAdaptive.TabStop = false;
            // 
            // textBoxMaxIncrease
            // 
            this.textBoxMaxIncrease.BindTableField = "DtIncreaseFactor";
            this.textBoxMaxIncrease.DependentMuid = null;
            this.textBoxMaxIncrease.Location = new System.Drawing.Point(302, 36);
            this.textBoxMaxIncrease.Name = "textBoxMaxIncrease";
            this.textBoxMaxIncrease.Size = new System.Drawing.Size(78, 21);
            this.textBoxMaxIncrease.TabIndex = 8;
            this.textBoxMaxIncrease.Table = "msm_HDProject";
            this.textBoxMaxIncrease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMaxTS
            // 
            this.textBoxMaxTS.BindTableField = "DtMaxSec";
            this.textBoxMaxTS.DependentMuid = null;
            this.textBoxMaxTS.Location = new System.Drawing.Point(160, 36);
            this.textBoxMaxTS.Name = "textBoxMaxTS";
            this.textBoxMaxTS.Size = new System.Drawing.Size(78, 21);
            this.textBoxMaxTS.TabIndex = 5;
            this.textBoxMaxTS.Table = "msm_HDProject";
            this.textBoxMaxTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMinTS
            // 
            this.textBoxMinTS.BindTableField = "DtMinSec";
            this.textBoxMinTS.DependentMuid = null;
            this.textBoxMinTS.Location = new System.Drawing.Point(18, 36);
            this.textBoxMinTS.Name = "textBoxMinTS";
            this.textBoxMinTS.Size = new System.Drawing.Size(78, 21);
            this.textBoxMinTS.TabIndex = 2;
            this.textBoxMinTS.Table = "msm_HDProject";
            this.textBoxMinTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxMinTS.TextChanged += new System.EventHandler(this.textBoxMinTS_TextChanged);
            // 
            // labelMaxIncrease
            // 
            this.labelMaxIncrease.AutoSize = true;
            this.labelMaxIncrease.Location = new System.Drawing.Point(299, 20);
            this.labelMaxIncrease.Name = "labelMaxIncrease";
            this.labelMaxIncrease.Size = new System.Drawing.Size(106, 13);
            this.labelMaxIncrease.TabIndex = 7;
            this.labelMaxIncrease.Text = "Max. increase factor";
            // 
            // labelMaxTS
            // 
            this.labelMaxTS.AutoSize = true;
            this.labelMaxTS.Location = new System.Drawing.Point(157, 20);
            this.labelMaxTS.Name = "labelMaxTS";
            this.labelMaxTS.Size = new System.Drawing.Size(78, 13);
            this.labelMaxTS.TabIndex = 4;
            this.labelMaxTS.Text = "Max. time step";
            // 
            // labelMinTS
            // 
            this.labelMinTS.AutoSize = true;
            this.labelMinTS.Location = new System.Drawing.Point(18, 20);
            this.labelMinTS.Name = "labelMinTS";
            this.labelMinTS.Size = new System.Drawing.Size(74, 13);
            this.labelMinTS.TabIndex = 1;
            this.labelMinTS.Text = "Min. time step";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dateTimeADStart);
            this.groupBox1.Controls.Add(this.labelStart2);
            this.groupBox1.Controls.Add(this.buttonADHotStartSelect);
            this.groupBox1.Controls.Add(this.textBoxADHotStart);
            this.groupBox1.Controls.Add(this.labelADHotStart);
            this.groupBox1.Controls.Add(this.checkBoxADHotStart);
            this.groupBox1.Location = new System.Drawing.Point(325, 148);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(313, 114);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // dateTimeADStart
            // 
            this.dateTimeADStart.BindTableField = "ADHotStartDateTime";
            this.dateTimeADStart.CustomFormat = "";
            this.dateTimeADStart.DependentMuid = null;
            this.dateTimeADStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeADStart.Location = new System.Drawing.Point(67, 82);
            this.dateTimeADStart.Name = "dateTimeADStart";
            this.dateTimeADStart.Partner = null;
            this.dateTimeADStart.Size = new System.Drawing.Size(188, 21);
            this.dateTimeADStart.TabIndex = 6;
            this.dateTimeADStart.Table = "msm_HDProject";
            // 
            // labelStart2
            // 
            this.labelStart2.AutoSize = true;
            this.labelStart2.Location = new System.Drawing.Point(15, 85);
            this.labelStart2.Name = "labelStart2";
            this.labelStart2.Size = new System.Drawing.Size(31, 13);
            this.labelStart2.TabIndex = 5;
            this.labelStart2.Text = "Start";
            // 
            // buttonADHotStartSelect
            // 
            this.buttonADHotStartSelect.Location = new System.Drawing.Point(259, 55);
            this.buttonADHotStartSelect.Name = "buttonADHotStartSelect";
            this.buttonADHotStartSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonADHotStartSelect.TabIndex = 3;
            this.buttonADHotStartSelect.Text = "...";
            this.buttonADHotStartSelect.UseVisualStyleBackColor = true;
            this.buttonADHotStartSelect.Click += new System.EventHandler(this.buttonADHotStartSelect_Click);
            // 
            // textBoxADHotStart
            // 
            this.textBoxADHotStart.BindTableField = "ADHotStartFileName";
            this.textBoxADHotStart.DependentMuid = null;
            this.textBoxADHotStart.Location = new System.Drawing.Point(18, 56);
            this.textBoxADHotStart.Name = "textBoxADHotStart";
            this.textBoxADHotStart.Size = new System.Drawing.Size(237, 21);
            this.textBoxADHotStart.TabIndex = 2;
            this.textBoxADHotStart.Table = "msm_HDProject";
            this.textBoxADHotStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelADHotStart
            // 
            this.labelADHotStart.AutoSize = true;
            this.labelADHotStart.Location = new System.Drawing.Point(15, 37);
            this.labelADHotStart.Name = "labelADHotStart";
            this.labelADHotStart.Size = new System.Drawing.Size(87, 13);
            this.labelADHotStart.TabIndex = 1;
            this.labelADHotStart.Text = "AD hot start file:";
            // 
            // checkBoxADHotStart
            // 
            this.checkBoxADHotStart.AutoSize = true;
            this.checkBoxADHotStart.BindTableField = "ADHotStartNo";
            this.checkBoxADHotStart.CheckValue = "1";
            this.checkBoxADHotStart.CtrlBindToCheck = false;
            this.checkBoxADHotStart.DependentMuid = null;
            this.checkBoxADHotStart.Location = new System.Drawing.Point(8, 14);
            this.checkBoxADHotStart.Name = "checkBoxADHotStart";
            this.checkBoxADHotStart.Size = new System.Drawing.Size(85, 17);
            this.checkBoxADHotStart.TabIndex = 0;
            this.checkBoxADHotStart.Table = "msm_HDProject";
            this.checkBoxADHotStart.Text = "AD hot start";
            this.checkBoxADHotStart.UnCheckValue = "0";
            this.checkBoxADHotStart.UseVisualStyleBackColor = true;
            this.checkBoxADHotStart.ValueCtrl = null;
            this.checkBoxADHotStart.CheckedChanged += new System.EventHandler(this.checkBoxADHotStart_CheckedChanged);
            // 
            // groupBoxHotStart
            // 
            this.groupBoxHotStart.Controls.Add(this.dateTimeHDStart);
            this.groupBoxHotStart.Controls.Add(this.labelStart);
            this.groupBoxHotStart.Controls.Add(this.buttonHDHotStartSelect);
            this.groupBoxHotStart.Controls.Add(this.textBoxHDHotStart);
            this.groupBoxHotStart.Controls.Add(this.labelHDHotStart);
            this.groupBoxHotStart.Controls.Add(this.checkBoxHDHotStart);
            this.groupBoxHotStart.Location = new System.Drawing.Point(8, 148);
            this.groupBoxHotStart.Name = "groupBoxHotStart";
            this.groupBoxHotStart.Size = new System.Drawing.Size(311, 114);
            this.groupBoxHotStart.TabIndex = 6;
            this.groupBoxHotStart.TabStop = false;
            // 
            // dateTimeHDStart
            // 
            this.dateTimeHDStart.BindTableField = "HDHotStartDateTime";
            this.dateTimeHDStart.CustomFormat = "";
            this.dateTimeHDStart.DependentMuid = null;
            this.dateTimeHDStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeHDStart.Location = new System.Drawing.Point(67, 82);
            this.dateTimeHDStart.Name = "dateTimeHDStart";
            this.dateTimeHDStart.Partner = null;
            this.dateTimeHDStart.Size = new System.Drawing.Size(188, 21);
            this.dateTimeHDStart.TabIndex = 5;
            this.dateTimeHDStart.Table = "msm_HDProject";
            // 
            // labelStart
            // 
            this.labelStart.AutoSize = true;
            this.labelStart.Location = new System.Drawing.Point(18, 85);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(31, 13);
            this.labelStart.TabIndex = 4;
            this.labelStart.Text = "Start";
            // 
            // buttonHDHotStartSelect
            // 
            this.buttonHDHotStartSelect.Location = new System.Drawing.Point(259, 55);
            this.buttonHDHotStartSelect.Name = "buttonHDHotStartSelect";
            this.buttonHDHotStartSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonHDHotStartSelect.TabIndex = 3;
            this.buttonHDHotStartSelect.Text = "...";
            this.buttonHDHotStartSelect.UseVisualStyleBackColor = true;
            this.buttonHDHotStartSelect.Click += new System.EventHandler(this.buttonHDHotStartSelect_Click);
            // 
            // textBoxHDHotStart
            // 
            this.textBoxHDHotStart.BindTableField = "HDHotStartFileName";
            this.textBoxHDHotStart.DependentMuid = null;
            this.textBoxHDHotStart.Location = new System.Drawing.Point(18, 56);
            this.textBoxHDHotStart.Name = "textBoxHDHotStart";
            this.textBoxHDHotStart.Size = new System.Drawing.Size(237, 21);
            this.textBoxHDHotStart.TabIndex = 2;
            this.textBoxHDHotStart.Table = "msm_HDProject";
            this.textBoxHDHotStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelHDHotStart
            // 
            this.labelHDHotStart.AutoSize = true;
            this.labelHDHotStart.Location = new System.Drawing.Point(18, 37);
            this.labelHDHotStart.Name = "labelHDHotStart";
            this.labelHDHotStart.Size = new System.Drawing.Size(87, 13);
            this.labelHDHotStart.TabIndex = 1;
            this.labelHDHotStart.Text = "HD hot start file:";
            // 
            // checkBoxHDHotStart
            // 
            this.checkBoxHDHotStart.AutoSize = true;
            this.checkBoxHDHotStart.BindTableField = "HDHotStartNo";
            this.checkBoxHDHotStart.CheckValue = "1";
            this.checkBoxHDHotStart.CtrlBindToCheck = false;
            this.checkBoxHDHotStart.DependentMuid = null;
            this.checkBoxHDHotStart.Location = new System.Drawing.Point(8, 14);
            this.checkBoxHDHotStart.Name = "checkBoxHDHotStart";
            this.checkBoxHDHotStart.Size = new System.Drawing.Size(85, 17);
            this.checkBoxHDHotStart.TabIndex = 0;
            this.checkBoxHDHotStart.Table = "msm_HDProject";
            this.checkBoxHDHotStart.Text = "HD hot start";
            this.checkBoxHDHotStart.UnCheckValue = "0";
            this.checkBoxHDHotStart.UseVisualStyleBackColor = true;
            this.checkBoxHDHotStart.ValueCtrl = null;
            this.checkBoxHDHotStart.CheckedChanged += new System.EventHandler(this.checkBoxHDHotStart_CheckedChanged);
            // 
            // groupBoxAdditionalParams
            // 
            this.groupBoxAdditionalParams.Controls.Add(this.buttonADPSelect);
            this.groupBoxAdditionalParams.Controls.Add(this.textBoxAdditionalParams);
            this.groupBoxAdditionalParams.Controls.Add(this.labelADPFile);
            this.groupBoxAdditionalParams.Controls.Add(this.checkBoxAdditionalParams);
            this.groupBoxAdditionalParams.Location = new System.Drawing.Point(8, 81);
            this.groupBoxAdditionalParams.Name = "groupBoxAdditionalParams";
            this.groupBoxAdditionalParams.Size = new System.Drawing.Size(630, 66);
            this.groupBoxAdditionalParams.TabIndex = 5;
            this.groupBoxAdditionalParams.TabStop = false;
            // 
            // buttonADPSelect
            // 
            this.buttonADPSelect.Location = new System.Drawing.Point(320, 36);
            this.buttonADPSelect.Name = "buttonADPSelect";
            this.buttonADPSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonADPSelect.TabIndex = 3;
            this.buttonADPSelect.Text = "...";
            this.buttonADPSelect.UseVisualStyleBackColor = true;
            this.buttonADPSelect.Click += new System.EventHandler(this.buttonADPSelect_Click);
            // 
            // textBoxAdditionalParams
            // 
            this.textBoxAdditionalParams.BindTableField = "ADPFileName";
            this.textBoxAdditionalParams.DependentMuid = null;
            this.textBoxAdditionalParams.Location = new System.Drawing.Point(79, 37);
            this.textBoxAdditionalParams.Name = "textBoxAdditionalParams";
            this.textBoxAdditionalParams.Size = new System.Drawing.Size(237, 21);
            this.textBoxAdditionalParams.TabIndex = 2;
            this.textBoxAdditionalParams.Table = "msm_HDProject";
            this.textBoxAdditionalParams.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelADPFile
            // 
            this.labelADPFile.AutoSize = true;
            this.labelADPFile.Location = new System.Drawing.Point(18, 40);
            this.labelADPFile.Name = "labelADPFile";
            this.labelADPFile.Size = new System.Drawing.Size(50, 13);
            this.labelADPFile.TabIndex = 1;
            this.labelADPFile.Text = "ADP File:";
            // 
            // checkBoxAdditionalParams
            // 
            this.checkBoxAdditionalParams.AutoSize = true;
            this.checkBoxAdditionalParams.BindTableField = "ADPNetworkFileNo";
            this.checkBoxAdditionalParams.CheckValue = "1";
            this.checkBoxAdditionalParams.CtrlBindToCheck = false;
            this.checkBoxAdditionalParams.DependentMuid = null;
            this.checkBoxAdditionalParams.Location = new System.Drawing.Point(8, 14);
            this.checkBoxAdditionalParams.Name = "checkBoxAdditionalParams";
            this.checkBoxAdditionalParams.Size = new System.Drawing.Size(131, 17);
            this.checkBoxAdditionalParams.TabIndex = 0;
            this.checkBoxAdditionalParams.Table = "msm_HDProject";
            this.checkBoxAdditionalParams.Text = "Additional Parameters";
            this.checkBoxAdditionalParams.UnCheckValue = "0";
            this.checkBoxAdditionalParams.UseVisualStyleBackColor = true;
            this.checkBoxAdditionalParams.ValueCtrl = null;
            this.checkBoxAdditionalParams.CheckedChanged += new System.EventHandler(this.checkBoxAdditionalParams_CheckedChanged);
            // 
            // tabPageHDOutput
            // 
            this.tabPageHDOutput.Controls.Add(this.groupBoxSummary);
            this.tabPageHDOutput.Controls.Add(this.groupBox2);
            this.tabPageHDOutput.Controls.Add(this.groupBoxStoringResults);
            this.tabPageHDOutput.Name = "tabPageHDOutput";
            this.tabPageHDOutput.Size = new System.Drawing.Size(645, 333);
            this.tabPageHDOutput.Text = "HD Output";
            // 
            // groupBoxSummary
            // 
            this.groupBoxSummary.Controls.Add(this.btnSummaryEdit);
            this.groupBoxSummary.Controls.Add(this.cboSummary);
            this.groupBoxSummary.Location = new System.Drawing.Point(8, 13);
            this.groupBoxSummary.Name = "groupBoxSummary";
            this.groupBoxSummary.Size = new System.Drawing.Size(270, 54);
            this.groupBoxSummary.TabIndex = 0;
            this.groupBoxSummary.TabStop = false;
            this.groupBoxSummary.Text = "Html Summary";
            // 
            // btnSummaryEdit
            // 
            this.btnSummaryEdit.BindTableField = null;
            this.btnSummaryEdit.Location = new System.Drawing.Point(226, 19);
            this.btnSummaryEdit.Name = "btnSummaryEdit";
            this.btnSummaryEdit.Size = new System.Drawing.Size(38, 23);
            this.btnSummaryEdit.TabIndex = 2;
            this.btnSummaryEdit.Table = null;
            this.btnSummaryEdit.Text = "Edit";
            this.btnSummaryEdit.UseVisualStyleBackColor = true;
            this.btnSummaryEdit.Click += new System.EventHandler(this.btnSummaryEdit_Click);
            // 
            // cboSummary
            // 
            this.cboSummary.BindTableField = "SummaryID";
            this.cboSummary.DependentMuid = null;
            this.cboSummary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSummary.FormattingEnabled = true;
            this.cboSummary.Location = new System.Drawing.Point(8, 20);
            this.cboSummary.Name = "cboSummary";
            this.cboSummary.Size = new System.Drawing.Size(212, 21);
            this.cboSummary.TabIndex = 1;
            this.cboSummary.Table = "msm_HDProject";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelMinHDTS);
            this.groupBox2.Controls.Add(this.textBoxSecond2);
            this.groupBox2.Controls.Add(this.textBoxMinute2);
            this.groupBox2.Controls.Add(this.labelSecond2);
            this.groupBox2.Controls.Add(this.labelMinute2);
            this.groupBox2.Controls.Add(this.labelHour2);
            this.groupBox2.Controls.Add(this.textBoxHour2);
            this.groupBox2.Controls.Add(this.labelSaveEvery);
            this.groupBox2.Location = new System.Drawing.Point(8, 274);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(630, 54);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Storing frequency";
            // 
            // labelMinHDTS
            // 
            this.labelMinHDTS.AutoSize = true;
            this.labelMinHDTS.Location = new System.Drawing.Point(461, 25);
            this.labelMinHDTS.Name = "labelMinHDTS";
            this.labelMinHDTS.Size = new System.Drawing.Size(147, 13);
            this.labelMinHDTS.TabIndex = 8;
            this.labelMinHDTS.Text = "Min. HD time step is 1 second";
            // 
            // textBoxSecond2
            // 
            this.textBoxSecond2.BindTableField = "DtSaveSec";
            this.textBoxSecond2.DependentMuid = null;
            this.textBoxSecond2.Location = new System.Drawing.Point(340, 22);
            this.textBoxSecond2.Name = "textBoxSecond2";
            this.textBoxSecond2.Size = new System.Drawing.Size(50, 21);
            this.textBoxSecond2.TabIndex = 6;
            this.textBoxSecond2.Table = "msm_HDProject";
            this.textBoxSecond2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMinute2
            // 
            this.textBoxMinute2.BindTableField = "DtSaveMin";
            this.textBoxMinute2.DependentMuid = null;
            this.textBoxMinute2.Location = new System.Drawing.Point(220, 22);
            this.textBoxMinute2.Name = "textBoxMinute2";
            this.textBoxMinute2.Size = new System.Drawing.Size(50, 21);
            this.textBoxMinute2.TabIndex = 4;
            this.textBoxMinute2.Table = "msm_HDProject";
            this.textBoxMinute2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSecond2
            // 
            this.labelSecond2.AutoSize = true;
            this.labelSecond2.Location = new System.Drawing.Point(396, 25);
            this.labelSecond2.Name = "labelSecond2";
            this.labelSecond2.Size = new System.Drawing.Size(42, 13);
            this.labelSecond2.TabIndex = 7;
            this.labelSecond2.Text = "Second";
            // 
            // labelMinute2
            // 
            this.labelMinute2.AutoSize = true;
            this.labelMinute2.Location = new System.Drawing.Point(276, 25);
            this.labelMinute2.Name = "labelMinute2";
            this.labelMinute2.Size = new System.Drawing.Size(39, 13);
            this.labelMinute2.TabIndex = 5;
            this.labelMinute2.Text = "Minute";
            // 
            // labelHour2
            // 
            this.labelHour2.AutoSize = true;
            this.labelHour2.Location = new System.Drawing.Point(156, 25);
            this.labelHour2.Name = "labelHour2";
            this.labelHour2.Size = new System.Drawing.Size(30, 13);
            this.labelHour2.TabIndex = 3;
            this.labelHour2.Text = "Hour";
            // 
            // textBoxHour2
            // 
            this.textBoxHour2.BindTableField = "DtSaveHour";
            this.textBoxHour2.DependentMuid = null;
            this.textBoxHour2.Location = new System.Drawing.Point(100, 22);
            this.textBoxHour2.Name = "textBoxHour2";
            this.textBoxHour2.Size = new System.Drawing.Size(50, 21);
            this.textBoxHour2.TabIndex = 2;
            this.textBoxHour2.Table = "msm_HDProject";
            this.textBoxHour2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSaveEvery
            // 
            this.labelSaveEvery.AutoSize = true;
            this.labelSaveEvery.Location = new System.Drawing.Point(6, 25);
            this.labelSaveEvery.Name = "labelSaveEvery";
            this.labelSaveEvery.Size = new System.Drawing.Size(66, 13);
            this.labelSaveEvery.TabIndex = 1;
            this.labelSaveEvery.Text = "Save every:";
            // 
            // groupBoxStoringResults
            // 
            this.groupBoxStoringResults.Controls.Add(this.btnUserOutputSelectionBrowser);
            this.groupBoxStoringResults.Controls.Add(this.txbUserOutputSelection);
            this.groupBoxStoringResults.Controls.Add(this.radioButtonDefaultNone);
            this.groupBoxStoringResults.Controls.Add(this.radioButtonDefaultFolder);
            this.groupBoxStoringResults.Controls.Add(this.radioButtonDefaultAllHD);
            this.groupBoxStoringResults.Controls.Add(this.chbUserOutputSelection);
            this.groupBoxStoringResults.Controls.Add(this.buttonHDPathSelect);
            this.groupBoxStoringResults.Controls.Add(this.textBoxHDPath);
            this.groupBoxStoringResults.Controls.Add(this.buttonFolderPathSelect);
            this.groupBoxStoringResults.Controls.Add(this.textBoxFolderPath);
            this.groupBoxStoringResults.Location = new System.Drawing.Point(8, 73);
            this.groupBoxStoringResults.Name = "groupBoxStoringResults";
            this.groupBoxStoringResults.Size = new System.Drawing.Size(630, 195);
            this.groupBoxStoringResults.TabIndex = 3;
            this.groupBoxStoringResults.TabStop = false;
            this.groupBoxStoringResults.Text = "Storing of results";
            // 
            // btnUserOutputSelectionBrowser
            // 
            this.btnUserOutputSelectionBrowser.BindTableField = null;
            this.btnUserOutputSelectionBrowser.Location = new System.Drawing.Point(430, 164);
            this.btnUserOutputSelectionBrowser.Name = "btnUserOutputSelectionBrowser";
            this.btnUserOutputSelectionBrowser.Size = new System.Drawing.Size(28, 23);
            this.btnUserOutputSelectionBrowser.TabIndex = 13;
            this.btnUserOutputSelectionBrowser.Table = "HDProjectTable";
            this.btnUserOutputSelectionBrowser.Text = "...";
            this.btnUserOutputSelectionBrowser.UseVisualStyleBackColor = true;
            // 
            // txbUserOutputSelection
            // 
            this.txbUserOutputSelection.BindTableField = "UserOutputSelectionID";
            this.txbUserOutputSelection.DependentMuid = null;
            this.txbUserOutputSelection.Location = new System.Drawing.Point(24, 165);
            this.txbUserOutputSelection.Name = "txbUserOutputSelection";
            this.txbUserOutputSelection.Size = new System.Drawing.Size(400, 21);
            this.txbUserOutputSelection.TabIndex = 12;
            this.txbUserOutputSelection.Table = "msm_HDProject";
            this.txbUserOutputSelection.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioButtonDefaultNone
            // 
            this.radioButtonDefaultNone.AutoSize = true;
            this.radioButtonDefaultNone.BindTableField = "HDOutputNo";
            this.radioButtonDefaultNone.CheckValue = "3";
            this.radioButtonDefaultNone.DependentMuid = null;
            this.radioButtonDefaultNone.Location = new System.Drawing.Point(6, 91);
            this.radioButtonDefaultNone.Name = "radioButtonDefaultNone";
            this.radioButtonDefaultNone.Size = new System.Drawing.Size(161, 17);
            this.radioButtonDefaultNone.TabIndex = 6;
            this.radioButtonDefaultNone.Table = "msm_HDProject";
            this.radioButtonDefaultNone.TabStop = true;
            this.radioButtonDefaultNone.Text = "Use this folder and file name";
            this.radioButtonDefaultNone.UseVisualStyleBackColor = true;
            this.radioButtonDefaultNone.CheckedChanged += new System.EventHandler(this.radioButtonDefaultNone_CheckedChanged);
            // 
            // radioButtonDefaultFolder
            // 
            this.radioButtonDefaultFolder.AutoSize = true;
            this.radioButtonDefaultFolder.BindTableField = "HDOutputNo";
            this.radioButtonDefaultFolder.CheckValue = "2";
            this.radioButtonDefaultFolder.DependentMuid = null;
            this.radioButtonDefaultFolder.Location = new System.Drawing.Point(6, 42);
            this.radioButtonDefaultFolder.Name = "radioButtonDefaultFolder";
            this.radioButtonDefaultFolder.Size = new System.Drawing.Size(94, 17);
            this.radioButtonDefaultFolder.TabIndex = 5;
            this.radioButtonDefaultFolder.Table = "msm_HDProject";
            this.radioButtonDefaultFolder.TabStop = true;
            this.radioButtonDefaultFolder.Text = "Use this folder";
            this.radioButtonDefaultFolder.UseVisualStyleBackColor = true;
            this.radioButtonDefaultFolder.CheckedChanged += new System.EventHandler(this.radioButtonDefaultFolder_CheckedChanged);
            // 
            // radioButtonDefaultAllHD
            // 
            this.radioButtonDefaultAllHD.AutoSize = true;
            this.radioButtonDefaultAllHD.BindTableField = "HDOutputNo";
            this.radioButtonDefaultAllHD.CheckValue = "1";
            this.radioButtonDefaultAllHD.DependentMuid = null;
            this.radioButtonDefaultAllHD.Location = new System.Drawing.Point(6, 19);
            this.radioButtonDefaultAllHD.Name = "radioButtonDefaultAllHD";
            this.radioButtonDefaultAllHD.Size = new System.Drawing.Size(178, 17);
            this.radioButtonDefaultAllHD.TabIndex = 4;
            this.radioButtonDefaultAllHD.Table = "msm_HDProject";
            this.radioButtonDefaultAllHD.TabStop = true;
            this.radioButtonDefaultAllHD.Text = "Use default folder and file name";
            this.radioButtonDefaultAllHD.UseVisualStyleBackColor = true;
            this.radioButtonDefaultAllHD.CheckedChanged += new System.EventHandler(this.radioButtonDefaultAllHD_CheckedChanged);
            // 
            // chbUserOutputSelection
            // 
            this.chbUserOutputSelection.AutoSize = true;
            this.chbUserOutputSelection.BindTableField = "UserOutputNo";
            this.chbUserOutputSelection.CheckValue = "1";
            this.chbUserOutputSelection.CtrlBindToCheck = false;
            this.chbUserOutputSelection.DependentMuid = null;
            this.chbUserOutputSelection.Location = new System.Drawing.Point(6, 142);
            this.chbUserOutputSelection.Name = "chbUserOutputSelection";
            this.chbUserOutputSelection.Size = new System.Drawing.Size(149, 17);
            this.chbUserOutputSelection.TabIndex = 11;
            this.chbUserOutputSelection.Table = "msm_HDProject";
            this.chbUserOutputSelection.Text = "Use user-specified output";
            this.chbUserOutputSelection.UnCheckValue = "0";
            this.chbUserOutputSelection.UseVisualStyleBackColor = true;
            this.chbUserOutputSelection.ValueCtrl = null;
            // 
            // buttonHDPathSelect
            // 
            this.buttonHDPathSelect.Location = new System.Drawing.Point(430, 113);
            this.buttonHDPathSelect.Name = "buttonHDPathSelect";
            this.buttonHDPathSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonHDPathSelect.TabIndex = 10;
            this.buttonHDPathSelect.Text = "...";
            this.buttonHDPathSelect.UseVisualStyleBackColor = true;
            this.buttonHDPathSelect.Click += new System.EventHandler(this.buttonHDPathSelect_Click);
            // 
            // textBoxHDPath
            // 
            this.textBoxHDPath.BindTableField = "HDName";
            this.textBoxHDPath.DependentMuid = null;
            this.textBoxHDPath.Location = new System.Drawing.Point(24, 114);
            this.textBoxHDPath.Name = "textBoxHDPath";
            this.textBoxHDPath.Size = new System.Drawing.Size(400, 21);
            this.textBoxHDPath.TabIndex = 9;
            this.textBoxHDPath.Table = "msm_HDProject";
            this.textBoxHDPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonFolderPathSelect
            // 
            this.buttonFolderPathSelect.Location = new System.Drawing.Point(430, 64);
            this.buttonFolderPathSelect.Name = "buttonFolderPathSelect";
            this.buttonFolderPathSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonFolderPathSelect.TabIndex = 8;
            this.buttonFolderPathSelect.Text = "...";
            this.buttonFolderPathSelect.UseVisualStyleBackColor = true;
            this.buttonFolderPathSelect.Click += new System.EventHandler(this.buttonFolderPathSelect_Click);
            // 
            // textBoxFolderPath
            // 
            this.textBoxFolderPath.BindTableField = "HDFolderPath";
            this.textBoxFolderPath.DependentMuid = null;
            this.textBoxFolderPath.Location = new System.Drawing.Point(24, 65);
            this.textBoxFolderPath.Name = "textBoxFolderPath";
            this.textBoxFolderPath.Size = new System.Drawing.Size(400, 21);
            this.textBoxFolderPath.TabIndex = 7;
            this.textBoxFolderPath.Table = "msm_HDProject";
            this.textBoxFolderPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // HDSimulationEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HDSimulationEditorView";
            this.Size = new System.Drawing.Size(651, 607);
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            this.splitContainerInput.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.groupBoxHDModules.ResumeLayout(false);
            this.groupBoxHDModules.PerformLayout();
            this.groupBoxWaterQuality.ResumeLayout(false);
            this.groupBoxWaterQuality.PerformLayout();
            this.groupBoxRunoff.ResumeLayout(false);
            this.groupBoxRunoff.PerformLayout();
            this.groupBoxLTSJobList.ResumeLayout(false);
            this.groupBoxLTSJobList.PerformLayout();
            this.groupBoxSimDefinition.ResumeLayout(false);
            this.groupBoxSimDefinition.PerformLayout();
            this.tabPageSimPeriod.ResumeLayout(false);
            this.tabPageSimPeriod.PerformLayout();
            this.groupBoxPeriod.ResumeLayout(false);
            this.groupBoxPeriod.PerformLayout();
            this.groupBoxDuration.ResumeLayout(false);
            this.groupBoxDuration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).EndInit();
            this.tabPageHDParams.ResumeLayout(false);
            this.tabPageHDParams.PerformLayout();
            this.groupBoxFixed.ResumeLayout(false);
            this.groupBoxFixed.PerformLayout();
            this.groupBoxAdaptive.ResumeLayout(false);
            this.groupBoxAdaptive.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxHotStart.ResumeLayout(false);
            this.groupBoxHotStart.PerformLayout();
            this.groupBoxAdditionalParams.ResumeLayout(false);
            this.groupBoxAdditionalParams.PerformLayout();
            this.tabPageHDOutput.ResumeLayout(false);
            this.groupBoxSummary.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxStoringResults.ResumeLayout(false);
            this.groupBoxStoringResults.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected internal LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageGeneral;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageSimPeriod;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageHDParams;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageHDOutput;
        private System.Windows.Forms.GroupBox groupBoxRunoff;
        private System.Windows.Forms.GroupBox groupBoxSimDefinition;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDescription;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox comboBoxScenario;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelScenario;
        private System.Windows.Forms.GroupBox groupBoxHDModules;
        private System.Windows.Forms.Label labelSecond;
        private System.Windows.Forms.TextBox textBoxSecond;
        private System.Windows.Forms.Label labelMinute;
        private System.Windows.Forms.TextBox textBoxMinute;
        private System.Windows.Forms.Label labelHour;
        private System.Windows.Forms.TextBox textBoxHour;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.TextBox textBoxDay;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dateTimeEnd;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dateTimeStart;
        private System.Windows.Forms.Label labelSimEnd;
        private System.Windows.Forms.Label labelSimStart;
        private System.Windows.Forms.Button buttonAlignPeriod;
        private System.Windows.Forms.GroupBox groupBoxStoringResults;
        private System.Windows.Forms.Button buttonHDPathSelect;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxHDPath;
        private System.Windows.Forms.Button buttonFolderPathSelect;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxFolderPath;
        private System.Windows.Forms.Label labelRunoffSim;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox comboBoxRunoffSim;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxUseRunoff;
        private System.Windows.Forms.GroupBox groupBoxWaterQuality;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxGS;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxSD;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxWQ;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxAD;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxLTS;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxRTC;
        private System.Windows.Forms.GroupBox groupBox1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dateTimeADStart;
        private System.Windows.Forms.Label labelStart2;
        private System.Windows.Forms.Button buttonADHotStartSelect;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxADHotStart;
        private System.Windows.Forms.Label labelADHotStart;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxADHotStart;
        private System.Windows.Forms.GroupBox groupBoxHotStart;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dateTimeHDStart;
        private System.Windows.Forms.Label labelStart;
        private System.Windows.Forms.Button buttonHDHotStartSelect;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxHDHotStart;
        private System.Windows.Forms.Label labelHDHotStart;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxHDHotStart;
        private System.Windows.Forms.GroupBox groupBoxAdditionalParams;
        private System.Windows.Forms.Button buttonADPSelect;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxAdditionalParams;
        private System.Windows.Forms.Label labelADPFile;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxAdditionalParams;
        private System.Windows.Forms.GroupBox groupBoxAdaptive;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxFixedTS;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelMinHDTS;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxSecond2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMinute2;
        private System.Windows.Forms.Label labelSecond2;
        private System.Windows.Forms.Label labelMinute2;
        private System.Windows.Forms.Label labelHour2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxHour2;
        private System.Windows.Forms.Label labelSaveEvery;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMaxIncrease;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMaxTS;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMinTS;
        private System.Windows.Forms.Label labelMaxIncrease;
        private System.Windows.Forms.Label labelMaxTS;
        private System.Windows.Forms.Label labelMinTS;
        protected DevExpress.XtraTab.XtraTabControl tabControl;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbUserOutputSelection;
        private System.Windows.Forms.GroupBox groupBoxDuration;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioButtonDefaultNone;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioButtonDefaultFolder;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioButtonDefaultAllHD;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioButtonAdaptiveTS;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioButtonFixedTS;
        private System.Windows.Forms.GroupBox groupBoxFixed;
        private System.Windows.Forms.Label labelWarning;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxActive;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbUserOutputSelection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnUserOutputSelectionBrowser;
        private System.Windows.Forms.GroupBox groupBoxSummary;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnSummaryEdit;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cboSummary;
        private System.Windows.Forms.Label labelIntegration;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxELIntegration;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxECOLAB;
        private System.Windows.Forms.GroupBox groupBoxLTSJobList;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnMJLFileBrowser;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnMJLFileEdit;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnMJLFileGenerate;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMJLFileName;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnRRResultFileBrowser;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxRRResultFilename;
        private System.Windows.Forms.GroupBox groupBoxPeriod;
    }
}
