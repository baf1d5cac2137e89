using LANNOLOR.Amelia.DbEditorCommon.EditorControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor
{
    partial class RunoffSimulationEditorView
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageGeneral = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxHotStart = new System.Windows.Forms.GroupBox();
            this.buttonHotStartSelect = new System.Windows.Forms.Button();
            this.textBoxHotStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelHotStart = new System.Windows.Forms.Label();
            this.checkBoxHotStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxAdditionalParams = new System.Windows.Forms.GroupBox();
            this.buttonADPSelect = new System.Windows.Forms.Button();
            this.textBoxAdditionalParams = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelADPFile = new System.Windows.Forms.Label();
            this.checkBoxAdditionalParams = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxRunoffModel = new System.Windows.Forms.GroupBox();
            this.checkBoxSurfaceQuality = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxSimDefinition = new System.Windows.Forms.GroupBox();
            this.checkBoxActive = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.textBoxDescription = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.comboBoxScenario = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelScenario = new System.Windows.Forms.Label();
            this.tabPageSimPeriod = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxPeriod = new System.Windows.Forms.GroupBox();
            this.groupBoxDuration = new System.Windows.Forms.GroupBox();
            this.textBoxDay = new System.Windows.Forms.TextBox();
            this.labelDay = new System.Windows.Forms.Label();
            this.labelSecond = new System.Windows.Forms.Label();
            this.textBoxHour = new System.Windows.Forms.TextBox();
            this.textBoxSecond = new System.Windows.Forms.TextBox();
            this.labelHour = new System.Windows.Forms.Label();
            this.labelMinute = new System.Windows.Forms.Label();
            this.textBoxMinute = new System.Windows.Forms.TextBox();
            this.buttonAlignPeriod = new System.Windows.Forms.Button();
            this.labelSimStart = new System.Windows.Forms.Label();
            this.labelSimEnd = new System.Windows.Forms.Label();
            this.dateTimeEnd = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.dateTimeStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.labelWarning = new System.Windows.Forms.Label();
            this.schedulerControl = new DevExpress.XtraScheduler.SchedulerControl();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.tabPageRunoffParams = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxLinearReservoirTS = new System.Windows.Forms.GroupBox();
            this.textBoxTSDryWeather = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTSDryWeather = new System.Windows.Forms.Label();
            this.textBoxTSWetWeather = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTSWetWeather = new System.Windows.Forms.Label();
            this.groupBoxRDIITimeSteps = new System.Windows.Forms.GroupBox();
            this.textBoxTSSRC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTSSRC = new System.Windows.Forms.Label();
            this.textBoxTSFRC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTSFRC = new System.Windows.Forms.Label();
            this.groupBoxFixedTimeStep = new System.Windows.Forms.GroupBox();
            this.textBoxUHMTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMTimeStep = new System.Windows.Forms.Label();
            this.textBoxKinematicWaveTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelKinematicWaveTS = new System.Windows.Forms.Label();
            this.textBoxTimeAreaTS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTimeAreaTS = new System.Windows.Forms.Label();
            this.tabPageRunoffOutput = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxStoringResults = new System.Windows.Forms.GroupBox();
            this.radioButtonDefaultNone = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioButtonDefaultFolder = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioButtonDefaultAll = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.buttonRRPathSelect = new System.Windows.Forms.Button();
            this.textBoxRRPath = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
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
            this.groupBoxHotStart.SuspendLayout();
            this.groupBoxAdditionalParams.SuspendLayout();
            this.groupBoxRunoffModel.SuspendLayout();
            this.groupBoxSimDefinition.SuspendLayout();
            this.tabPageSimPeriod.SuspendLayout();
            this.groupBoxPeriod.SuspendLayout();
            this.groupBoxDuration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            this.tabPageRunoffParams.SuspendLayout();
            this.groupBoxLinearReservoirTS.SuspendLayout();
            this.groupBoxRDIITimeSteps.SuspendLayout();
            this.groupBoxFixedTimeStep.SuspendLayout();
            this.tabPageRunoffOutput.SuspendLayout();
            this.groupBoxStoringResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 434);
            this.splitContainerTopBottom.Panel2MinSize = 169;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(651, 607);
            this.splitContainerTopBottom.SplitterDistance = 434;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(651, 169);
            // 
            // groupBoxID
            // 
            this.groupBoxID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "msm_RRProject";
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(651, 434);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(651, 607);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(600, 5);
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPageGeneral;
            this.tabControl.Size = new System.Drawing.Size(651, 313);
            this.tabControl.TabIndex = 12;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeneral,
            this.tabPageSimPeriod,
            this.tabPageRunoffParams,
            this.tabPageRunoffOutput});
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.groupBoxHotStart);
            this.tabPageGeneral.Controls.Add(this.groupBoxAdditionalParams);
            this.tabPageGeneral.Controls.Add(this.groupBoxRunoffModel);
            this.tabPageGeneral.Controls.Add(this.groupBoxSimDefinition);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(645, 285);
            this.tabPageGeneral.Text = "General";
            // 
            // groupBoxHotStart
            // 
            this.groupBoxHotStart.Controls.Add(this.buttonHotStartSelect);
            this.groupBoxHotStart.Controls.Add(this.textBoxHotStart);
            this.groupBoxHotStart.Controls.Add(this.labelHotStart);
            this.groupBoxHotStart.Controls.Add(this.checkBoxHotStart);
            this.groupBoxHotStart.Location = new System.Drawing.Point(8, 218);
            this.groupBoxHotStart.Name = "groupBoxHotStart";
            this.groupBoxHotStart.Size = new System.Drawing.Size(632, 66);
            this.groupBoxHotStart.TabIndex = 4;
            this.groupBoxHotStart.TabStop = false;
            // 
            // buttonHotStartSelect
            // 
            this.buttonHotStartSelect.Location = new System.Drawing.Point(351, 35);
            this.buttonHotStartSelect.Name = "buttonHotStartSelect";
            this.buttonHotStartSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonHotStartSelect.TabIndex = 3;
            this.buttonHotStartSelect.Text = "...";
            this.buttonHotStartSelect.UseVisualStyleBackColor = true;
            this.buttonHotStartSelect.Click += new System.EventHandler(this.buttonHotStartSelect_Click);
            // 
            // textBoxHotStart
            // 
            this.textBoxHotStart.BindTableField = "RDIHotstartFileName";
            this.textBoxHotStart.DependentMuid = null;
            this.textBoxHotStart.Location = new System.Drawing.Point(110, 37);
            this.textBoxHotStart.Name = "textBoxHotStart";
            this.textBoxHotStart.Size = new System.Drawing.Size(237, 21);
            this.textBoxHotStart.TabIndex = 2;
            this.textBoxHotStart.Table = "msm_RRProject";
            this.textBoxHotStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelHotStart
            // 
            this.labelHotStart.AutoSize = true;
            this.labelHotStart.Location = new System.Drawing.Point(24, 40);
            this.labelHotStart.Name = "labelHotStart";
            this.labelHotStart.Size = new System.Drawing.Size(70, 13);
            this.labelHotStart.TabIndex = 1;
            this.labelHotStart.Text = "Hot Start File";
            // 
            // checkBoxHotStart
            // 
            this.checkBoxHotStart.AutoSize = true;
            this.checkBoxHotStart.BindTableField = "RDIHotstartNo";
            this.checkBoxHotStart.CheckValue = "1";
            this.checkBoxHotStart.CtrlBindToCheck = false;
            this.checkBoxHotStart.DependentMuid = null;
            this.checkBoxHotStart.Location = new System.Drawing.Point(8, 14);
            this.checkBoxHotStart.Name = "checkBoxHotStart";
            this.checkBoxHotStart.Size = new System.Drawing.Size(95, 17);
            this.checkBoxHotStart.TabIndex = 0;
            this.checkBoxHotStart.Table = "msm_RRProject";
            this.checkBoxHotStart.Text = "RDII Hot Start";
            this.checkBoxHotStart.UnCheckValue = "0";
            this.checkBoxHotStart.UseVisualStyleBackColor = true;
            this.checkBoxHotStart.ValueCtrl = null;
            this.checkBoxHotStart.CheckedChanged += new System.EventHandler(this.checkBoxHotStart_CheckedChanged);
            // 
            // groupBoxAdditionalParams
            // 
            this.groupBoxAdditionalParams.Controls.Add(this.buttonADPSelect);
            this.groupBoxAdditionalParams.Controls.Add(this.textBoxAdditionalParams);
            this.groupBoxAdditionalParams.Controls.Add(this.labelADPFile);
            this.groupBoxAdditionalParams.Controls.Add(this.checkBoxAdditionalParams);
            this.groupBoxAdditionalParams.Location = new System.Drawing.Point(8, 146);
            this.groupBoxAdditionalParams.Name = "groupBoxAdditionalParams";
            this.groupBoxAdditionalParams.Size = new System.Drawing.Size(632, 66);
            this.groupBoxAdditionalParams.TabIndex = 3;
            this.groupBoxAdditionalParams.TabStop = false;
            // 
            // buttonADPSelect
            // 
            this.buttonADPSelect.Location = new System.Drawing.Point(351, 35);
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
            this.textBoxAdditionalParams.Location = new System.Drawing.Point(110, 37);
            this.textBoxAdditionalParams.Name = "textBoxAdditionalParams";
            this.textBoxAdditionalParams.Size = new System.Drawing.Size(237, 21);
            this.textBoxAdditionalParams.TabIndex = 2;
            this.textBoxAdditionalParams.Table = "msm_RRProject";
            this.textBoxAdditionalParams.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelADPFile
            // 
            this.labelADPFile.AutoSize = true;
            this.labelADPFile.Location = new System.Drawing.Point(24, 40);
            this.labelADPFile.Name = "labelADPFile";
            this.labelADPFile.Size = new System.Drawing.Size(46, 13);
            this.labelADPFile.TabIndex = 1;
            this.labelADPFile.Text = "ADP File";
            // 
            // checkBoxAdditionalParams
            // 
            this.checkBoxAdditionalParams.AutoSize = true;
            this.checkBoxAdditionalParams.BindTableField = "ADPRunoffFileNo";
            this.checkBoxAdditionalParams.CheckValue = "1";
            this.checkBoxAdditionalParams.CtrlBindToCheck = false;
            this.checkBoxAdditionalParams.DependentMuid = null;
            this.checkBoxAdditionalParams.Location = new System.Drawing.Point(8, 14);
            this.checkBoxAdditionalParams.Name = "checkBoxAdditionalParams";
            this.checkBoxAdditionalParams.Size = new System.Drawing.Size(131, 17);
            this.checkBoxAdditionalParams.TabIndex = 0;
            this.checkBoxAdditionalParams.Table = "msm_RRProject";
            this.checkBoxAdditionalParams.Text = "Additional Parameters";
            this.checkBoxAdditionalParams.UnCheckValue = "0";
            this.checkBoxAdditionalParams.UseVisualStyleBackColor = true;
            this.checkBoxAdditionalParams.ValueCtrl = null;
            this.checkBoxAdditionalParams.CheckedChanged += new System.EventHandler(this.checkBoxAdditionalParams_CheckedChanged);
            // 
            // groupBoxRunoffModel
            // 
            this.groupBoxRunoffModel.Controls.Add(this.checkBoxSurfaceQuality);
            this.groupBoxRunoffModel.Location = new System.Drawing.Point(8, 96);
            this.groupBoxRunoffModel.Name = "groupBoxRunoffModel";
            this.groupBoxRunoffModel.Size = new System.Drawing.Size(632, 43);
            this.groupBoxRunoffModel.TabIndex = 2;
            this.groupBoxRunoffModel.TabStop = false;
            this.groupBoxRunoffModel.Text = "Runoff Model";
            // 
            // checkBoxSurfaceQuality
            // 
            this.checkBoxSurfaceQuality.AutoSize = true;
            this.checkBoxSurfaceQuality.BindTableField = "SRQComputationNo";
            this.checkBoxSurfaceQuality.CheckValue = "1";
            this.checkBoxSurfaceQuality.CtrlBindToCheck = false;
            this.checkBoxSurfaceQuality.DependentMuid = null;
            this.checkBoxSurfaceQuality.Location = new System.Drawing.Point(9, 19);
            this.checkBoxSurfaceQuality.Name = "checkBoxSurfaceQuality";
            this.checkBoxSurfaceQuality.Size = new System.Drawing.Size(132, 17);
            this.checkBoxSurfaceQuality.TabIndex = 0;
            this.checkBoxSurfaceQuality.Table = "msm_RRProject";
            this.checkBoxSurfaceQuality.Text = "Surface Quality (SRQ)";
            this.checkBoxSurfaceQuality.UnCheckValue = "0";
            this.checkBoxSurfaceQuality.UseVisualStyleBackColor = true;
            this.checkBoxSurfaceQuality.ValueCtrl = null;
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
            this.groupBoxSimDefinition.Size = new System.Drawing.Size(633, 76);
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
            this.checkBoxActive.TabIndex = 5;
            this.checkBoxActive.Table = "msm_RRProject";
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
            this.textBoxDescription.Size = new System.Drawing.Size(303, 21);
            this.textBoxDescription.TabIndex = 4;
            this.textBoxDescription.Table = "msm_RRProject";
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
            this.comboBoxScenario.Table = "msm_RRProject";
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
            this.tabPageSimPeriod.Size = new System.Drawing.Size(650, 285);
            this.tabPageSimPeriod.Text = "Simulation Period";
            // 
            // groupBoxPeriod
            // 
            this.groupBoxPeriod.Controls.Add(this.groupBoxDuration);
            this.groupBoxPeriod.Controls.Add(this.buttonAlignPeriod);
            this.groupBoxPeriod.Controls.Add(this.labelSimStart);
            this.groupBoxPeriod.Controls.Add(this.labelSimEnd);
            this.groupBoxPeriod.Controls.Add(this.dateTimeEnd);
            this.groupBoxPeriod.Controls.Add(this.dateTimeStart);
            this.groupBoxPeriod.Location = new System.Drawing.Point(8, 13);
            this.groupBoxPeriod.Name = "groupBoxPeriod";
            this.groupBoxPeriod.Size = new System.Drawing.Size(327, 215);
            this.groupBoxPeriod.TabIndex = 9;
            this.groupBoxPeriod.TabStop = false;
            this.groupBoxPeriod.Text = "Period";
            // 
            // groupBoxDuration
            // 
            this.groupBoxDuration.Controls.Add(this.textBoxDay);
            this.groupBoxDuration.Controls.Add(this.labelDay);
            this.groupBoxDuration.Controls.Add(this.labelSecond);
            this.groupBoxDuration.Controls.Add(this.textBoxHour);
            this.groupBoxDuration.Controls.Add(this.textBoxSecond);
            this.groupBoxDuration.Controls.Add(this.labelHour);
            this.groupBoxDuration.Controls.Add(this.labelMinute);
            this.groupBoxDuration.Controls.Add(this.textBoxMinute);
            this.groupBoxDuration.Location = new System.Drawing.Point(18, 76);
            this.groupBoxDuration.Name = "groupBoxDuration";
            this.groupBoxDuration.Size = new System.Drawing.Size(299, 81);
            this.groupBoxDuration.TabIndex = 5;
            this.groupBoxDuration.TabStop = false;
            this.groupBoxDuration.Text = "Duration";
            // 
            // textBoxDay
            // 
            this.textBoxDay.Location = new System.Drawing.Point(10, 19);
            this.textBoxDay.Name = "textBoxDay";
            this.textBoxDay.Size = new System.Drawing.Size(50, 21);
            this.textBoxDay.TabIndex = 1;
            this.textBoxDay.TextChanged += new System.EventHandler(this.textBoxDay_TextChanged);
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Location = new System.Drawing.Point(65, 22);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(26, 13);
            this.labelDay.TabIndex = 2;
            this.labelDay.Text = "Day";
            // 
            // labelSecond
            // 
            this.labelSecond.AutoSize = true;
            this.labelSecond.Location = new System.Drawing.Point(165, 48);
            this.labelSecond.Name = "labelSecond";
            this.labelSecond.Size = new System.Drawing.Size(42, 13);
            this.labelSecond.TabIndex = 8;
            this.labelSecond.Text = "Second";
            // 
            // textBoxHour
            // 
            this.textBoxHour.Location = new System.Drawing.Point(110, 19);
            this.textBoxHour.Name = "textBoxHour";
            this.textBoxHour.Size = new System.Drawing.Size(50, 21);
            this.textBoxHour.TabIndex = 3;
            this.textBoxHour.TextChanged += new System.EventHandler(this.textBoxHour_TextChanged);
            // 
            // textBoxSecond
            // 
            this.textBoxSecond.Location = new System.Drawing.Point(110, 45);
            this.textBoxSecond.Name = "textBoxSecond";
            this.textBoxSecond.Size = new System.Drawing.Size(50, 21);
            this.textBoxSecond.TabIndex = 7;
            this.textBoxSecond.TextChanged += new System.EventHandler(this.textBoxSecond_TextChanged);
            // 
            // labelHour
            // 
            this.labelHour.AutoSize = true;
            this.labelHour.Location = new System.Drawing.Point(165, 22);
            this.labelHour.Name = "labelHour";
            this.labelHour.Size = new System.Drawing.Size(30, 13);
            this.labelHour.TabIndex = 4;
            this.labelHour.Text = "Hour";
            // 
            // labelMinute
            // 
            this.labelMinute.AutoSize = true;
            this.labelMinute.Location = new System.Drawing.Point(65, 48);
            this.labelMinute.Name = "labelMinute";
            this.labelMinute.Size = new System.Drawing.Size(39, 13);
            this.labelMinute.TabIndex = 6;
            this.labelMinute.Text = "Minute";
            // 
            // textBoxMinute
            // 
            this.textBoxMinute.Location = new System.Drawing.Point(10, 45);
            this.textBoxMinute.Name = "textBoxMinute";
            this.textBoxMinute.Size = new System.Drawing.Size(50, 21);
            this.textBoxMinute.TabIndex = 5;
            this.textBoxMinute.TextChanged += new System.EventHandler(this.textBoxMinute_TextChanged);
            // 
            // buttonAlignPeriod
            // 
            this.buttonAlignPeriod.Location = new System.Drawing.Point(87, 172);
            this.buttonAlignPeriod.Name = "buttonAlignPeriod";
            this.buttonAlignPeriod.Size = new System.Drawing.Size(160, 23);
            this.buttonAlignPeriod.TabIndex = 6;
            this.buttonAlignPeriod.Text = "Align simulation period";
            this.buttonAlignPeriod.UseVisualStyleBackColor = true;
            this.buttonAlignPeriod.Click += new System.EventHandler(this.buttonAlignPeriod_Click);
            // 
            // labelSimStart
            // 
            this.labelSimStart.AutoSize = true;
            this.labelSimStart.Location = new System.Drawing.Point(15, 25);
            this.labelSimStart.Name = "labelSimStart";
            this.labelSimStart.Size = new System.Drawing.Size(82, 13);
            this.labelSimStart.TabIndex = 1;
            this.labelSimStart.Text = "Simulation Start";
            // 
            // labelSimEnd
            // 
            this.labelSimEnd.AutoSize = true;
            this.labelSimEnd.Location = new System.Drawing.Point(15, 55);
            this.labelSimEnd.Name = "labelSimEnd";
            this.labelSimEnd.Size = new System.Drawing.Size(76, 13);
            this.labelSimEnd.TabIndex = 3;
            this.labelSimEnd.Text = "Simulation End";
            // 
            // dateTimeEnd
            // 
            this.dateTimeEnd.BindTableField = "ComputationEnd";
            this.dateTimeEnd.CustomFormat = "";
            this.dateTimeEnd.DependentMuid = null;
            this.dateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeEnd.Location = new System.Drawing.Point(117, 50);
            this.dateTimeEnd.Name = "dateTimeEnd";
            this.dateTimeEnd.Partner = null;
            this.dateTimeEnd.Size = new System.Drawing.Size(200, 21);
            this.dateTimeEnd.TabIndex = 4;
            this.dateTimeEnd.Table = "msm_RRProject";
            this.dateTimeEnd.Value = new System.DateTime(2015, 1, 2, 0, 0, 0, 0);
            this.dateTimeEnd.ValueChanged += new System.EventHandler(this.dateTimeEnd_ValueChanged);
            // 
            // dateTimeStart
            // 
            this.dateTimeStart.BindTableField = "ComputationBegin";
            this.dateTimeStart.CustomFormat = "";
            this.dateTimeStart.DependentMuid = null;
            this.dateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeStart.Location = new System.Drawing.Point(117, 20);
            this.dateTimeStart.Name = "dateTimeStart";
            this.dateTimeStart.Partner = null;
            this.dateTimeStart.Size = new System.Drawing.Size(200, 21);
            this.dateTimeStart.TabIndex = 2;
            this.dateTimeStart.Table = "msm_RRProject";
            this.dateTimeStart.Value = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.dateTimeStart.ValueChanged += new System.EventHandler(this.dateTimeStart_ValueChanged);
            // 
            // labelWarning
            // 
            this.labelWarning.AutoSize = true;
            this.labelWarning.Location = new System.Drawing.Point(347, 206);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(208, 13);
            this.labelWarning.TabIndex = 8;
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
            this.schedulerControl.OptionsCustomization.AllowDisplayAppointmentDependencyForm = DevExpress.XtraScheduler.AllowDisplayAppointmentDependencyForm.Always;
            this.schedulerControl.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Always;
            this.schedulerControl.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl.ResourceNavigator.Buttons.First.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Last.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Next.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.NextPage.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Prev.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.PrevPage.Visible = false;
            this.schedulerControl.ResourceNavigator.Buttons.Remove.Visible = false;
            this.schedulerControl.Size = new System.Drawing.Size(320, 175);
            this.schedulerControl.Start = new System.DateTime(2015, 2, 15, 0, 0, 0, 0);
            this.schedulerControl.Storage = this.schedulerStorage1;
            this.schedulerControl.TabIndex = 7;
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
            this.schedulerStorage1.EnableReminders = false;
            // 
            // tabPageRunoffParams
            // 
            this.tabPageRunoffParams.Controls.Add(this.groupBoxLinearReservoirTS);
            this.tabPageRunoffParams.Controls.Add(this.groupBoxRDIITimeSteps);
            this.tabPageRunoffParams.Controls.Add(this.groupBoxFixedTimeStep);
            this.tabPageRunoffParams.Name = "tabPageRunoffParams";
            this.tabPageRunoffParams.Size = new System.Drawing.Size(650, 285);
            this.tabPageRunoffParams.Text = "Runoff Parameters";
            // 
            // groupBoxLinearReservoirTS
            // 
            this.groupBoxLinearReservoirTS.Controls.Add(this.textBoxTSDryWeather);
            this.groupBoxLinearReservoirTS.Controls.Add(this.labelTSDryWeather);
            this.groupBoxLinearReservoirTS.Controls.Add(this.textBoxTSWetWeather);
            this.groupBoxLinearReservoirTS.Controls.Add(this.labelTSWetWeather);
            this.groupBoxLinearReservoirTS.Location = new System.Drawing.Point(8, 204);
            this.groupBoxLinearReservoirTS.Name = "groupBoxLinearReservoirTS";
            this.groupBoxLinearReservoirTS.Size = new System.Drawing.Size(632, 74);
            this.groupBoxLinearReservoirTS.TabIndex = 13;
            this.groupBoxLinearReservoirTS.TabStop = false;
            this.groupBoxLinearReservoirTS.Text = "Linear reservoir time steps";
            // 
            // textBoxTSDryWeather
            // 
            this.textBoxTSDryWeather.BindTableField = "DtDryPeriodSec";
            this.textBoxTSDryWeather.DependentMuid = null;
            this.textBoxTSDryWeather.Location = new System.Drawing.Point(144, 45);
            this.textBoxTSDryWeather.Name = "textBoxTSDryWeather";
            this.textBoxTSDryWeather.Size = new System.Drawing.Size(100, 21);
            this.textBoxTSDryWeather.TabIndex = 12;
            this.textBoxTSDryWeather.Table = "msm_RRProject";
            this.textBoxTSDryWeather.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTSDryWeather
            // 
            this.labelTSDryWeather.AutoSize = true;
            this.labelTSDryWeather.Location = new System.Drawing.Point(6, 48);
            this.labelTSDryWeather.Name = "labelTSDryWeather";
            this.labelTSDryWeather.Size = new System.Drawing.Size(115, 13);
            this.labelTSDryWeather.TabIndex = 10;
            this.labelTSDryWeather.Text = "Time step dry weather";
            // 
            // textBoxTSWetWeather
            // 
            this.textBoxTSWetWeather.BindTableField = "DtWetPeriodSec";
            this.textBoxTSWetWeather.DependentMuid = null;
            this.textBoxTSWetWeather.Location = new System.Drawing.Point(144, 19);
            this.textBoxTSWetWeather.Name = "textBoxTSWetWeather";
            this.textBoxTSWetWeather.Size = new System.Drawing.Size(100, 21);
            this.textBoxTSWetWeather.TabIndex = 9;
            this.textBoxTSWetWeather.Table = "msm_RRProject";
            this.textBoxTSWetWeather.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTSWetWeather
            // 
            this.labelTSWetWeather.AutoSize = true;
            this.labelTSWetWeather.Location = new System.Drawing.Point(6, 22);
            this.labelTSWetWeather.Name = "labelTSWetWeather";
            this.labelTSWetWeather.Size = new System.Drawing.Size(117, 13);
            this.labelTSWetWeather.TabIndex = 0;
            this.labelTSWetWeather.Text = "Time step wet weather";
            // 
            // groupBoxRDIITimeSteps
            // 
            this.groupBoxRDIITimeSteps.Controls.Add(this.textBoxTSSRC);
            this.groupBoxRDIITimeSteps.Controls.Add(this.labelTSSRC);
            this.groupBoxRDIITimeSteps.Controls.Add(this.textBoxTSFRC);
            this.groupBoxRDIITimeSteps.Controls.Add(this.labelTSFRC);
            this.groupBoxRDIITimeSteps.Location = new System.Drawing.Point(8, 124);
            this.groupBoxRDIITimeSteps.Name = "groupBoxRDIITimeSteps";
            this.groupBoxRDIITimeSteps.Size = new System.Drawing.Size(632, 74);
            this.groupBoxRDIITimeSteps.TabIndex = 1;
            this.groupBoxRDIITimeSteps.TabStop = false;
            this.groupBoxRDIITimeSteps.Text = "RDII time steps";
            // 
            // textBoxTSSRC
            // 
            this.textBoxTSSRC.BindTableField = "RDIIDtSRCHour";
            this.textBoxTSSRC.DependentMuid = null;
            this.textBoxTSSRC.Location = new System.Drawing.Point(144, 45);
            this.textBoxTSSRC.Name = "textBoxTSSRC";
            this.textBoxTSSRC.Size = new System.Drawing.Size(100, 21);
            this.textBoxTSSRC.TabIndex = 12;
            this.textBoxTSSRC.Table = "msm_RRProject";
            this.textBoxTSSRC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTSSRC
            // 
            this.labelTSSRC.AutoSize = true;
            this.labelTSSRC.Location = new System.Drawing.Point(6, 48);
            this.labelTSSRC.Name = "labelTSSRC";
            this.labelTSSRC.Size = new System.Drawing.Size(76, 13);
            this.labelTSSRC.TabIndex = 10;
            this.labelTSSRC.Text = "Time step SRC";
            // 
            // textBoxTSFRC
            // 
            this.textBoxTSFRC.BindTableField = "RDIIDtFRCSec";
            this.textBoxTSFRC.DependentMuid = null;
            this.textBoxTSFRC.Location = new System.Drawing.Point(144, 19);
            this.textBoxTSFRC.Name = "textBoxTSFRC";
            this.textBoxTSFRC.Size = new System.Drawing.Size(100, 21);
            this.textBoxTSFRC.TabIndex = 9;
            this.textBoxTSFRC.Table = "msm_RRProject";
            this.textBoxTSFRC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTSFRC
            // 
            this.labelTSFRC.AutoSize = true;
            this.labelTSFRC.Location = new System.Drawing.Point(6, 22);
            this.labelTSFRC.Name = "labelTSFRC";
            this.labelTSFRC.Size = new System.Drawing.Size(76, 13);
            this.labelTSFRC.TabIndex = 0;
            this.labelTSFRC.Text = "Time step FRC";
            // 
            // groupBoxFixedTimeStep
            // 
            this.groupBoxFixedTimeStep.Controls.Add(this.textBoxUHMTS);
            this.groupBoxFixedTimeStep.Controls.Add(this.labelUHMTimeStep);
            this.groupBoxFixedTimeStep.Controls.Add(this.textBoxKinematicWaveTS);
            this.groupBoxFixedTimeStep.Controls.Add(this.labelKinematicWaveTS);
            this.groupBoxFixedTimeStep.Controls.Add(this.textBoxTimeAreaTS);
            this.groupBoxFixedTimeStep.Controls.Add(this.labelTimeAreaTS);
            this.groupBoxFixedTimeStep.Location = new System.Drawing.Point(8, 13);
            this.groupBoxFixedTimeStep.Name = "groupBoxFixedTimeStep";
            this.groupBoxFixedTimeStep.Size = new System.Drawing.Size(632, 104);
            this.groupBoxFixedTimeStep.TabIndex = 0;
            this.groupBoxFixedTimeStep.TabStop = false;
            this.groupBoxFixedTimeStep.Text = "Fixed time steps";
            // 
            // textBoxUHMTS
            // 
            this.textBoxUHMTS.BindTableField = "UHMDt";
            this.textBoxUHMTS.DependentMuid = null;
            this.textBoxUHMTS.Location = new System.Drawing.Point(144, 71);
            this.textBoxUHMTS.Name = "textBoxUHMTS";
            this.textBoxUHMTS.Size = new System.Drawing.Size(100, 21);
            this.textBoxUHMTS.TabIndex = 7;
            this.textBoxUHMTS.Table = "msm_RRProject";
            this.textBoxUHMTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMTimeStep
            // 
            this.labelUHMTimeStep.AutoSize = true;
            this.labelUHMTimeStep.Location = new System.Drawing.Point(6, 74);
            this.labelUHMTimeStep.Name = "labelUHMTimeStep";
            this.labelUHMTimeStep.Size = new System.Drawing.Size(76, 13);
            this.labelUHMTimeStep.TabIndex = 6;
            this.labelUHMTimeStep.Text = "UHM time step";
            // 
            // textBoxKinematicWaveTS
            // 
            this.textBoxKinematicWaveTS.BindTableField = "KWDt";
            this.textBoxKinematicWaveTS.DependentMuid = null;
            this.textBoxKinematicWaveTS.Location = new System.Drawing.Point(144, 45);
            this.textBoxKinematicWaveTS.Name = "textBoxKinematicWaveTS";
            this.textBoxKinematicWaveTS.Size = new System.Drawing.Size(100, 21);
            this.textBoxKinematicWaveTS.TabIndex = 4;
            this.textBoxKinematicWaveTS.Table = "msm_RRProject";
            this.textBoxKinematicWaveTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelKinematicWaveTS
            // 
            this.labelKinematicWaveTS.AutoSize = true;
            this.labelKinematicWaveTS.Location = new System.Drawing.Point(6, 48);
            this.labelKinematicWaveTS.Name = "labelKinematicWaveTS";
            this.labelKinematicWaveTS.Size = new System.Drawing.Size(128, 13);
            this.labelKinematicWaveTS.TabIndex = 3;
            this.labelKinematicWaveTS.Text = "Kinematic wave time step";
            // 
            // textBoxTimeAreaTS
            // 
            this.textBoxTimeAreaTS.BindTableField = "TADt";
            this.textBoxTimeAreaTS.DependentMuid = null;
            this.textBoxTimeAreaTS.Location = new System.Drawing.Point(144, 19);
            this.textBoxTimeAreaTS.Name = "textBoxTimeAreaTS";
            this.textBoxTimeAreaTS.Size = new System.Drawing.Size(100, 21);
            this.textBoxTimeAreaTS.TabIndex = 1;
            this.textBoxTimeAreaTS.Table = "msm_RRProject";
            this.textBoxTimeAreaTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTimeAreaTS
            // 
            this.labelTimeAreaTS.AutoSize = true;
            this.labelTimeAreaTS.Location = new System.Drawing.Point(6, 22);
            this.labelTimeAreaTS.Name = "labelTimeAreaTS";
            this.labelTimeAreaTS.Size = new System.Drawing.Size(102, 13);
            this.labelTimeAreaTS.TabIndex = 0;
            this.labelTimeAreaTS.Text = "Time-area time step";
            // 
            // tabPageRunoffOutput
            // 
            this.tabPageRunoffOutput.Controls.Add(this.groupBoxStoringResults);
            this.tabPageRunoffOutput.Name = "tabPageRunoffOutput";
            this.tabPageRunoffOutput.Size = new System.Drawing.Size(650, 285);
            this.tabPageRunoffOutput.Text = "Runoff Output";
            // 
            // groupBoxStoringResults
            // 
            this.groupBoxStoringResults.Controls.Add(this.radioButtonDefaultNone);
            this.groupBoxStoringResults.Controls.Add(this.radioButtonDefaultFolder);
            this.groupBoxStoringResults.Controls.Add(this.radioButtonDefaultAll);
            this.groupBoxStoringResults.Controls.Add(this.buttonRRPathSelect);
            this.groupBoxStoringResults.Controls.Add(this.textBoxRRPath);
            this.groupBoxStoringResults.Controls.Add(this.buttonFolderPathSelect);
            this.groupBoxStoringResults.Controls.Add(this.textBoxFolderPath);
            this.groupBoxStoringResults.Location = new System.Drawing.Point(8, 13);
            this.groupBoxStoringResults.Name = "groupBoxStoringResults";
            this.groupBoxStoringResults.Size = new System.Drawing.Size(632, 148);
            this.groupBoxStoringResults.TabIndex = 0;
            this.groupBoxStoringResults.TabStop = false;
            this.groupBoxStoringResults.Text = "Storing of results";
            // 
            // radioButtonDefaultNone
            // 
            this.radioButtonDefaultNone.AutoSize = true;
            this.radioButtonDefaultNone.BindTableField = "RROutputNo";
            this.radioButtonDefaultNone.CheckValue = "3";
            this.radioButtonDefaultNone.DependentMuid = null;
            this.radioButtonDefaultNone.Location = new System.Drawing.Point(9, 91);
            this.radioButtonDefaultNone.Name = "radioButtonDefaultNone";
            this.radioButtonDefaultNone.Size = new System.Drawing.Size(161, 17);
            this.radioButtonDefaultNone.TabIndex = 3;
            this.radioButtonDefaultNone.Table = "msm_RRProject";
            this.radioButtonDefaultNone.TabStop = true;
            this.radioButtonDefaultNone.Text = "Use this folder and file name";
            this.radioButtonDefaultNone.UseVisualStyleBackColor = true;
            this.radioButtonDefaultNone.CheckedChanged += new System.EventHandler(this.radioButtonDefaultNone_CheckedChanged);
            // 
            // radioButtonDefaultFolder
            // 
            this.radioButtonDefaultFolder.AutoSize = true;
            this.radioButtonDefaultFolder.BindTableField = "RROutputNo";
            this.radioButtonDefaultFolder.CheckValue = "2";
            this.radioButtonDefaultFolder.DependentMuid = null;
            this.radioButtonDefaultFolder.Location = new System.Drawing.Point(9, 42);
            this.radioButtonDefaultFolder.Name = "radioButtonDefaultFolder";
            this.radioButtonDefaultFolder.Size = new System.Drawing.Size(94, 17);
            this.radioButtonDefaultFolder.TabIndex = 2;
            this.radioButtonDefaultFolder.Table = "msm_RRProject";
            this.radioButtonDefaultFolder.TabStop = true;
            this.radioButtonDefaultFolder.Text = "Use this folder";
            this.radioButtonDefaultFolder.UseVisualStyleBackColor = true;
            this.radioButtonDefaultFolder.CheckedChanged += new System.EventHandler(this.radioButtonDefaultFolder_CheckedChanged);
            // 
            // radioButtonDefaultAll
            // 
            this.radioButtonDefaultAll.AutoSize = true;
            this.radioButtonDefaultAll.BindTableField = "RROutputNo";
            this.radioButtonDefaultAll.CheckValue = "1";
            this.radioButtonDefaultAll.DependentMuid = null;
            this.radioButtonDefaultAll.Location = new System.Drawing.Point(9, 19);
            this.radioButtonDefaultAll.Name = "radioButtonDefaultAll";
            this.radioButtonDefaultAll.Size = new System.Drawing.Size(178, 17);
            this.radioButtonDefaultAll.TabIndex = 1;
            this.radioButtonDefaultAll.Table = "msm_RRProject";
            this.radioButtonDefaultAll.TabStop = true;
            this.radioButtonDefaultAll.Text = "Use default folder and file name";
            this.radioButtonDefaultAll.UseVisualStyleBackColor = true;
            this.radioButtonDefaultAll.CheckedChanged += new System.EventHandler(this.radioButtonDefaultAll_CheckedChanged);
            // 
            // buttonRRPathSelect
            // 
            this.buttonRRPathSelect.Location = new System.Drawing.Point(436, 112);
            this.buttonRRPathSelect.Name = "buttonRRPathSelect";
            this.buttonRRPathSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonRRPathSelect.TabIndex = 7;
            this.buttonRRPathSelect.Text = "...";
            this.buttonRRPathSelect.UseVisualStyleBackColor = true;
            this.buttonRRPathSelect.Click += new System.EventHandler(this.buttonRRPathSelect_Click);
            // 
            // textBoxRRPath
            // 
            this.textBoxRRPath.BindTableField = "RRName";
            this.textBoxRRPath.DependentMuid = null;
            this.textBoxRRPath.Location = new System.Drawing.Point(30, 114);
            this.textBoxRRPath.Name = "textBoxRRPath";
            this.textBoxRRPath.Size = new System.Drawing.Size(400, 21);
            this.textBoxRRPath.TabIndex = 6;
            this.textBoxRRPath.Table = "msm_RRProject";
            this.textBoxRRPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonFolderPathSelect
            // 
            this.buttonFolderPathSelect.Location = new System.Drawing.Point(436, 63);
            this.buttonFolderPathSelect.Name = "buttonFolderPathSelect";
            this.buttonFolderPathSelect.Size = new System.Drawing.Size(28, 23);
            this.buttonFolderPathSelect.TabIndex = 5;
            this.buttonFolderPathSelect.Text = "...";
            this.buttonFolderPathSelect.UseVisualStyleBackColor = true;
            this.buttonFolderPathSelect.Click += new System.EventHandler(this.buttonFolderPathSelect_Click);
            // 
            // textBoxFolderPath
            // 
            this.textBoxFolderPath.BindTableField = "RRFolderPath";
            this.textBoxFolderPath.DependentMuid = null;
            this.textBoxFolderPath.Location = new System.Drawing.Point(30, 65);
            this.textBoxFolderPath.Name = "textBoxFolderPath";
            this.textBoxFolderPath.Size = new System.Drawing.Size(400, 21);
            this.textBoxFolderPath.TabIndex = 4;
            this.textBoxFolderPath.Table = "msm_RRProject";
            this.textBoxFolderPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RunoffSimulationEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RunoffSimulationEditorView";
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
            this.groupBoxHotStart.ResumeLayout(false);
            this.groupBoxHotStart.PerformLayout();
            this.groupBoxAdditionalParams.ResumeLayout(false);
            this.groupBoxAdditionalParams.PerformLayout();
            this.groupBoxRunoffModel.ResumeLayout(false);
            this.groupBoxRunoffModel.PerformLayout();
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
            this.tabPageRunoffParams.ResumeLayout(false);
            this.groupBoxLinearReservoirTS.ResumeLayout(false);
            this.groupBoxLinearReservoirTS.PerformLayout();
            this.groupBoxRDIITimeSteps.ResumeLayout(false);
            this.groupBoxRDIITimeSteps.PerformLayout();
            this.groupBoxFixedTimeStep.ResumeLayout(false);
            this.groupBoxFixedTimeStep.PerformLayout();
            this.tabPageRunoffOutput.ResumeLayout(false);
            this.groupBoxStoringResults.ResumeLayout(false);
            this.groupBoxStoringResults.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected internal LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageGeneral;
		private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageSimPeriod;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageRunoffParams;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageRunoffOutput;
        private System.Windows.Forms.GroupBox groupBoxRunoffModel;
        private EditorCheckBox checkBoxSurfaceQuality;
        private System.Windows.Forms.GroupBox groupBoxSimDefinition;
        private EditorTextBox textBoxDescription;
        private EditorComboBox comboBoxScenario;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelScenario;
        private System.Windows.Forms.GroupBox groupBoxAdditionalParams;
        private System.Windows.Forms.Label labelADPFile;
        private EditorCheckBox checkBoxAdditionalParams;
        private System.Windows.Forms.Button buttonADPSelect;
        private EditorTextBox textBoxAdditionalParams;
        private System.Windows.Forms.GroupBox groupBoxHotStart;
        private System.Windows.Forms.Button buttonHotStartSelect;
        private EditorTextBox textBoxHotStart;
        private System.Windows.Forms.Label labelHotStart;
        private EditorCheckBox checkBoxHotStart;
        private System.Windows.Forms.Label labelSecond;
        private System.Windows.Forms.TextBox textBoxSecond;
        private System.Windows.Forms.Label labelMinute;
        private System.Windows.Forms.TextBox textBoxMinute;
        private System.Windows.Forms.Label labelHour;
        private System.Windows.Forms.TextBox textBoxHour;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.TextBox textBoxDay;
        private EditorDateTime dateTimeEnd;
        private EditorDateTime dateTimeStart;
        private System.Windows.Forms.Label labelSimEnd;
        private System.Windows.Forms.Label labelSimStart;
        private System.Windows.Forms.Button buttonAlignPeriod;
        private System.Windows.Forms.GroupBox groupBoxFixedTimeStep;
        private EditorTextBox textBoxUHMTS;
        private System.Windows.Forms.Label labelUHMTimeStep;
        private EditorTextBox textBoxKinematicWaveTS;
        private System.Windows.Forms.Label labelKinematicWaveTS;
        private EditorTextBox textBoxTimeAreaTS;
        private System.Windows.Forms.Label labelTimeAreaTS;
        private System.Windows.Forms.GroupBox groupBoxRDIITimeSteps;
        private EditorTextBox textBoxTSSRC;
        private System.Windows.Forms.Label labelTSSRC;
        private EditorTextBox textBoxTSFRC;
        private System.Windows.Forms.Label labelTSFRC;
        private System.Windows.Forms.GroupBox groupBoxLinearReservoirTS;
        private EditorTextBox textBoxTSDryWeather;
        private System.Windows.Forms.Label labelTSDryWeather;
        private EditorTextBox textBoxTSWetWeather;
        private System.Windows.Forms.Label labelTSWetWeather;
        private System.Windows.Forms.GroupBox groupBoxStoringResults;
        private System.Windows.Forms.Button buttonRRPathSelect;
        private EditorTextBox textBoxRRPath;
        private System.Windows.Forms.Button buttonFolderPathSelect;
        private EditorTextBox textBoxFolderPath;
        protected DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private System.Windows.Forms.GroupBox groupBoxDuration;
        private EditorRadioButton radioButtonDefaultNone;
        private EditorRadioButton radioButtonDefaultFolder;
        private EditorRadioButton radioButtonDefaultAll;
        private System.Windows.Forms.Label labelWarning;
        private EditorCheckBox checkBoxActive;
        private System.Windows.Forms.GroupBox groupBoxPeriod;
    }
}
