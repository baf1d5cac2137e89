namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDUsageEditor
{
    partial class LIDUsageEditorView
    {
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbActive;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox gbLidProperties;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbReplicateNumber;
        private System.Windows.Forms.Label label4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbLidID;
        private System.Windows.Forms.Label label5;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCatchmentID;
        private System.Windows.Forms.Label label6;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnLidID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnCatchmentID;
        protected LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnCatchmentPick;
        private System.Windows.Forms.GroupBox gbArea;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbUnitArea;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCollectingArea;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbPercent;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbArea;
        private System.Windows.Forms.GroupBox gbPercent;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCollectingAreaPercent;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbUnitAreaPercent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitialSatStorage;
        private System.Windows.Forms.Label label9;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitialSatSoil;
        private System.Windows.Forms.Label label8;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitialSatSurface;
        private System.Windows.Forms.Label labelMaxQTn;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbWidth;
        private System.Windows.Forms.Label labelWidth;

        private void InitializeComponent()
        {
            this.chbActive = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.gbLidProperties = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.txbWidth = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelWidth = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txbInitialSatStorage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txbInitialSatSoil = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txbInitialSatSurface = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxQTn = new System.Windows.Forms.Label();
            this.gbPercent = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txbCollectingAreaPercent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbUnitAreaPercent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.rdbPercent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.gbArea = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txbCollectingArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbUnitArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.rdbArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.txbReplicateNumber = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbLidID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbCatchmentID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCatchmentID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnLidID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnCatchmentPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.gbLidProperties.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbPercent.SuspendLayout();
            this.gbArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 360);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(815, 600);
            this.splitContainerTopBottom.SplitterDistance = 373;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(815, 223);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnCatchmentPick);
            this.groupBoxID.Controls.Add(this.btnLidID);
            this.groupBoxID.Controls.Add(this.btnCatchmentID);
            this.groupBoxID.Controls.Add(this.txbLidID);
            this.groupBoxID.Controls.Add(this.label5);
            this.groupBoxID.Controls.Add(this.txbCatchmentID);
            this.groupBoxID.Controls.Add(this.label6);
            this.groupBoxID.Controls.Add(this.chbActive);
            this.groupBoxID.Size = new System.Drawing.Size(569, 105);
            this.groupBoxID.Text = "ID and connectivity";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.chbActive, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label6, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbCatchmentID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label5, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbLidID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnCatchmentID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnLidID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnCatchmentPick, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 18);
            this.labelID.TabIndex = 0;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(23, 34);
            this.textBoxID.Size = new System.Drawing.Size(138, 21);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(623, 15);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(623, 49);
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.gbLidProperties);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(815, 373);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(815, 600);
            // 
            // chbActive
            // 
            this.chbActive.AutoSize = true;
            this.chbActive.BindTableField = "WeekDay3";
            this.chbActive.CheckValue = "1";
            this.chbActive.CtrlBindToCheck = false;
            this.chbActive.DependentMuid = null;
            this.chbActive.Location = new System.Drawing.Point(24, 74);
            this.chbActive.Name = "chbActive";
            this.chbActive.Size = new System.Drawing.Size(56, 17);
            this.chbActive.TabIndex = 2;
            this.chbActive.Table = "ms_DPSchedule";
            this.chbActive.Text = "Active";
            this.chbActive.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbActive.UnCheckValue = "0";
            this.chbActive.UseVisualStyleBackColor = true;
            this.chbActive.ValueCtrl = null;
            // 
            // gbLidProperties
            // 
            this.gbLidProperties.Controls.Add(this.txbWidth);
            this.gbLidProperties.Controls.Add(this.labelWidth);
            this.gbLidProperties.Controls.Add(this.groupBox1);
            this.gbLidProperties.Controls.Add(this.gbPercent);
            this.gbLidProperties.Controls.Add(this.rdbPercent);
            this.gbLidProperties.Controls.Add(this.gbArea);
            this.gbLidProperties.Controls.Add(this.rdbArea);
            this.gbLidProperties.Controls.Add(this.txbReplicateNumber);
            this.gbLidProperties.Controls.Add(this.label4);
            this.gbLidProperties.Location = new System.Drawing.Point(15, 122);
            this.gbLidProperties.Name = "gbLidProperties";
            this.gbLidProperties.Size = new System.Drawing.Size(569, 228);
            this.gbLidProperties.TabIndex = 1;
            this.gbLidProperties.TabStop = false;
            this.gbLidProperties.Text = "Deployment parameters";
            // 
            // txbWidth
            // 
            this.txbWidth.BindTableField = "Width";
            this.txbWidth.DependentMuid = null;
            this.txbWidth.Location = new System.Drawing.Point(189, 42);
            this.txbWidth.Name = "txbWidth";
            this.txbWidth.Size = new System.Drawing.Size(106, 21);
            this.txbWidth.TabIndex = 48;
            this.txbWidth.Table = "msm_LIDusage";
            this.txbWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(189, 21);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(35, 13);
            this.labelWidth.TabIndex = 47;
            this.labelWidth.Text = "Width";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txbInitialSatStorage);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txbInitialSatSoil);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txbInitialSatSurface);
            this.groupBox1.Controls.Add(this.labelMaxQTn);
            this.groupBox1.Location = new System.Drawing.Point(356, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(155, 170);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Initial water content";
            // 
            // txbInitialSatStorage
            // 
            this.txbInitialSatStorage.BindTableField = "ComponentID";
            this.txbInitialSatStorage.DependentMuid = null;
            this.txbInitialSatStorage.Location = new System.Drawing.Point(17, 136);
            this.txbInitialSatStorage.Name = "txbInitialSatStorage";
            this.txbInitialSatStorage.Size = new System.Drawing.Size(102, 21);
            this.txbInitialSatStorage.TabIndex = 42;
            this.txbInitialSatStorage.Table = "msm_ADComponentIni";
            this.txbInitialSatStorage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 120);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 13);
            this.label9.TabIndex = 41;
            this.label9.Text = "Storage";
            // 
            // txbInitialSatSoil
            // 
            this.txbInitialSatSoil.BindTableField = "ComponentID";
            this.txbInitialSatSoil.DependentMuid = null;
            this.txbInitialSatSoil.Location = new System.Drawing.Point(17, 87);
            this.txbInitialSatSoil.Name = "txbInitialSatSoil";
            this.txbInitialSatSoil.Size = new System.Drawing.Size(102, 21);
            this.txbInitialSatSoil.TabIndex = 40;
            this.txbInitialSatSoil.Table = "msm_ADComponentIni";
            this.txbInitialSatSoil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 13);
            this.label8.TabIndex = 39;
            this.label8.Text = "Soil/pavement";
            // 
            // txbInitialSatSurface
            // 
            this.txbInitialSatSurface.BindTableField = "ComponentID";
            this.txbInitialSatSurface.DependentMuid = null;
            this.txbInitialSatSurface.Location = new System.Drawing.Point(17, 38);
            this.txbInitialSatSurface.Name = "txbInitialSatSurface";
            this.txbInitialSatSurface.Size = new System.Drawing.Size(102, 21);
            this.txbInitialSatSurface.TabIndex = 38;
            this.txbInitialSatSurface.Table = "msm_ADComponentIni";
            this.txbInitialSatSurface.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxQTn
            // 
            this.labelMaxQTn.AutoSize = true;
            this.labelMaxQTn.Location = new System.Drawing.Point(14, 22);
            this.labelMaxQTn.Name = "labelMaxQTn";
            this.labelMaxQTn.Size = new System.Drawing.Size(44, 13);
            this.labelMaxQTn.TabIndex = 37;
            this.labelMaxQTn.Text = "Surface";
            // 
            // gbPercent
            // 
            this.gbPercent.Controls.Add(this.label3);
            this.gbPercent.Controls.Add(this.label7);
            this.gbPercent.Controls.Add(this.txbCollectingAreaPercent);
            this.gbPercent.Controls.Add(this.txbUnitAreaPercent);
            this.gbPercent.Location = new System.Drawing.Point(189, 101);
            this.gbPercent.Name = "gbPercent";
            this.gbPercent.Size = new System.Drawing.Size(134, 111);
            this.gbPercent.TabIndex = 45;
            this.gbPercent.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "% unit area";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 42;
            this.label7.Text = "% collecting area";
            // 
            // txbCollectingAreaPercent
            // 
            this.txbCollectingAreaPercent.BindTableField = "ComponentID";
            this.txbCollectingAreaPercent.DependentMuid = null;
            this.txbCollectingAreaPercent.Location = new System.Drawing.Point(9, 77);
            this.txbCollectingAreaPercent.Name = "txbCollectingAreaPercent";
            this.txbCollectingAreaPercent.Size = new System.Drawing.Size(95, 21);
            this.txbCollectingAreaPercent.TabIndex = 41;
            this.txbCollectingAreaPercent.Table = "msm_ADComponentIni";
            this.txbCollectingAreaPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbUnitAreaPercent
            // 
            this.txbUnitAreaPercent.BindTableField = "ComponentID";
            this.txbUnitAreaPercent.DependentMuid = null;
            this.txbUnitAreaPercent.Location = new System.Drawing.Point(9, 33);
            this.txbUnitAreaPercent.Name = "txbUnitAreaPercent";
            this.txbUnitAreaPercent.Size = new System.Drawing.Size(95, 21);
            this.txbUnitAreaPercent.TabIndex = 40;
            this.txbUnitAreaPercent.Table = "msm_ADComponentIni";
            this.txbUnitAreaPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdbPercent
            // 
            this.rdbPercent.AutoSize = true;
            this.rdbPercent.BindTableField = null;
            this.rdbPercent.CheckValue = "2";
            this.rdbPercent.DependentMuid = null;
            this.rdbPercent.Location = new System.Drawing.Point(189, 86);
            this.rdbPercent.Name = "rdbPercent";
            this.rdbPercent.Size = new System.Drawing.Size(127, 17);
            this.rdbPercent.TabIndex = 43;
            this.rdbPercent.Table = null;
            this.rdbPercent.TabStop = true;
            this.rdbPercent.Text = "% of catchment area";
            this.rdbPercent.UseVisualStyleBackColor = true;
            // 
            // gbArea
            // 
            this.gbArea.Controls.Add(this.label2);
            this.gbArea.Controls.Add(this.label1);
            this.gbArea.Controls.Add(this.txbCollectingArea);
            this.gbArea.Controls.Add(this.txbUnitArea);
            this.gbArea.Location = new System.Drawing.Point(24, 101);
            this.gbArea.Name = "gbArea";
            this.gbArea.Size = new System.Drawing.Size(159, 111);
            this.gbArea.TabIndex = 44;
            this.gbArea.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 43;
            this.label2.Text = "Unit area";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Collecting area";
            // 
            // txbCollectingArea
            // 
            this.txbCollectingArea.BindTableField = "ComponentID";
            this.txbCollectingArea.DependentMuid = null;
            this.txbCollectingArea.Location = new System.Drawing.Point(9, 77);
            this.txbCollectingArea.Name = "txbCollectingArea";
            this.txbCollectingArea.Size = new System.Drawing.Size(96, 21);
            this.txbCollectingArea.TabIndex = 41;
            this.txbCollectingArea.Table = "msm_ADComponentIni";
            this.txbCollectingArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbUnitArea
            // 
            this.txbUnitArea.BindTableField = "ComponentID";
            this.txbUnitArea.DependentMuid = null;
            this.txbUnitArea.Location = new System.Drawing.Point(9, 33);
            this.txbUnitArea.Name = "txbUnitArea";
            this.txbUnitArea.Size = new System.Drawing.Size(96, 21);
            this.txbUnitArea.TabIndex = 40;
            this.txbUnitArea.Table = "msm_ADComponentIni";
            this.txbUnitArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdbArea
            // 
            this.rdbArea.AutoSize = true;
            this.rdbArea.BindTableField = null;
            this.rdbArea.CheckValue = "1";
            this.rdbArea.DependentMuid = null;
            this.rdbArea.Location = new System.Drawing.Point(24, 86);
            this.rdbArea.Name = "rdbArea";
            this.rdbArea.Size = new System.Drawing.Size(48, 17);
            this.rdbArea.TabIndex = 42;
            this.rdbArea.Table = null;
            this.rdbArea.TabStop = true;
            this.rdbArea.Text = "Area";
            this.rdbArea.UseVisualStyleBackColor = true;
            // 
            // txbReplicateNumber
            // 
            this.txbReplicateNumber.BindTableField = "ComponentID";
            this.txbReplicateNumber.DependentMuid = null;
            this.txbReplicateNumber.Location = new System.Drawing.Point(24, 42);
            this.txbReplicateNumber.Name = "txbReplicateNumber";
            this.txbReplicateNumber.Size = new System.Drawing.Size(106, 21);
            this.txbReplicateNumber.TabIndex = 40;
            this.txbReplicateNumber.Table = "msm_ADComponentIni";
            this.txbReplicateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 13);
            this.label4.TabIndex = 39;
            this.label4.Text = "Number of units";
            // 
            // txbLidID
            // 
            this.txbLidID.BindTableField = "ComponentID";
            this.txbLidID.DependentMuid = null;
            this.txbLidID.Location = new System.Drawing.Point(236, 74);
            this.txbLidID.Name = "txbLidID";
            this.txbLidID.Size = new System.Drawing.Size(138, 21);
            this.txbLidID.TabIndex = 8;
            this.txbLidID.Table = "msm_ADComponentIni";
            this.txbLidID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(233, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "LID ID";
            // 
            // txbCatchmentID
            // 
            this.txbCatchmentID.BindTableField = "ComponentID";
            this.txbCatchmentID.DependentMuid = null;
            this.txbCatchmentID.Location = new System.Drawing.Point(236, 34);
            this.txbCatchmentID.Name = "txbCatchmentID";
            this.txbCatchmentID.Size = new System.Drawing.Size(138, 21);
            this.txbCatchmentID.TabIndex = 4;
            this.txbCatchmentID.Table = "msm_ADComponentIni";
            this.txbCatchmentID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(233, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Catchment ID";
            // 
            // btnCatchmentID
            // 
            this.btnCatchmentID.BindTableField = null;
            this.btnCatchmentID.Location = new System.Drawing.Point(390, 34);
            this.btnCatchmentID.Name = "btnCatchmentID";
            this.btnCatchmentID.Size = new System.Drawing.Size(33, 23);
            this.btnCatchmentID.TabIndex = 5;
            this.btnCatchmentID.Table = "msm_ADComponentIni";
            this.btnCatchmentID.Text = "...";
            this.btnCatchmentID.UseVisualStyleBackColor = true;
            // 
            // btnLidID
            // 
            this.btnLidID.BindTableField = null;
            this.btnLidID.Location = new System.Drawing.Point(390, 72);
            this.btnLidID.Name = "btnLidID";
            this.btnLidID.Size = new System.Drawing.Size(33, 23);
            this.btnLidID.TabIndex = 9;
            this.btnLidID.Table = "msm_ADComponentIni";
            this.btnLidID.Text = "...";
            this.btnLidID.UseVisualStyleBackColor = true;
            // 
            // btnCatchmentPick
            // 
            this.btnCatchmentPick.BindTableField = null;
            this.btnCatchmentPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCatchmentPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnCatchmentPick.Location = new System.Drawing.Point(438, 35);
            this.btnCatchmentPick.Name = "btnCatchmentPick";
            this.btnCatchmentPick.Size = new System.Drawing.Size(28, 23);
            this.btnCatchmentPick.TabIndex = 6;
            this.btnCatchmentPick.Table = "";
            this.btnCatchmentPick.UseVisualStyleBackColor = true;
            // 
            // LIDUsageEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LIDUsageEditorView";
            this.Size = new System.Drawing.Size(815, 600);
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.gbLidProperties.ResumeLayout(false);
            this.gbLidProperties.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbPercent.ResumeLayout(false);
            this.gbPercent.PerformLayout();
            this.gbArea.ResumeLayout(false);
            this.gbArea.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
