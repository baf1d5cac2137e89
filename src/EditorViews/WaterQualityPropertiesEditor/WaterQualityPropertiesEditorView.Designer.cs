namespace LANNOLOR.Amelia.CSEditors.EditorViews.WaterQualityPropertiesEditor
{
    partial class WaterQualityPropertiesEditorView
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageWaterQuality = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.btnST = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbSt = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelStInfo3 = new System.Windows.Forms.Label();
            this.labelStInfo2 = new System.Windows.Forms.Label();
            this.labelStInfo1 = new System.Windows.Forms.Label();
            this.labelStHead = new System.Windows.Forms.Label();
            this.btnAD = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbAd = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelADInfo3 = new System.Windows.Forms.Label();
            this.labelADInfo2 = new System.Windows.Forms.Label();
            this.labelADInfo1 = new System.Windows.Forms.Label();
            this.labelADHead = new System.Windows.Forms.Label();
            this.tabPageTemporalVariation = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.rdbTempoTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbTempoCyclic = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbTempoConstant = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.grbTempoTime = new System.Windows.Forms.GroupBox();
            this.txbTempoTimeDateType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbTempoTsId = new System.Windows.Forms.Label();
            this.lbTempoTsFile = new System.Windows.Forms.Label();
            this.btnTempoTimeFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.btnTempoTimeTsId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.txbTempoTimeTsId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoTimeFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.grbTempoCyclic = new System.Windows.Forms.GroupBox();
            this.lbTempoCyclicPattern = new System.Windows.Forms.Label();
            this.btnTempoCyclicPattern = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbTempoCyclicPattern = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoCyclic = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.grbTempoConstant = new System.Windows.Forms.GroupBox();
            this.lbTempoConstantTime = new System.Windows.Forms.Label();
            this.lbTempoConstantFrom = new System.Windows.Forms.Label();
            this.chbTempoConstantGradual = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.txbTempoConstantFrom = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoConstantTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoConstant = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageScalingFactor = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.txbScalingFactor = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageDescription = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxDescription = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.SelectorPanel = new System.Windows.Forms.Panel();
            this.labelBCDscDescription = new System.Windows.Forms.Label();
            this.labelBCDscTemporal = new System.Windows.Forms.Label();
            this.labelBCDscSpatial = new System.Windows.Forms.Label();
            this.textBoxBoundaryConditionSelected = new System.Windows.Forms.TextBox();
            this.buttonBoundaryConditionSelector = new System.Windows.Forms.Button();
            this.CheckboxApplyBCSelector = new System.Windows.Forms.CheckBox();
            this.lbType = new System.Windows.Forms.Label();
            this.cbbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            this.tabPageWaterQuality.SuspendLayout();
            this.tabPageTemporalVariation.SuspendLayout();
            this.grbTempoTime.SuspendLayout();
            this.grbTempoCyclic.SuspendLayout();
            this.grbTempoConstant.SuspendLayout();
            this.tabPageScalingFactor.SuspendLayout();
            this.tabPageDescription.SuspendLayout();
            this.SelectorPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 430);
            this.splitContainerTopBottom.Panel1.Controls.Add(this.SelectorPanel);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(651, 652);
            this.splitContainerTopBottom.SplitterDistance = 431;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(651, 217);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.lbType);
            this.groupBoxID.Controls.Add(this.cbbType);
            this.groupBoxID.Size = new System.Drawing.Size(379, 69);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.lbType, 0);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(419, 17);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(419, 51);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Location = new System.Drawing.Point(0, 80);
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(651, 351);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(651, 652);
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPageWaterQuality;
            this.tabControl.Size = new System.Drawing.Size(651, 230);
            this.tabControl.TabIndex = 9;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageWaterQuality,
            this.tabPageTemporalVariation,
            this.tabPageScalingFactor,
            this.tabPageDescription});
            // 
            // tabPageWaterQuality
            // 
            this.tabPageWaterQuality.Controls.Add(this.btnST);
            this.tabPageWaterQuality.Controls.Add(this.txbSt);
            this.tabPageWaterQuality.Controls.Add(this.labelStInfo3);
            this.tabPageWaterQuality.Controls.Add(this.labelStInfo2);
            this.tabPageWaterQuality.Controls.Add(this.labelStInfo1);
            this.tabPageWaterQuality.Controls.Add(this.labelStHead);
            this.tabPageWaterQuality.Controls.Add(this.btnAD);
            this.tabPageWaterQuality.Controls.Add(this.txbAd);
            this.tabPageWaterQuality.Controls.Add(this.labelADInfo3);
            this.tabPageWaterQuality.Controls.Add(this.labelADInfo2);
            this.tabPageWaterQuality.Controls.Add(this.labelADInfo1);
            this.tabPageWaterQuality.Controls.Add(this.labelADHead);
            this.tabPageWaterQuality.Name = "tabPageWaterQuality";
            this.tabPageWaterQuality.Size = new System.Drawing.Size(645, 387);
            this.tabPageWaterQuality.Text = "Water quality";
            // 
            // btnST
            // 
            this.btnST.BindTableField = null;
            this.btnST.Location = new System.Drawing.Point(487, 50);
            this.btnST.Name = "btnST";
            this.btnST.Size = new System.Drawing.Size(27, 23);
            this.btnST.TabIndex = 22;
            this.btnST.Table = "msm_WQBoundaryProperties";
            this.btnST.Text = "...";
            this.btnST.UseVisualStyleBackColor = true;
            // 
            // txbSt
            // 
            this.txbSt.BindTableField = "TrapFractionID";
            this.txbSt.DependentMuid = null;
            this.txbSt.Location = new System.Drawing.Point(329, 50);
            this.txbSt.Name = "txbSt";
            this.txbSt.Size = new System.Drawing.Size(146, 21);
            this.txbSt.TabIndex = 21;
            this.txbSt.Table = "msm_WQBoundaryProperties";
            this.txbSt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelStInfo3
            // 
            this.labelStInfo3.AutoSize = true;
            this.labelStInfo3.BackColor = System.Drawing.Color.Transparent;
            this.labelStInfo3.ForeColor = System.Drawing.Color.Gray;
            this.labelStInfo3.Location = new System.Drawing.Point(329, 144);
            this.labelStInfo3.Name = "labelStInfo3";
            this.labelStInfo3.Size = new System.Drawing.Size(13, 13);
            this.labelStInfo3.TabIndex = 20;
            this.labelStInfo3.Text = "  ";
            // 
            // labelStInfo2
            // 
            this.labelStInfo2.AutoSize = true;
            this.labelStInfo2.BackColor = System.Drawing.Color.Transparent;
            this.labelStInfo2.ForeColor = System.Drawing.Color.Gray;
            this.labelStInfo2.Location = new System.Drawing.Point(329, 113);
            this.labelStInfo2.Name = "labelStInfo2";
            this.labelStInfo2.Size = new System.Drawing.Size(13, 13);
            this.labelStInfo2.TabIndex = 19;
            this.labelStInfo2.Text = "  ";
            // 
            // labelStInfo1
            // 
            this.labelStInfo1.AutoSize = true;
            this.labelStInfo1.BackColor = System.Drawing.Color.Transparent;
            this.labelStInfo1.ForeColor = System.Drawing.Color.Gray;
            this.labelStInfo1.Location = new System.Drawing.Point(329, 83);
            this.labelStInfo1.Name = "labelStInfo1";
            this.labelStInfo1.Size = new System.Drawing.Size(13, 13);
            this.labelStInfo1.TabIndex = 18;
            this.labelStInfo1.Text = "  ";
            // 
            // labelStHead
            // 
            this.labelStHead.AutoSize = true;
            this.labelStHead.Location = new System.Drawing.Point(329, 28);
            this.labelStHead.Name = "labelStHead";
            this.labelStHead.Size = new System.Drawing.Size(101, 13);
            this.labelStHead.TabIndex = 17;
            this.labelStHead.Text = "ST Sediment fration";
            // 
            // btnAD
            // 
            this.btnAD.BindTableField = null;
            this.btnAD.Location = new System.Drawing.Point(179, 50);
            this.btnAD.Name = "btnAD";
            this.btnAD.Size = new System.Drawing.Size(27, 23);
            this.btnAD.TabIndex = 16;
            this.btnAD.Table = "msm_WQBoundaryProperties";
            this.btnAD.Text = "...";
            this.btnAD.UseVisualStyleBackColor = true;
            // 
            // txbAd
            // 
            this.txbAd.BindTableField = "TrapComponentID";
            this.txbAd.DependentMuid = null;
            this.txbAd.Location = new System.Drawing.Point(21, 50);
            this.txbAd.Name = "txbAd";
            this.txbAd.Size = new System.Drawing.Size(146, 21);
            this.txbAd.TabIndex = 13;
            this.txbAd.Table = "msm_WQBoundaryProperties";
            this.txbAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelADInfo3
            // 
            this.labelADInfo3.AutoSize = true;
            this.labelADInfo3.BackColor = System.Drawing.Color.Transparent;
            this.labelADInfo3.ForeColor = System.Drawing.Color.Gray;
            this.labelADInfo3.Location = new System.Drawing.Point(21, 144);
            this.labelADInfo3.Name = "labelADInfo3";
            this.labelADInfo3.Size = new System.Drawing.Size(13, 13);
            this.labelADInfo3.TabIndex = 3;
            this.labelADInfo3.Text = "  ";
            // 
            // labelADInfo2
            // 
            this.labelADInfo2.AutoSize = true;
            this.labelADInfo2.BackColor = System.Drawing.Color.Transparent;
            this.labelADInfo2.ForeColor = System.Drawing.Color.Gray;
            this.labelADInfo2.Location = new System.Drawing.Point(21, 113);
            this.labelADInfo2.Name = "labelADInfo2";
            this.labelADInfo2.Size = new System.Drawing.Size(13, 13);
            this.labelADInfo2.TabIndex = 2;
            this.labelADInfo2.Text = "  ";
            // 
            // labelADInfo1
            // 
            this.labelADInfo1.AutoSize = true;
            this.labelADInfo1.BackColor = System.Drawing.Color.Transparent;
            this.labelADInfo1.ForeColor = System.Drawing.Color.Gray;
            this.labelADInfo1.Location = new System.Drawing.Point(21, 83);
            this.labelADInfo1.Name = "labelADInfo1";
            this.labelADInfo1.Size = new System.Drawing.Size(13, 13);
            this.labelADInfo1.TabIndex = 1;
            this.labelADInfo1.Text = "  ";
            // 
            // labelADHead
            // 
            this.labelADHead.AutoSize = true;
            this.labelADHead.Location = new System.Drawing.Point(21, 28);
            this.labelADHead.Name = "labelADHead";
            this.labelADHead.Size = new System.Drawing.Size(79, 13);
            this.labelADHead.TabIndex = 0;
            this.labelADHead.Text = "AD Component";
            // 
            // tabPageTemporalVariation
            // 
            this.tabPageTemporalVariation.Controls.Add(this.rdbTempoTime);
            this.tabPageTemporalVariation.Controls.Add(this.rdbTempoCyclic);
            this.tabPageTemporalVariation.Controls.Add(this.rdbTempoConstant);
            this.tabPageTemporalVariation.Controls.Add(this.grbTempoTime);
            this.tabPageTemporalVariation.Controls.Add(this.grbTempoCyclic);
            this.tabPageTemporalVariation.Controls.Add(this.grbTempoConstant);
            this.tabPageTemporalVariation.Name = "tabPageTemporalVariation";
            this.tabPageTemporalVariation.Size = new System.Drawing.Size(645, 202);
            this.tabPageTemporalVariation.Text = "Temporal variation";
            // 
            // rdbTempoTime
            // 
            this.rdbTempoTime.AutoSize = true;
            this.rdbTempoTime.BindTableField = "VariationNo";
            this.rdbTempoTime.CheckValue = "3";
            this.rdbTempoTime.DependentMuid = null;
            this.rdbTempoTime.Location = new System.Drawing.Point(435, 15);
            this.rdbTempoTime.Name = "rdbTempoTime";
            this.rdbTempoTime.Size = new System.Drawing.Size(78, 17);
            this.rdbTempoTime.TabIndex = 3;
            this.rdbTempoTime.Table = "msm_WQBoundaryProperties";
            this.rdbTempoTime.TabStop = true;
            this.rdbTempoTime.Text = "Time series";
            this.rdbTempoTime.UseVisualStyleBackColor = true;
            // 
            // rdbTempoCyclic
            // 
            this.rdbTempoCyclic.AutoSize = true;
            this.rdbTempoCyclic.BindTableField = "VariationNo";
            this.rdbTempoCyclic.CheckValue = "2";
            this.rdbTempoCyclic.DependentMuid = null;
            this.rdbTempoCyclic.Location = new System.Drawing.Point(222, 15);
            this.rdbTempoCyclic.Name = "rdbTempoCyclic";
            this.rdbTempoCyclic.Size = new System.Drawing.Size(52, 17);
            this.rdbTempoCyclic.TabIndex = 2;
            this.rdbTempoCyclic.Table = "msm_WQBoundaryProperties";
            this.rdbTempoCyclic.TabStop = true;
            this.rdbTempoCyclic.Text = "Cyclic";
            this.rdbTempoCyclic.UseVisualStyleBackColor = true;
            // 
            // rdbTempoConstant
            // 
            this.rdbTempoConstant.AutoSize = true;
            this.rdbTempoConstant.BindTableField = "VariationNo";
            this.rdbTempoConstant.CheckValue = "1";
            this.rdbTempoConstant.DependentMuid = null;
            this.rdbTempoConstant.Location = new System.Drawing.Point(12, 15);
            this.rdbTempoConstant.Name = "rdbTempoConstant";
            this.rdbTempoConstant.Size = new System.Drawing.Size(69, 17);
            this.rdbTempoConstant.TabIndex = 1;
            this.rdbTempoConstant.Table = "msm_WQBoundaryProperties";
            this.rdbTempoConstant.TabStop = true;
            this.rdbTempoConstant.Text = "Constant";
            this.rdbTempoConstant.UseVisualStyleBackColor = true;
            // 
            // grbTempoTime
            // 
            this.grbTempoTime.Controls.Add(this.txbTempoTimeDateType);
            this.grbTempoTime.Controls.Add(this.lbTempoTsId);
            this.grbTempoTime.Controls.Add(this.lbTempoTsFile);
            this.grbTempoTime.Controls.Add(this.btnTempoTimeFile);
            this.grbTempoTime.Controls.Add(this.btnTempoTimeTsId);
            this.grbTempoTime.Controls.Add(this.txbTempoTimeTsId);
            this.grbTempoTime.Controls.Add(this.txbTempoTimeFile);
            this.grbTempoTime.Location = new System.Drawing.Point(431, 31);
            this.grbTempoTime.Name = "grbTempoTime";
            this.grbTempoTime.Size = new System.Drawing.Size(198, 161);
            this.grbTempoTime.TabIndex = 6;
            this.grbTempoTime.TabStop = false;
            // 
            // txbTempoTimeDateType
            // 
            this.txbTempoTimeDateType.BackColor = System.Drawing.Color.White;
            this.txbTempoTimeDateType.BindTableField = "DataTypeName";
            this.txbTempoTimeDateType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbTempoTimeDateType.DependentMuid = null;
            this.txbTempoTimeDateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbTempoTimeDateType.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.txbTempoTimeDateType.Location = new System.Drawing.Point(9, 132);
            this.txbTempoTimeDateType.Name = "txbTempoTimeDateType";
            this.txbTempoTimeDateType.ReadOnly = true;
            this.txbTempoTimeDateType.Size = new System.Drawing.Size(149, 13);
            this.txbTempoTimeDateType.TabIndex = 19;
            this.txbTempoTimeDateType.Table = "msm_BBoundary";
            this.txbTempoTimeDateType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbTempoTsId
            // 
            this.lbTempoTsId.AutoSize = true;
            this.lbTempoTsId.Location = new System.Drawing.Point(6, 90);
            this.lbTempoTsId.Name = "lbTempoTsId";
            this.lbTempoTsId.Size = new System.Drawing.Size(74, 13);
            this.lbTempoTsId.TabIndex = 4;
            this.lbTempoTsId.Text = "Time series ID";
            // 
            // lbTempoTsFile
            // 
            this.lbTempoTsFile.AutoSize = true;
            this.lbTempoTsFile.Location = new System.Drawing.Point(6, 34);
            this.lbTempoTsFile.Name = "lbTempoTsFile";
            this.lbTempoTsFile.Size = new System.Drawing.Size(23, 13);
            this.lbTempoTsFile.TabIndex = 1;
            this.lbTempoTsFile.Text = "File";
            // 
            // btnTempoTimeFile
            // 
            this.btnTempoTimeFile.BindTableField = null;
            this.btnTempoTimeFile.Location = new System.Drawing.Point(164, 50);
            this.btnTempoTimeFile.Name = "btnTempoTimeFile";
            this.btnTempoTimeFile.Size = new System.Drawing.Size(33, 23);
            this.btnTempoTimeFile.TabIndex = 3;
            this.btnTempoTimeFile.Table = "msm_WQBoundaryProperties";
            this.btnTempoTimeFile.Text = "...";
            this.btnTempoTimeFile.UseVisualStyleBackColor = true;
            // 
            // btnTempoTimeTsId
            // 
            this.btnTempoTimeTsId.BindTableField = null;
            this.btnTempoTimeTsId.Location = new System.Drawing.Point(164, 106);
            this.btnTempoTimeTsId.Name = "btnTempoTimeTsId";
            this.btnTempoTimeTsId.Size = new System.Drawing.Size(33, 23);
            this.btnTempoTimeTsId.TabIndex = 6;
            this.btnTempoTimeTsId.Table = "msm_WQBoundaryProperties";
            this.btnTempoTimeTsId.Text = "...";
            this.btnTempoTimeTsId.UseVisualStyleBackColor = true;
            this.btnTempoTimeTsId.Visible = false;
            // 
            // txbTempoTimeTsId
            // 
            this.txbTempoTimeTsId.BindTableField = "TimeseriesName";
            this.txbTempoTimeTsId.DependentMuid = null;
            this.txbTempoTimeTsId.Location = new System.Drawing.Point(9, 106);
            this.txbTempoTimeTsId.Name = "txbTempoTimeTsId";
            this.txbTempoTimeTsId.ReadOnly = true;
            this.txbTempoTimeTsId.Size = new System.Drawing.Size(149, 21);
            this.txbTempoTimeTsId.TabIndex = 5;
            this.txbTempoTimeTsId.Table = "msm_WQBoundaryProperties";
            this.txbTempoTimeTsId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoTimeFile
            // 
            this.txbTempoTimeFile.BindTableField = "TSConnection";
            this.txbTempoTimeFile.DependentMuid = null;
            this.txbTempoTimeFile.Location = new System.Drawing.Point(9, 50);
            this.txbTempoTimeFile.Name = "txbTempoTimeFile";
            this.txbTempoTimeFile.ReadOnly = true;
            this.txbTempoTimeFile.Size = new System.Drawing.Size(149, 21);
            this.txbTempoTimeFile.TabIndex = 2;
            this.txbTempoTimeFile.Table = "msm_WQBoundaryProperties";
            this.txbTempoTimeFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grbTempoCyclic
            // 
            this.grbTempoCyclic.Controls.Add(this.lbTempoCyclicPattern);
            this.grbTempoCyclic.Controls.Add(this.btnTempoCyclicPattern);
            this.grbTempoCyclic.Controls.Add(this.txbTempoCyclicPattern);
            this.grbTempoCyclic.Controls.Add(this.txbTempoCyclic);
            this.grbTempoCyclic.Location = new System.Drawing.Point(221, 31);
            this.grbTempoCyclic.Name = "grbTempoCyclic";
            this.grbTempoCyclic.Size = new System.Drawing.Size(198, 161);
            this.grbTempoCyclic.TabIndex = 5;
            this.grbTempoCyclic.TabStop = false;
            // 
            // lbTempoCyclicPattern
            // 
            this.lbTempoCyclicPattern.AutoSize = true;
            this.lbTempoCyclicPattern.Location = new System.Drawing.Point(15, 96);
            this.lbTempoCyclicPattern.Name = "lbTempoCyclicPattern";
            this.lbTempoCyclicPattern.Size = new System.Drawing.Size(43, 13);
            this.lbTempoCyclicPattern.TabIndex = 2;
            this.lbTempoCyclicPattern.Text = "Pattern";
            // 
            // btnTempoCyclicPattern
            // 
            this.btnTempoCyclicPattern.BindTableField = null;
            this.btnTempoCyclicPattern.Location = new System.Drawing.Point(159, 112);
            this.btnTempoCyclicPattern.Name = "btnTempoCyclicPattern";
            this.btnTempoCyclicPattern.Size = new System.Drawing.Size(33, 23);
            this.btnTempoCyclicPattern.TabIndex = 4;
            this.btnTempoCyclicPattern.Table = "msm_WQBoundaryProperties";
            this.btnTempoCyclicPattern.Text = "...";
            this.btnTempoCyclicPattern.UseVisualStyleBackColor = true;
            // 
            // txbTempoCyclicPattern
            // 
            this.txbTempoCyclicPattern.BindTableField = "DPProfileID";
            this.txbTempoCyclicPattern.DependentMuid = null;
            this.txbTempoCyclicPattern.Location = new System.Drawing.Point(15, 115);
            this.txbTempoCyclicPattern.Name = "txbTempoCyclicPattern";
            this.txbTempoCyclicPattern.Size = new System.Drawing.Size(135, 21);
            this.txbTempoCyclicPattern.TabIndex = 3;
            this.txbTempoCyclicPattern.Table = "msm_WQBoundaryProperties";
            this.txbTempoCyclicPattern.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoCyclic
            // 
            this.txbTempoCyclic.BindTableField = "CyclicValue";
            this.txbTempoCyclic.DependentMuid = null;
            this.txbTempoCyclic.Location = new System.Drawing.Point(15, 54);
            this.txbTempoCyclic.Name = "txbTempoCyclic";
            this.txbTempoCyclic.Size = new System.Drawing.Size(135, 21);
            this.txbTempoCyclic.TabIndex = 1;
            this.txbTempoCyclic.Table = "msm_WQBoundaryProperties";
            this.txbTempoCyclic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grbTempoConstant
            // 
            this.grbTempoConstant.Controls.Add(this.lbTempoConstantTime);
            this.grbTempoConstant.Controls.Add(this.lbTempoConstantFrom);
            this.grbTempoConstant.Controls.Add(this.chbTempoConstantGradual);
            this.grbTempoConstant.Controls.Add(this.txbTempoConstantFrom);
            this.grbTempoConstant.Controls.Add(this.txbTempoConstantTime);
            this.grbTempoConstant.Controls.Add(this.txbTempoConstant);
            this.grbTempoConstant.Location = new System.Drawing.Point(11, 31);
            this.grbTempoConstant.Name = "grbTempoConstant";
            this.grbTempoConstant.Size = new System.Drawing.Size(198, 161);
            this.grbTempoConstant.TabIndex = 4;
            this.grbTempoConstant.TabStop = false;
            // 
            // lbTempoConstantTime
            // 
            this.lbTempoConstantTime.AutoSize = true;
            this.lbTempoConstantTime.Location = new System.Drawing.Point(9, 125);
            this.lbTempoConstantTime.Name = "lbTempoConstantTime";
            this.lbTempoConstantTime.Size = new System.Drawing.Size(29, 13);
            this.lbTempoConstantTime.TabIndex = 5;
            this.lbTempoConstantTime.Text = "Time";
            // 
            // lbTempoConstantFrom
            // 
            this.lbTempoConstantFrom.AutoSize = true;
            this.lbTempoConstantFrom.Location = new System.Drawing.Point(9, 103);
            this.lbTempoConstantFrom.Name = "lbTempoConstantFrom";
            this.lbTempoConstantFrom.Size = new System.Drawing.Size(31, 13);
            this.lbTempoConstantFrom.TabIndex = 3;
            this.lbTempoConstantFrom.Text = "From";
            // 
            // chbTempoConstantGradual
            // 
            this.chbTempoConstantGradual.AutoSize = true;
            this.chbTempoConstantGradual.BindTableField = "StartupNo";
            this.chbTempoConstantGradual.CheckValue = "1";
            this.chbTempoConstantGradual.CtrlBindToCheck = false;
            this.chbTempoConstantGradual.DependentMuid = null;
            this.chbTempoConstantGradual.Location = new System.Drawing.Point(12, 72);
            this.chbTempoConstantGradual.Name = "chbTempoConstantGradual";
            this.chbTempoConstantGradual.Size = new System.Drawing.Size(104, 17);
            this.chbTempoConstantGradual.TabIndex = 2;
            this.chbTempoConstantGradual.Table = "msm_WQBoundaryProperties";
            this.chbTempoConstantGradual.Text = "Gradual start up";
            this.chbTempoConstantGradual.UnCheckValue = "0";
            this.chbTempoConstantGradual.UseVisualStyleBackColor = true;
            this.chbTempoConstantGradual.ValueCtrl = null;
            // 
            // txbTempoConstantFrom
            // 
            this.txbTempoConstantFrom.BindTableField = "StartupValue";
            this.txbTempoConstantFrom.DependentMuid = null;
            this.txbTempoConstantFrom.Location = new System.Drawing.Point(46, 96);
            this.txbTempoConstantFrom.Name = "txbTempoConstantFrom";
            this.txbTempoConstantFrom.Size = new System.Drawing.Size(96, 21);
            this.txbTempoConstantFrom.TabIndex = 4;
            this.txbTempoConstantFrom.Table = "msm_WQBoundaryProperties";
            this.txbTempoConstantFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoConstantTime
            // 
            this.txbTempoConstantTime.BindTableField = "StartupTime";
            this.txbTempoConstantTime.DependentMuid = null;
            this.txbTempoConstantTime.Location = new System.Drawing.Point(46, 122);
            this.txbTempoConstantTime.Name = "txbTempoConstantTime";
            this.txbTempoConstantTime.Size = new System.Drawing.Size(96, 21);
            this.txbTempoConstantTime.TabIndex = 6;
            this.txbTempoConstantTime.Table = "msm_WQBoundaryProperties";
            this.txbTempoConstantTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoConstant
            // 
            this.txbTempoConstant.BindTableField = "ConstantValue";
            this.txbTempoConstant.DependentMuid = null;
            this.txbTempoConstant.Location = new System.Drawing.Point(12, 27);
            this.txbTempoConstant.Name = "txbTempoConstant";
            this.txbTempoConstant.Size = new System.Drawing.Size(130, 21);
            this.txbTempoConstant.TabIndex = 1;
            this.txbTempoConstant.Table = "msm_WQBoundaryProperties";
            this.txbTempoConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageScalingFactor
            // 
            this.tabPageScalingFactor.Controls.Add(this.label2);
            this.tabPageScalingFactor.Controls.Add(this.txbScalingFactor);
            this.tabPageScalingFactor.Name = "tabPageScalingFactor";
            this.tabPageScalingFactor.Size = new System.Drawing.Size(645, 387);
            this.tabPageScalingFactor.Text = "Scaling factor";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Scale factor";
            // 
            // txbScalingFactor
            // 
            this.txbScalingFactor.BindTableField = "Fraction";
            this.txbScalingFactor.DependentMuid = null;
            this.txbScalingFactor.Location = new System.Drawing.Point(23, 76);
            this.txbScalingFactor.Name = "txbScalingFactor";
            this.txbScalingFactor.Size = new System.Drawing.Size(149, 21);
            this.txbScalingFactor.TabIndex = 18;
            this.txbScalingFactor.Table = "msm_WQBoundaryProperties";
            this.txbScalingFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Controls.Add(this.labelDescription);
            this.tabPageDescription.Controls.Add(this.textBoxDescription);
            this.tabPageDescription.Name = "tabPageDescription";
            this.tabPageDescription.Size = new System.Drawing.Size(645, 387);
            this.tabPageDescription.Text = "Description";
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(39, 25);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.TabIndex = 25;
            this.labelDescription.Text = "Description";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.BindTableField = "Description";
            this.textBoxDescription.DependentMuid = null;
            this.textBoxDescription.Location = new System.Drawing.Point(36, 55);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(338, 21);
            this.textBoxDescription.TabIndex = 20;
            this.textBoxDescription.Table = "msm_WQBoundaryProperties";
            this.textBoxDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SelectorPanel
            // 
            this.SelectorPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.SelectorPanel.Controls.Add(this.labelBCDscDescription);
            this.SelectorPanel.Controls.Add(this.labelBCDscTemporal);
            this.SelectorPanel.Controls.Add(this.labelBCDscSpatial);
            this.SelectorPanel.Controls.Add(this.textBoxBoundaryConditionSelected);
            this.SelectorPanel.Controls.Add(this.buttonBoundaryConditionSelector);
            this.SelectorPanel.Controls.Add(this.CheckboxApplyBCSelector);
            this.SelectorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelectorPanel.Location = new System.Drawing.Point(0, 0);
            this.SelectorPanel.Name = "SelectorPanel";
            this.SelectorPanel.Size = new System.Drawing.Size(651, 80);
            this.SelectorPanel.TabIndex = 10;
            // 
            // labelBCDscDescription
            // 
            this.labelBCDscDescription.AutoSize = true;
            this.labelBCDscDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBCDscDescription.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelBCDscDescription.Location = new System.Drawing.Point(289, 58);
            this.labelBCDscDescription.Name = "labelBCDscDescription";
            this.labelBCDscDescription.Size = new System.Drawing.Size(41, 13);
            this.labelBCDscDescription.TabIndex = 5;
            this.labelBCDscDescription.Text = "label1";
            // 
            // labelBCDscTemporal
            // 
            this.labelBCDscTemporal.AutoSize = true;
            this.labelBCDscTemporal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBCDscTemporal.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelBCDscTemporal.Location = new System.Drawing.Point(289, 38);
            this.labelBCDscTemporal.Name = "labelBCDscTemporal";
            this.labelBCDscTemporal.Size = new System.Drawing.Size(41, 13);
            this.labelBCDscTemporal.TabIndex = 4;
            this.labelBCDscTemporal.Text = "label1";
            // 
            // labelBCDscSpatial
            // 
            this.labelBCDscSpatial.AutoSize = true;
            this.labelBCDscSpatial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBCDscSpatial.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelBCDscSpatial.Location = new System.Drawing.Point(289, 18);
            this.labelBCDscSpatial.Name = "labelBCDscSpatial";
            this.labelBCDscSpatial.Size = new System.Drawing.Size(41, 13);
            this.labelBCDscSpatial.TabIndex = 3;
            this.labelBCDscSpatial.Text = "label1";
            // 
            // textBoxBoundaryConditionSelected
            // 
            this.textBoxBoundaryConditionSelected.Location = new System.Drawing.Point(25, 37);
            this.textBoxBoundaryConditionSelected.Name = "textBoxBoundaryConditionSelected";
            this.textBoxBoundaryConditionSelected.Size = new System.Drawing.Size(191, 21);
            this.textBoxBoundaryConditionSelected.TabIndex = 1;
            // 
            // buttonBoundaryConditionSelector
            // 
            this.buttonBoundaryConditionSelector.Location = new System.Drawing.Point(225, 37);
            this.buttonBoundaryConditionSelector.Name = "buttonBoundaryConditionSelector";
            this.buttonBoundaryConditionSelector.Size = new System.Drawing.Size(28, 23);
            this.buttonBoundaryConditionSelector.TabIndex = 2;
            this.buttonBoundaryConditionSelector.Text = "...";
            this.buttonBoundaryConditionSelector.UseVisualStyleBackColor = true;
            // 
            // CheckboxApplyBCSelector
            // 
            this.CheckboxApplyBCSelector.AutoSize = true;
            this.CheckboxApplyBCSelector.Location = new System.Drawing.Point(25, 14);
            this.CheckboxApplyBCSelector.Name = "CheckboxApplyBCSelector";
            this.CheckboxApplyBCSelector.Size = new System.Drawing.Size(163, 17);
            this.CheckboxApplyBCSelector.TabIndex = 0;
            this.CheckboxApplyBCSelector.Text = "Boundary condition selector:";
            this.CheckboxApplyBCSelector.UseVisualStyleBackColor = true;
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(185, 23);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(35, 13);
            this.lbType.TabIndex = 11;
            this.lbType.Text = "Type:";
            // 
            // cbbType
            // 
            this.cbbType.BindTableField = "WQBoundaryTypeNo";
            this.cbbType.DependentMuid = null;
            this.cbbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbType.FormattingEnabled = true;
            this.cbbType.Location = new System.Drawing.Point(185, 41);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(137, 21);
            this.cbbType.TabIndex = 12;
            this.cbbType.Table = "msm_WQBoundaryProperties";
            // 
            // WaterQualityPropertiesEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WaterQualityPropertiesEditor";
            this.Size = new System.Drawing.Size(651, 652);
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
            this.tabPageWaterQuality.ResumeLayout(false);
            this.tabPageWaterQuality.PerformLayout();
            this.tabPageTemporalVariation.ResumeLayout(false);
            this.tabPageTemporalVariation.PerformLayout();
            this.grbTempoTime.ResumeLayout(false);
            this.grbTempoTime.PerformLayout();
            this.grbTempoCyclic.ResumeLayout(false);
            this.grbTempoCyclic.PerformLayout();
            this.grbTempoConstant.ResumeLayout(false);
            this.grbTempoConstant.PerformLayout();
            this.tabPageScalingFactor.ResumeLayout(false);
            this.tabPageScalingFactor.PerformLayout();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
            this.SelectorPanel.ResumeLayout(false);
            this.SelectorPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabControl;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageDescription;
        private System.Windows.Forms.Label labelDescription;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDescription;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageWaterQuality;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageTemporalVariation;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbTempoTime;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbTempoCyclic;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbTempoConstant;
        private System.Windows.Forms.GroupBox grbTempoTime;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoTimeDateType;
        private System.Windows.Forms.Label lbTempoTsId;
        private System.Windows.Forms.Label lbTempoTsFile;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnTempoTimeFile;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnTempoTimeTsId;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoTimeTsId;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoTimeFile;
        private System.Windows.Forms.GroupBox grbTempoCyclic;
        private System.Windows.Forms.Label lbTempoCyclicPattern;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnTempoCyclicPattern;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoCyclicPattern;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoCyclic;
        private System.Windows.Forms.GroupBox grbTempoConstant;
        private System.Windows.Forms.Label lbTempoConstantTime;
        private System.Windows.Forms.Label lbTempoConstantFrom;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbTempoConstantGradual;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoConstantFrom;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoConstantTime;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTempoConstant;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageScalingFactor;
        private System.Windows.Forms.Label label2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbScalingFactor;
        private System.Windows.Forms.Panel SelectorPanel;
        private System.Windows.Forms.TextBox textBoxBoundaryConditionSelected;
        private System.Windows.Forms.Button buttonBoundaryConditionSelector;
        private System.Windows.Forms.CheckBox CheckboxApplyBCSelector;
        private System.Windows.Forms.Label labelADHead;
        private System.Windows.Forms.Label labelADInfo3;
        private System.Windows.Forms.Label labelADInfo2;
        private System.Windows.Forms.Label labelADInfo1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbAd;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnAD;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnST;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbSt;
        private System.Windows.Forms.Label labelStInfo3;
        private System.Windows.Forms.Label labelStInfo2;
        private System.Windows.Forms.Label labelStInfo1;
        private System.Windows.Forms.Label labelStHead;
        private System.Windows.Forms.Label lbType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbType;
        private System.Windows.Forms.Label labelBCDscDescription;
        private System.Windows.Forms.Label labelBCDscTemporal;
        private System.Windows.Forms.Label labelBCDscSpatial;
    }
}
