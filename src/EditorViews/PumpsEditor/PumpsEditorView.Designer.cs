using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.SharedComponents.HelpControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.PumpsEditor
{
    partial class PumpsEditorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region --Component Designer generated code--

        /// <summary>
        /// Initialize components. Called within constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeometry = new HelpXtraTabPage();
            this.networkElementSchema = new NetworkElementSchema();
            this.textBoxDecTime = new EditorTextBox();
            this.textBoxAccTime = new EditorTextBox();
            this.textBoxStopLevel = new EditorTextBox();
            this.textBoxStartLevel = new EditorTextBox();
            this.cmbBoxPumpType = new EditorComboBox();
            this.labelDecTime = new Label();
            this.labelAccTime = new Label();
            this.labelStopLevel = new Label();
            this.labelStartLevel = new Label();
            this.labelPumpType = new Label();
            this.tabPageCapacity = new HelpXtraTabPage();
            this.groupBoxRPMmin = new GroupBox();
            this.labelOffset2 = new Label();
            this.textBoxOffset2 = new EditorTextBox();
            this.btnEditQMin = new EditorButton();
            this.cmbBoxQMinSetID = new EditorComboBox();
            this.labelQMinSetID = new Label();
            this.groupBoxRPMmax = new GroupBox();
            this.labelOffset1 = new Label();
            this.textBoxOffset1 = new EditorTextBox();
            this.btnEditQMax = new EditorButton();
            this.cmbBoxQMaxSetID = new EditorComboBox();
            this.labelQMaxSetID = new Label();
            this.textBoxDutyPoint = new EditorTextBox();
            this.labelDutyPoint = new Label();
            this.tabPageRegulation = new HelpXtraTabPage();
            this.checkBoxUseRegulation = new EditorCheckBox();
            this.groupBoxUseRegulation = new GroupBox();
            this.radioBtnRTC = new EditorRadioButton();
            this.radioBtnControlVS = new EditorRadioButton();
            this.groupBoxRTC = new GroupBox();
            this.labelMinTimeOFF = new Label();
            this.textBoxWetWellSetPoint2 = new EditorTextBox();
            this.textBoxMaxSpeedOff = new EditorTextBox();
            this.radiobtnVariableSpeed = new EditorRadioButton();
            this.radioBtnConstSpeed = new EditorRadioButton();
            this.labelMinTimeON = new Label();
            this.labelWetWell2 = new Label();
            this.labelMaxStartLevel = new Label();
            this.textBoxMaxSpeedOn = new EditorTextBox();
            this.textBoxMaxLevel = new EditorTextBox();
            this.textBoxMinLevel = new EditorTextBox();
            this.labelMinStopLevel = new Label();
            this.groupBoxVariableSpeed = new GroupBox();
            this.textBoxWetWellSetPoint1 = new EditorTextBox();
            this.labelWetWell1 = new Label();
            this.tabPage2DOverland = new HelpXtraTabPage();
            this.checkBox2DCoupling = new EditorCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.tabPageDescription.SuspendLayout();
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
            this.tabPageGeometry.SuspendLayout();
            this.tabPageCapacity.SuspendLayout();
            this.groupBoxRPMmin.SuspendLayout();
            this.groupBoxRPMmax.SuspendLayout();
            this.tabPageRegulation.SuspendLayout();
            this.groupBoxUseRegulation.SuspendLayout();
            this.groupBoxRTC.SuspendLayout();
            this.groupBoxVariableSpeed.SuspendLayout();
            this.tabPage2DOverland.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFromNode
            // 
            ((System.Windows.Forms.Control)(this.btnFromNode)).TabIndex = 5;
            // 
            // textBoxToNode
            // 
            ((EditorTextBox)(this.textBoxToNode)).Table = "msm_Pump";
            ((System.Windows.Forms.Control)(this.textBoxToNode)).TabIndex = 8;
            // 
            // labelToNode
            // 
            ((System.Windows.Forms.Control)(this.labelToNode)).TabIndex = 7;
            // 
            // btnPickFromNode
            // 
            ((System.Windows.Forms.Control)(this.btnPickFromNode)).TabIndex = 6;
            // 
            // btnToNode
            // 
            ((System.Windows.Forms.Control)(this.btnToNode)).TabIndex = 9;
            // 
            // labelFromNode
            // 
            ((System.Windows.Forms.Control)(this.labelFromNode)).TabIndex = 3;
            // 
            // textBoxFromNode
            // 
            ((EditorTextBox)(this.textBoxFromNode)).Table = "msm_Pump";
            ((System.Windows.Forms.Control)(this.textBoxFromNode)).TabIndex = 4;
            // 
            // btnPickToNode
            // 
            ((System.Windows.Forms.Control)(this.btnPickToNode)).TabIndex = 10;
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageGeometry;
            ((System.Windows.Forms.Control)(this.tabControl)).Size = new System.Drawing.Size(654, 279);
            this.tabControl.TabPages.AddRange(new XtraTabPage[]
                {
                    this.tabPageGeometry,
                    this.tabPageCapacity,
                    this.tabPageRegulation,
                    this.tabPage2DOverland
                });
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPage2DOverland, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageRegulation, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageCapacity, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            // 
            // cmbBoxNetworkType
            // 
            ((EditorComboBox)(this.cmbBoxNetworkType)).Table = "msm_Pump";
            // 
            // cmbBoxStatus
            // 
            ((EditorComboBox)(this.cmbBoxStatus)).Table = "msm_Pump";
            // 
            // textBoxAssetID
            // 
            ((EditorTextBox)(this.textBoxAssetID)).Table = "msm_Pump";
            // 
            // textBoxDataSource
            // 
            ((EditorTextBox)(this.textBoxDataSource)).Table = "msm_Pump";
            // 
            // textBoxDescription
            // 
            ((EditorTextBox)(this.textBoxDescription)).Table = "msm_Pump";
            // 
            // tabPageDescription
            // 
            ((XtraTabPage)(this.tabPageDescription)).Appearance.PageClient.BackColor
                = System.Drawing.Color.Gray;
            ((XtraTabPage)(this.tabPageDescription)).Appearance.PageClient.Options.UseBackColor = true;
            ((XtraTabPage)(this.tabPageDescription)).Size = new System.Drawing.Size(677, 251);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 430);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(671, 572);
            this.splitContainerTopBottom.SplitterDistance = 369;
            // 
            // EditorDbGrid
            // 
            ((System.Windows.Forms.Control)(this.EditorDbGrid)).Size = new System.Drawing.Size(671, 199);
            // 
            // groupBoxID
            // 
            ((System.Windows.Forms.Control)(this.groupBoxID)).TabIndex = 1;
            // 
            // labelID
            // 
            ((System.Windows.Forms.Control)(this.labelID)).TabIndex = 1;
            // 
            // textBoxID
            // 
            ((EditorTextBox)(this.textBoxID)).Table = "msm_Pump";
            ((System.Windows.Forms.Control)(this.textBoxID)).TabIndex = 2;
            // 
            // splitContainerInput
            // 
            ((System.Windows.Forms.Control)(this.splitContainerInput)).Size = new System.Drawing.Size(654, 430);
            // 
            // splitContainerLeftRight
            // 
            ((System.Windows.Forms.Control)(this.splitContainerLeftRight)).Size = new System.Drawing.Size(671, 572);
            // 
            // btnHideHelp
            // 
            ((System.Windows.Forms.Control)(this.btnHideHelp)).Location = new System.Drawing.Point(395, 5);
            // 
            // tabPageGeometry
            // 
            this.tabPageGeometry.Controls.Add(this.networkElementSchema);
            this.tabPageGeometry.Controls.Add(this.textBoxDecTime);
            this.tabPageGeometry.Controls.Add(this.textBoxAccTime);
            this.tabPageGeometry.Controls.Add(this.textBoxStopLevel);
            this.tabPageGeometry.Controls.Add(this.textBoxStartLevel);
            this.tabPageGeometry.Controls.Add(this.cmbBoxPumpType);
            this.tabPageGeometry.Controls.Add(this.labelDecTime);
            this.tabPageGeometry.Controls.Add(this.labelAccTime);
            this.tabPageGeometry.Controls.Add(this.labelStopLevel);
            this.tabPageGeometry.Controls.Add(this.labelStartLevel);
            this.tabPageGeometry.Controls.Add(this.labelPumpType);
            this.tabPageGeometry.Name = "tabPageGeometry";
            ((XtraTabPage)(this.tabPageGeometry)).Size = new System.Drawing.Size(648, 251);
            ((System.Windows.Forms.Control)(this.tabPageGeometry)).Text = "Geometry";
            // 
            // networkElementSchema
            // 
            ((System.Windows.Forms.Control)(this.networkElementSchema)).BackColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Control)(this.networkElementSchema)).Location = new System.Drawing.Point(14, 10);
            ((System.Windows.Forms.Control)(this.networkElementSchema)).Name = "networkElementSchema";
            ((System.Windows.Forms.Control)(this.networkElementSchema)).Size = new System.Drawing.Size(210, 180);
            ((System.Windows.Forms.Control)(this.networkElementSchema)).TabIndex = 10;
            // 
            // textBoxDecTime
            // 
            this.textBoxDecTime.BindTableField = "DecTime";
            this.textBoxDecTime.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxDecTime)).Location = new System.Drawing.Point(441, 149);
            ((System.Windows.Forms.Control)(this.textBoxDecTime)).Name = "textBoxDecTime";
            ((System.Windows.Forms.Control)(this.textBoxDecTime)).Size = new System.Drawing.Size(121, 21);
            ((System.Windows.Forms.Control)(this.textBoxDecTime)).TabIndex = 9;
            this.textBoxDecTime.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxDecTime)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxAccTime
            // 
            this.textBoxAccTime.BindTableField = "AccTime";
            this.textBoxAccTime.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxAccTime)).Location = new System.Drawing.Point(441, 97);
            ((System.Windows.Forms.Control)(this.textBoxAccTime)).Name = "textBoxAccTime";
            ((System.Windows.Forms.Control)(this.textBoxAccTime)).Size = new System.Drawing.Size(121, 21);
            ((System.Windows.Forms.Control)(this.textBoxAccTime)).TabIndex = 8;
            this.textBoxAccTime.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxAccTime)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxStopLevel
            // 
            this.textBoxStopLevel.BindTableField = "StopLevel";
            this.textBoxStopLevel.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxStopLevel)).Location = new System.Drawing.Point(254, 149);
            ((System.Windows.Forms.Control)(this.textBoxStopLevel)).Name = "textBoxStopLevel";
            ((System.Windows.Forms.Control)(this.textBoxStopLevel)).Size = new System.Drawing.Size(121, 21);
            ((System.Windows.Forms.Control)(this.textBoxStopLevel)).TabIndex = 7;
            this.textBoxStopLevel.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxStopLevel)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxStartLevel
            // 
            this.textBoxStartLevel.BindTableField = "StartLevel";
            this.textBoxStartLevel.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxStartLevel)).Location = new System.Drawing.Point(254, 97);
            ((System.Windows.Forms.Control)(this.textBoxStartLevel)).Name = "textBoxStartLevel";
            ((System.Windows.Forms.Control)(this.textBoxStartLevel)).Size = new System.Drawing.Size(121, 21);
            ((System.Windows.Forms.Control)(this.textBoxStartLevel)).TabIndex = 6;
            this.textBoxStartLevel.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxStartLevel)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxPumpType
            // 
            this.cmbBoxPumpType.BindTableField = "CapTypeNo";
            this.cmbBoxPumpType.DependentMuid = null;
            this.cmbBoxPumpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxPumpType.FormattingEnabled = true;
            ((System.Windows.Forms.Control)(this.cmbBoxPumpType)).Location = new System.Drawing.Point(254, 39);
            ((System.Windows.Forms.Control)(this.cmbBoxPumpType)).Name = "cmbBoxPumpType";
            ((System.Windows.Forms.Control)(this.cmbBoxPumpType)).Size = new System.Drawing.Size(121, 21);
            ((System.Windows.Forms.Control)(this.cmbBoxPumpType)).TabIndex = 5;
            this.cmbBoxPumpType.Table = "msm_Pump";
            this.cmbBoxPumpType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxPumpType_SelectedIndexChanged);
            // 
            // labelDecTime
            // 
            this.labelDecTime.AutoSize = true;
            this.labelDecTime.Location = new System.Drawing.Point(438, 129);
            this.labelDecTime.Name = "labelDecTime";
            this.labelDecTime.Size = new System.Drawing.Size(52, 13);
            this.labelDecTime.TabIndex = 4;
            this.labelDecTime.Text = "Dec. time";
            // 
            // labelAccTime
            // 
            this.labelAccTime.AutoSize = true;
            this.labelAccTime.Location = new System.Drawing.Point(438, 76);
            this.labelAccTime.Name = "labelAccTime";
            this.labelAccTime.Size = new System.Drawing.Size(51, 13);
            this.labelAccTime.TabIndex = 3;
            this.labelAccTime.Text = "Acc. time";
            // 
            // labelStopLevel
            // 
            this.labelStopLevel.AutoSize = true;
            this.labelStopLevel.Location = new System.Drawing.Point(254, 129);
            this.labelStopLevel.Name = "labelStopLevel";
            this.labelStopLevel.Size = new System.Drawing.Size(54, 13);
            this.labelStopLevel.TabIndex = 2;
            this.labelStopLevel.Text = "Stop level";
            // 
            // labelStartLevel
            // 
            this.labelStartLevel.AutoSize = true;
            this.labelStartLevel.Location = new System.Drawing.Point(254, 76);
            this.labelStartLevel.Name = "labelStartLevel";
            this.labelStartLevel.Size = new System.Drawing.Size(56, 13);
            this.labelStartLevel.TabIndex = 1;
            this.labelStartLevel.Text = "Start level";
            // 
            // labelPumpType
            // 
            this.labelPumpType.AutoSize = true;
            this.labelPumpType.Location = new System.Drawing.Point(254, 18);
            this.labelPumpType.Name = "labelPumpType";
            this.labelPumpType.Size = new System.Drawing.Size(58, 13);
            this.labelPumpType.TabIndex = 0;
            this.labelPumpType.Text = "Pump type";
            // 
            // tabPageCapacity
            // 
            this.tabPageCapacity.Controls.Add(this.groupBoxRPMmin);
            this.tabPageCapacity.Controls.Add(this.groupBoxRPMmax);
            this.tabPageCapacity.Controls.Add(this.textBoxDutyPoint);
            this.tabPageCapacity.Controls.Add(this.labelDutyPoint);
            this.tabPageCapacity.Name = "tabPageCapacity";
            ((XtraTabPage)(this.tabPageCapacity)).Size = new System.Drawing.Size(677, 251);
            ((System.Windows.Forms.Control)(this.tabPageCapacity)).Text = "Capacity";
            // 
            // groupBoxRPMmin
            // 
            this.groupBoxRPMmin.Controls.Add(this.labelOffset2);
            this.groupBoxRPMmin.Controls.Add(this.textBoxOffset2);
            this.groupBoxRPMmin.Controls.Add(this.btnEditQMin);
            this.groupBoxRPMmin.Controls.Add(this.cmbBoxQMinSetID);
            this.groupBoxRPMmin.Controls.Add(this.labelQMinSetID);
            this.groupBoxRPMmin.Location = new System.Drawing.Point(37, 149);
            this.groupBoxRPMmin.Name = "groupBoxRPMmin";
            this.groupBoxRPMmin.Size = new System.Drawing.Size(468, 83);
            this.groupBoxRPMmin.TabIndex = 3;
            this.groupBoxRPMmin.TabStop = false;
            this.groupBoxRPMmin.Text = "Capacity curve PRMmin";
            // 
            // labelOffset2
            // 
            this.labelOffset2.AutoSize = true;
            this.labelOffset2.Location = new System.Drawing.Point(278, 26);
            this.labelOffset2.Name = "labelOffset2";
            this.labelOffset2.Size = new System.Drawing.Size(38, 13);
            this.labelOffset2.TabIndex = 4;
            this.labelOffset2.Text = "Offset";
            // 
            // textBoxOffset2
            // 
            this.textBoxOffset2.BindTableField = "OffSet2";
            this.textBoxOffset2.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxOffset2)).Location = new System.Drawing.Point(278, 47);
            ((System.Windows.Forms.Control)(this.textBoxOffset2)).Name = "textBoxOffset2";
            ((System.Windows.Forms.Control)(this.textBoxOffset2)).Size = new System.Drawing.Size(129, 21);
            ((System.Windows.Forms.Control)(this.textBoxOffset2)).TabIndex = 3;
            this.textBoxOffset2.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxOffset2)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnEditQMin
            // 
            this.btnEditQMin.BindTableField = null;
            this.btnEditQMin.Table = null;
            ((System.Windows.Forms.Control)(this.btnEditQMin)).Location = new System.Drawing.Point(162, 47);
            ((System.Windows.Forms.Control)(this.btnEditQMin)).Name = "btnEditQMin";
            ((System.Windows.Forms.Control)(this.btnEditQMin)).Size = new System.Drawing.Size(33, 23);
            ((System.Windows.Forms.Control)(this.btnEditQMin)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.btnEditQMin)).Text = "Edit";
            this.btnEditQMin.UseVisualStyleBackColor = true;
            this.btnEditQMin.Click += new System.EventHandler(this.btnEditQMin_Click);
            // 
            // cmbBoxQMinSetID
            // 
            this.cmbBoxQMinSetID.BindTableField = "QMinSetID";
            this.cmbBoxQMinSetID.DependentMuid = null;
            this.cmbBoxQMinSetID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxQMinSetID.FormattingEnabled = true;
            ((System.Windows.Forms.Control)(this.cmbBoxQMinSetID)).Location = new System.Drawing.Point(13, 47);
            ((System.Windows.Forms.Control)(this.cmbBoxQMinSetID)).Name = "cmbBoxQMinSetID";
            ((System.Windows.Forms.Control)(this.cmbBoxQMinSetID)).Size = new System.Drawing.Size(140, 21);
            ((System.Windows.Forms.Control)(this.cmbBoxQMinSetID)).TabIndex = 1;
            this.cmbBoxQMinSetID.Table = "msm_Pump";
            // 
            // labelQMinSetID
            // 
            this.labelQMinSetID.AutoSize = true;
            this.labelQMinSetID.Location = new System.Drawing.Point(13, 26);
            this.labelQMinSetID.Name = "labelQMinSetID";
            this.labelQMinSetID.Size = new System.Drawing.Size(79, 13);
            this.labelQMinSetID.TabIndex = 0;
            this.labelQMinSetID.Text = "Capacity curve";
            // 
            // groupBoxRPMmax
            // 
            this.groupBoxRPMmax.Controls.Add(this.labelOffset1);
            this.groupBoxRPMmax.Controls.Add(this.textBoxOffset1);
            this.groupBoxRPMmax.Controls.Add(this.btnEditQMax);
            this.groupBoxRPMmax.Controls.Add(this.cmbBoxQMaxSetID);
            this.groupBoxRPMmax.Controls.Add(this.labelQMaxSetID);
            this.groupBoxRPMmax.Location = new System.Drawing.Point(37, 56);
            this.groupBoxRPMmax.Name = "groupBoxRPMmax";
            this.groupBoxRPMmax.Size = new System.Drawing.Size(468, 83);
            this.groupBoxRPMmax.TabIndex = 2;
            this.groupBoxRPMmax.TabStop = false;
            this.groupBoxRPMmax.Text = "Capacity curve RPMmax";
            // 
            // labelOffset1
            // 
            this.labelOffset1.AutoSize = true;
            this.labelOffset1.Location = new System.Drawing.Point(278, 25);
            this.labelOffset1.Name = "labelOffset1";
            this.labelOffset1.Size = new System.Drawing.Size(38, 13);
            this.labelOffset1.TabIndex = 4;
            this.labelOffset1.Text = "Offset";
            // 
            // textBoxOffset1
            // 
            this.textBoxOffset1.BindTableField = "OffSet1";
            this.textBoxOffset1.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxOffset1)).Location = new System.Drawing.Point(278, 46);
            ((System.Windows.Forms.Control)(this.textBoxOffset1)).Name = "textBoxOffset1";
            ((System.Windows.Forms.Control)(this.textBoxOffset1)).Size = new System.Drawing.Size(129, 21);
            ((System.Windows.Forms.Control)(this.textBoxOffset1)).TabIndex = 3;
            this.textBoxOffset1.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxOffset1)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnEditQMax
            // 
            this.btnEditQMax.BindTableField = null;
            this.btnEditQMax.Table = null;
            ((System.Windows.Forms.Control)(this.btnEditQMax)).Location = new System.Drawing.Point(162, 46);
            ((System.Windows.Forms.Control)(this.btnEditQMax)).Name = "btnEditQMax";
            ((System.Windows.Forms.Control)(this.btnEditQMax)).Size = new System.Drawing.Size(33, 23);
            ((System.Windows.Forms.Control)(this.btnEditQMax)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.btnEditQMax)).Text = "Edit";
            this.btnEditQMax.UseVisualStyleBackColor = true;
            this.btnEditQMax.Click += new System.EventHandler(this.btnEditQMax_Click);
            // 
            // cmbBoxQMaxSetID
            // 
            this.cmbBoxQMaxSetID.BindTableField = "QMaxSetID";
            this.cmbBoxQMaxSetID.DependentMuid = null;
            this.cmbBoxQMaxSetID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxQMaxSetID.FormattingEnabled = true;
            ((System.Windows.Forms.Control)(this.cmbBoxQMaxSetID)).Location = new System.Drawing.Point(13, 46);
            ((System.Windows.Forms.Control)(this.cmbBoxQMaxSetID)).Name = "cmbBoxQMaxSetID";
            ((System.Windows.Forms.Control)(this.cmbBoxQMaxSetID)).Size = new System.Drawing.Size(140, 21);
            ((System.Windows.Forms.Control)(this.cmbBoxQMaxSetID)).TabIndex = 1;
            this.cmbBoxQMaxSetID.Table = "msm_Pump";
            // 
            // labelQMaxSetID
            // 
            this.labelQMaxSetID.AutoSize = true;
            this.labelQMaxSetID.Location = new System.Drawing.Point(13, 25);
            this.labelQMaxSetID.Name = "labelQMaxSetID";
            this.labelQMaxSetID.Size = new System.Drawing.Size(79, 13);
            this.labelQMaxSetID.TabIndex = 0;
            this.labelQMaxSetID.Text = "Capacity curve";
            // 
            // textBoxDutyPoint
            // 
            this.textBoxDutyPoint.BindTableField = "DutyPoint";
            this.textBoxDutyPoint.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxDutyPoint)).Location = new System.Drawing.Point(120, 17);
            ((System.Windows.Forms.Control)(this.textBoxDutyPoint)).Name = "textBoxDutyPoint";
            ((System.Windows.Forms.Control)(this.textBoxDutyPoint)).Size = new System.Drawing.Size(100, 21);
            ((System.Windows.Forms.Control)(this.textBoxDutyPoint)).TabIndex = 1;
            this.textBoxDutyPoint.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxDutyPoint)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDutyPoint
            // 
            this.labelDutyPoint.AutoSize = true;
            this.labelDutyPoint.Location = new System.Drawing.Point(37, 21);
            this.labelDutyPoint.Name = "labelDutyPoint";
            this.labelDutyPoint.Size = new System.Drawing.Size(74, 13);
            this.labelDutyPoint.TabIndex = 0;
            this.labelDutyPoint.Text = "Constant flow";
            // 
            // tabPageRegulation
            // 
            this.tabPageRegulation.Controls.Add(this.checkBoxUseRegulation);
            this.tabPageRegulation.Controls.Add(this.groupBoxUseRegulation);
            this.tabPageRegulation.Name = "tabPageRegulation";
            ((XtraTabPage)(this.tabPageRegulation)).Size = new System.Drawing.Size(677, 251);
            ((System.Windows.Forms.Control)(this.tabPageRegulation)).Text = "Regulation";
            // 
            // checkBoxUseRegulation
            // 
            ((System.Windows.Forms.Control)(this.checkBoxUseRegulation)).AutoSize = true;
            this.checkBoxUseRegulation.BindTableField = "RegNo";
            this.checkBoxUseRegulation.CheckValue = "1";
            this.checkBoxUseRegulation.CtrlBindToCheck = false;
            this.checkBoxUseRegulation.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.checkBoxUseRegulation)).Location = new System.Drawing.Point(7, 15);
            ((System.Windows.Forms.Control)(this.checkBoxUseRegulation)).Name = "checkBoxUseRegulation";
            ((System.Windows.Forms.Control)(this.checkBoxUseRegulation)).Size = new System.Drawing.Size(95, 17);
            ((System.Windows.Forms.Control)(this.checkBoxUseRegulation)).TabIndex = 0;
            this.checkBoxUseRegulation.Table = "msm_Pump";
            ((System.Windows.Forms.Control)(this.checkBoxUseRegulation)).Text = "Use regulation";
            this.checkBoxUseRegulation.UnCheckValue = "0";
            this.checkBoxUseRegulation.UseVisualStyleBackColor = true;
            this.checkBoxUseRegulation.ValueCtrl = null;
            this.checkBoxUseRegulation.CheckedChanged += new System.EventHandler(this.checkBoxUseRegulation_CheckedChanged);
            // 
            // groupBoxUseRegulation
            // 
            this.groupBoxUseRegulation.Anchor =
                ((System.Windows.Forms.AnchorStyles) (
                    (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) |
                     System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxUseRegulation.Controls.Add(this.radioBtnRTC);
            this.groupBoxUseRegulation.Controls.Add(this.radioBtnControlVS);
            this.groupBoxUseRegulation.Controls.Add(this.groupBoxRTC);
            this.groupBoxUseRegulation.Controls.Add(this.groupBoxVariableSpeed);
            this.groupBoxUseRegulation.Location = new System.Drawing.Point(3, 29);
            this.groupBoxUseRegulation.Name = "groupBoxUseRegulation";
            this.groupBoxUseRegulation.Size = new System.Drawing.Size(564, 218);
            this.groupBoxUseRegulation.TabIndex = 1;
            this.groupBoxUseRegulation.TabStop = false;
            // 
            // radioBtnRTC
            // 
            ((System.Windows.Forms.Control)(this.radioBtnRTC)).AutoSize = true;
            this.radioBtnRTC.BindTableField = "ControlTypeNo";
            this.radioBtnRTC.CheckValue = "1";
            this.radioBtnRTC.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.radioBtnRTC)).Location = new System.Drawing.Point(211, 13);
            ((System.Windows.Forms.Control)(this.radioBtnRTC)).Name = "radioBtnRTC";
            ((System.Windows.Forms.Control)(this.radioBtnRTC)).Size = new System.Drawing.Size(45, 17);
            ((System.Windows.Forms.Control)(this.radioBtnRTC)).TabIndex = 1;
            this.radioBtnRTC.Table = "msm_Pump";
            this.radioBtnRTC.TabStop = true;
            ((System.Windows.Forms.Control)(this.radioBtnRTC)).Text = "RTC";
            this.radioBtnRTC.UseVisualStyleBackColor = true;
            this.radioBtnRTC.CheckedChanged += new System.EventHandler(this.radioBtnRTC_CheckedChanged);
            // 
            // radioBtnControlVS
            // 
            ((System.Windows.Forms.Control)(this.radioBtnControlVS)).AutoSize = true;
            this.radioBtnControlVS.BindTableField = "ControlTypeNo";
            this.radioBtnControlVS.CheckValue = "2";
            this.radioBtnControlVS.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.radioBtnControlVS)).Location = new System.Drawing.Point(11, 13);
            ((System.Windows.Forms.Control)(this.radioBtnControlVS)).Name = "radioBtnControlVS";
            ((System.Windows.Forms.Control)(this.radioBtnControlVS)).Size = new System.Drawing.Size(95, 17);
            ((System.Windows.Forms.Control)(this.radioBtnControlVS)).TabIndex = 0;
            this.radioBtnControlVS.Table = "msm_Pump";
            this.radioBtnControlVS.TabStop = true;
            ((System.Windows.Forms.Control)(this.radioBtnControlVS)).Text = "Variable speed";
            this.radioBtnControlVS.UseVisualStyleBackColor = true;
            this.radioBtnControlVS.CheckedChanged += new System.EventHandler(this.radioBtnControlVS_CheckedChanged);
            // 
            // groupBoxRTC
            // 
            this.groupBoxRTC.Controls.Add(this.labelMinTimeOFF);
            this.groupBoxRTC.Controls.Add(this.textBoxWetWellSetPoint2);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxSpeedOff);
            this.groupBoxRTC.Controls.Add(this.radiobtnVariableSpeed);
            this.groupBoxRTC.Controls.Add(this.radioBtnConstSpeed);
            this.groupBoxRTC.Controls.Add(this.labelMinTimeON);
            this.groupBoxRTC.Controls.Add(this.labelWetWell2);
            this.groupBoxRTC.Controls.Add(this.labelMaxStartLevel);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxSpeedOn);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxLevel);
            this.groupBoxRTC.Controls.Add(this.textBoxMinLevel);
            this.groupBoxRTC.Controls.Add(this.labelMinStopLevel);
            this.groupBoxRTC.Location = new System.Drawing.Point(211, 29);
            this.groupBoxRTC.Name = "groupBoxRTC";
            this.groupBoxRTC.Size = new System.Drawing.Size(364, 184);
            this.groupBoxRTC.TabIndex = 3;
            this.groupBoxRTC.TabStop = false;
            this.groupBoxRTC.Enabled = false;
            // 
            // labelMinTimeOFF
            // 
            this.labelMinTimeOFF.AutoSize = true;
            this.labelMinTimeOFF.Location = new System.Drawing.Point(191, 137);
            this.labelMinTimeOFF.Name = "labelMinTimeOFF";
            this.labelMinTimeOFF.Size = new System.Drawing.Size(69, 13);
            this.labelMinTimeOFF.TabIndex = 10;
            this.labelMinTimeOFF.Text = "Min time OFF";
            // 
            // textBoxWetWellSetPoint2
            // 
            this.textBoxWetWellSetPoint2.BindTableField = "WetWellSetPoint";
            this.textBoxWetWellSetPoint2.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint2)).Location = new System.Drawing.Point(191, 49);
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint2)).Name = "textBoxWetWellSetPoint2";
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint2)).Size = new System.Drawing.Size(111, 21);
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint2)).TabIndex = 3;
            this.textBoxWetWellSetPoint2.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxWetWellSetPoint2)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMaxSpeedOff
            // 
            this.textBoxMaxSpeedOff.BindTableField = "MinTimeOff";
            this.textBoxMaxSpeedOff.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOff)).Location = new System.Drawing.Point(191, 155);
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOff)).Name = "textBoxMaxSpeedOff";
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOff)).Size = new System.Drawing.Size(129, 21);
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOff)).TabIndex = 9;
            this.textBoxMaxSpeedOff.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxMaxSpeedOff)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radiobtnVariableSpeed
            // 
            ((System.Windows.Forms.Control)(this.radiobtnVariableSpeed)).AutoSize = true;
            this.radiobtnVariableSpeed.BindTableField = "SpeedNo";
            this.radiobtnVariableSpeed.CheckValue = "2";
            this.radiobtnVariableSpeed.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.radiobtnVariableSpeed)).Location = new System.Drawing.Point(11, 49);
            ((System.Windows.Forms.Control)(this.radiobtnVariableSpeed)).Name = "radiobtnVariableSpeed";
            ((System.Windows.Forms.Control)(this.radiobtnVariableSpeed)).Size = new System.Drawing.Size(95, 17);
            ((System.Windows.Forms.Control)(this.radiobtnVariableSpeed)).TabIndex = 2;
            this.radiobtnVariableSpeed.Table = "msm_Pump";
            this.radiobtnVariableSpeed.TabStop = true;
            ((System.Windows.Forms.Control)(this.radiobtnVariableSpeed)).Text = "Variable speed";
            this.radiobtnVariableSpeed.UseVisualStyleBackColor = true;
            this.radiobtnVariableSpeed.CheckedChanged += new System.EventHandler(this.radiobtnVariableSpeed_CheckedChanged);
            // 
            // radioBtnConstSpeed
            // 
            ((System.Windows.Forms.Control)(this.radioBtnConstSpeed)).AutoSize = true;
            this.radioBtnConstSpeed.BindTableField = "SpeedNo";
            this.radioBtnConstSpeed.CheckValue = "1";
            this.radioBtnConstSpeed.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.radioBtnConstSpeed)).Location = new System.Drawing.Point(11, 20);
            ((System.Windows.Forms.Control)(this.radioBtnConstSpeed)).Name = "radioBtnConstSpeed";
            ((System.Windows.Forms.Control)(this.radioBtnConstSpeed)).Size = new System.Drawing.Size(101, 17);
            ((System.Windows.Forms.Control)(this.radioBtnConstSpeed)).TabIndex = 1;
            this.radioBtnConstSpeed.Table = "msm_Pump";
            this.radioBtnConstSpeed.TabStop = true;
            ((System.Windows.Forms.Control)(this.radioBtnConstSpeed)).Text = "Constant speed";
            this.radioBtnConstSpeed.UseVisualStyleBackColor = true;
            // 
            // labelMinTimeON
            // 
            this.labelMinTimeON.AutoSize = true;
            this.labelMinTimeON.Location = new System.Drawing.Point(12, 137);
            this.labelMinTimeON.Name = "labelMinTimeON";
            this.labelMinTimeON.Size = new System.Drawing.Size(64, 13);
            this.labelMinTimeON.TabIndex = 8;
            this.labelMinTimeON.Text = "Min time ON";
            // 
            // labelWetWell2
            // 
            this.labelWetWell2.AutoSize = true;
            this.labelWetWell2.Location = new System.Drawing.Point(191, 31);
            this.labelWetWell2.Name = "labelWetWell2";
            this.labelWetWell2.Size = new System.Drawing.Size(88, 13);
            this.labelWetWell2.TabIndex = 0;
            this.labelWetWell2.Text = "Wetwell Setpoint";
            // 
            // labelMaxStartLevel
            // 
            this.labelMaxStartLevel.AutoSize = true;
            this.labelMaxStartLevel.Location = new System.Drawing.Point(11, 88);
            this.labelMaxStartLevel.Name = "labelMaxStartLevel";
            this.labelMaxStartLevel.Size = new System.Drawing.Size(78, 13);
            this.labelMaxStartLevel.TabIndex = 4;
            this.labelMaxStartLevel.Text = "Max start level";
            // 
            // textBoxMaxSpeedOn
            // 
            this.textBoxMaxSpeedOn.BindTableField = "MinTimeOn";
            this.textBoxMaxSpeedOn.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOn)).Location = new System.Drawing.Point(11, 155);
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOn)).Name = "textBoxMaxSpeedOn";
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOn)).Size = new System.Drawing.Size(129, 21);
            ((System.Windows.Forms.Control)(this.textBoxMaxSpeedOn)).TabIndex = 7;
            this.textBoxMaxSpeedOn.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxMaxSpeedOn)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMaxLevel
            // 
            this.textBoxMaxLevel.BindTableField = "MaxStartLevel";
            this.textBoxMaxLevel.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxMaxLevel)).Location = new System.Drawing.Point(11, 106);
            ((System.Windows.Forms.Control)(this.textBoxMaxLevel)).Name = "textBoxMaxLevel";
            ((System.Windows.Forms.Control)(this.textBoxMaxLevel)).Size = new System.Drawing.Size(129, 21);
            ((System.Windows.Forms.Control)(this.textBoxMaxLevel)).TabIndex = 3;
            this.textBoxMaxLevel.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxMaxLevel)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMinLevel
            // 
            this.textBoxMinLevel.BindTableField = "MinStopLevel";
            this.textBoxMinLevel.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxMinLevel)).Location = new System.Drawing.Point(191, 106);
            ((System.Windows.Forms.Control)(this.textBoxMinLevel)).Name = "textBoxMinLevel";
            ((System.Windows.Forms.Control)(this.textBoxMinLevel)).Size = new System.Drawing.Size(129, 21);
            ((System.Windows.Forms.Control)(this.textBoxMinLevel)).TabIndex = 5;
            this.textBoxMinLevel.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxMinLevel)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMinStopLevel
            // 
            this.labelMinStopLevel.AutoSize = true;
            this.labelMinStopLevel.Location = new System.Drawing.Point(191, 88);
            this.labelMinStopLevel.Name = "labelMinStopLevel";
            this.labelMinStopLevel.Size = new System.Drawing.Size(72, 13);
            this.labelMinStopLevel.TabIndex = 6;
            this.labelMinStopLevel.Text = "Min stop level";
            // 
            // groupBoxVariableSpeed
            // 
            this.groupBoxVariableSpeed.Controls.Add(this.textBoxWetWellSetPoint1);
            this.groupBoxVariableSpeed.Controls.Add(this.labelWetWell1);
            this.groupBoxVariableSpeed.Location = new System.Drawing.Point(11, 29);
            this.groupBoxVariableSpeed.Name = "groupBoxVariableSpeed";
            this.groupBoxVariableSpeed.Size = new System.Drawing.Size(194, 184);
            this.groupBoxVariableSpeed.TabIndex = 2;
            this.groupBoxVariableSpeed.TabStop = false;
            this.groupBoxVariableSpeed.Enabled = false;
            // 
            // textBoxWetWellSetPoint1
            // 
            this.textBoxWetWellSetPoint1.BindTableField = "WetWellSetPoint";
            this.textBoxWetWellSetPoint1.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint1)).Location = new System.Drawing.Point(20, 35);
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint1)).Name = "textBoxWetWellSetPoint1";
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint1)).Size = new System.Drawing.Size(111, 21);
            ((System.Windows.Forms.Control)(this.textBoxWetWellSetPoint1)).TabIndex = 1;
            this.textBoxWetWellSetPoint1.Table = "msm_Pump";
            ((System.Windows.Forms.TextBox)(this.textBoxWetWellSetPoint1)).TextAlign =
                System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelWetWell1
            // 
            this.labelWetWell1.AutoSize = true;
            this.labelWetWell1.Location = new System.Drawing.Point(15, 14);
            this.labelWetWell1.Name = "labelWetWell1";
            this.labelWetWell1.Size = new System.Drawing.Size(88, 13);
            this.labelWetWell1.TabIndex = 0;
            this.labelWetWell1.Text = "Wetwell Setpoint";
            // 
            // tabPage2DOverland
            // 
            this.tabPage2DOverland.Controls.Add(this.checkBox2DCoupling);
            this.tabPage2DOverland.Name = "tabPage2DOverland";
            ((XtraTabPage)(this.tabPage2DOverland)).PageVisible = false;
            ((XtraTabPage)(this.tabPage2DOverland)).Size = new System.Drawing.Size(677, 251);
            ((System.Windows.Forms.Control)(this.tabPage2DOverland)).Text = "2D overland";
            // 
            // checkBox2DCoupling
            // 
            ((System.Windows.Forms.Control)(this.checkBox2DCoupling)).AutoSize = true;
            this.checkBox2DCoupling.BindTableField = "Coupled2D";
            this.checkBox2DCoupling.CheckValue = "1";
            this.checkBox2DCoupling.CtrlBindToCheck = false;
            this.checkBox2DCoupling.DependentMuid = null;
            ((System.Windows.Forms.Control)(this.checkBox2DCoupling)).Location = new System.Drawing.Point(36, 46);
            ((System.Windows.Forms.Control)(this.checkBox2DCoupling)).Name = "checkBox2DCoupling";
            ((System.Windows.Forms.Control)(this.checkBox2DCoupling)).Size = new System.Drawing.Size(164, 17);
            ((System.Windows.Forms.Control)(this.checkBox2DCoupling)).TabIndex = 0;
            this.checkBox2DCoupling.Table = "msm_Pump";
            ((System.Windows.Forms.Control)(this.checkBox2DCoupling)).Text = "Coupling to 2D overland flow";
            this.checkBox2DCoupling.UnCheckValue = "0";
            this.checkBox2DCoupling.UseVisualStyleBackColor = true;
            this.checkBox2DCoupling.ValueCtrl = null;
            this.checkBox2DCoupling.CheckedChanged += new System.EventHandler(this.checkBox2DCoupling_CheckedChanged);
            // 
            // PumpsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PumpsEditorView";
            this.Size = new System.Drawing.Size(671, 572);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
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
            this.tabPageGeometry.ResumeLayout(false);
            this.tabPageGeometry.PerformLayout();
            this.tabPageCapacity.ResumeLayout(false);
            this.tabPageCapacity.PerformLayout();
            this.groupBoxRPMmin.ResumeLayout(false);
            this.groupBoxRPMmin.PerformLayout();
            this.groupBoxRPMmax.ResumeLayout(false);
            this.groupBoxRPMmax.PerformLayout();
            this.tabPageRegulation.ResumeLayout(false);
            this.tabPageRegulation.PerformLayout();
            this.groupBoxUseRegulation.ResumeLayout(false);
            this.groupBoxUseRegulation.PerformLayout();
            this.groupBoxRTC.ResumeLayout(false);
            this.groupBoxRTC.PerformLayout();
            this.groupBoxVariableSpeed.ResumeLayout(false);
            this.groupBoxVariableSpeed.PerformLayout();
            this.tabPage2DOverland.ResumeLayout(false);
            this.tabPage2DOverland.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private HelpXtraTabPage tabPageCapacity;
        private HelpXtraTabPage tabPageGeometry;
        private EditorTextBox textBoxDecTime;
        private EditorTextBox textBoxAccTime;
        private EditorTextBox textBoxStopLevel;
        private EditorTextBox textBoxStartLevel;
        private EditorComboBox cmbBoxPumpType;
        private Label labelDecTime;
        private Label labelAccTime;
        private Label labelStopLevel;
        private Label labelStartLevel;
        private Label labelPumpType;
        private HelpXtraTabPage tabPageRegulation;
        private HelpXtraTabPage tabPage2DOverland;
        private GroupBox groupBoxRPMmin;
        private Label labelOffset2;
        private EditorTextBox textBoxOffset2;
        private EditorButton btnEditQMin;
        private EditorComboBox cmbBoxQMinSetID;
        private Label labelQMinSetID;
        private GroupBox groupBoxRPMmax;
        private Label labelOffset1;
        private EditorTextBox textBoxOffset1;
        private EditorButton btnEditQMax;
        private EditorComboBox cmbBoxQMaxSetID;
        private Label labelQMaxSetID;
        private EditorTextBox textBoxDutyPoint;
        private Label labelDutyPoint;
        private EditorCheckBox checkBoxUseRegulation;
        private GroupBox groupBoxUseRegulation;
        private EditorRadioButton radioBtnRTC;
        private EditorRadioButton radioBtnControlVS;
        private GroupBox groupBoxRTC;
        private Label labelWetWell2;
        private GroupBox groupBoxVariableSpeed;
        private EditorTextBox textBoxWetWellSetPoint1;
        private Label labelWetWell1;
        private EditorTextBox textBoxWetWellSetPoint2;
        private EditorRadioButton radiobtnVariableSpeed;
        private EditorRadioButton radioBtnConstSpeed;
        private EditorCheckBox checkBox2DCoupling;
        private NetworkElementSchema networkElementSchema;
        private Label labelMinTimeOFF;
        private EditorTextBox textBoxMaxSpeedOff;
        private Label labelMinTimeON;
        private EditorTextBox textBoxMaxSpeedOn;
        private Label labelMinStopLevel;
        private EditorTextBox textBoxMinLevel;
        private Label labelMaxStartLevel;
        private EditorTextBox textBoxMaxLevel;
    }
}
