using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.SharedComponents.HelpControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LinksEditor
{
    partial class LinksEditorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private HelpXtraTabPage tabPageGeometry;
        private HelpXtraTabPage tabPageFlowRegulation;
        private HelpXtraTabPage tabPageFrictionLoss;
        private HelpXtraTabPage tabPagePressureNode;
        private HelpXtraTabPage tabPageGridPoint;
        private EditorTextBox textBoxDownLevel;
        private EditorTextBox textBoxUpLevel;
        private EditorTextBox textBoxLength;
        private EditorComboBox cmbBoxLinkType;
        private System.Windows.Forms.Label labelLinkType;
        private System.Windows.Forms.Label labelDownLevel;
        private System.Windows.Forms.Label labelUpLevel;
        private System.Windows.Forms.Label labelLength;
        private System.Windows.Forms.Label labelCrossSection;
        private EditorTextBox textBoxHeight;
        private System.Windows.Forms.Label labelHeight;
        private EditorTextBox textBoxWidth;
        private System.Windows.Forms.Label labelWidth;
        private EditorButton btnCrossSectionEdit;
        private EditorComboBox cmbBoxCrossSection;
        private System.Windows.Forms.Label labelMaxDx;
        private EditorTextBox textBoxMaxDx;
        private NetworkElementSchema networkElementSchema;
        private EditorCheckBox checkBoxNonReturn;
        private EditorCheckBox checkBoxUseFlowReg;
        private System.Windows.Forms.GroupBox groupBoxFlowReg;
        private EditorButton btnCtrlNodeA;
        private System.Windows.Forms.Label labelCtrlNodeB;
        private System.Windows.Forms.Label labelFunctionID;
        private System.Windows.Forms.Label labelCtrlNodeA;
        private System.Windows.Forms.Label labelRegType;
        private EditorButton btnCtrlNodeB;
        private EditorButton btnFunctionEdit;
        private EditorTextBox textBoxCtrlNodeB;
        private EditorTextBox textBoxCtrlNodeA;
        private EditorComboBox cmbBoxFunctionID;
        private EditorComboBox cmbBoxRegType;
        private System.Windows.Forms.Label labelSLope;
        private EditorTextBox textBoxSlope;
        private EditorComboBox cmbBoxFormulation;
        private System.Windows.Forms.Label labelFormulation;
        private EditorRadioButton radioBtnUseDepth;
        private EditorRadioButton radioBtnUseLocalPar;
        private EditorRadioButton radioBtnUseMaterial;
        private System.Windows.Forms.Label labelExponent;
        private System.Windows.Forms.Label labelBottom;
        private System.Windows.Forms.Label labelTop;
        private EditorTextBox textBoxExponent;
        private EditorTextBox textBoxBottom;
        private EditorTextBox textBoxTop;
        private System.Windows.Forms.Label labelMeterial;
        private EditorComboBox cmbBoxMaterials;
        private EditorTextBox textBoxSlot;
        private EditorCheckBox checkBoxSlotNo;
        private EditorCheckBox checkBoxPMAppr;
        private EditorTextBox textBoxGrid;
        private EditorCheckBox checkBoxGridNo;
        private EditorCheckBox checkBoxEnabled;
        private System.Windows.Forms.GroupBox groupBoxFrictionLoss;
        private System.Windows.Forms.Label labelLocalPar;
        private EditorTextBox textBoxManning;
        private EditorTextBox textBoxHWCoef;
        private EditorTextBox textBoxRough;
        private EditorTextBox textBoxGeometricLength;
        private System.Windows.Forms.Label labelGeometricLength;
        private EditorTextBox textBoxDiameter;
        private System.Windows.Forms.Label labelDiameter;
        private EditorButton btnTopoIDSelect;
        private System.Windows.Forms.Label labelTopoID;
        private EditorTextBox textBoxTopoID;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeometry = new HelpXtraTabPage();
            this.btnTopoIDSelect = new EditorButton();
            this.labelTopoID = new System.Windows.Forms.Label();
            this.textBoxTopoID = new EditorTextBox();
            this.textBoxDiameter = new EditorTextBox();
            this.labelDiameter = new System.Windows.Forms.Label();
            this.textBoxGeometricLength = new EditorTextBox();
            this.labelGeometricLength = new System.Windows.Forms.Label();
            this.labelSLope = new System.Windows.Forms.Label();
            this.textBoxSlope = new EditorTextBox();
            this.networkElementSchema = new NetworkElementSchema();
            this.btnCrossSectionEdit = new EditorButton();
            this.cmbBoxCrossSection = new EditorComboBox();
            this.labelMaxDx = new System.Windows.Forms.Label();
            this.textBoxMaxDx = new EditorTextBox();
            this.textBoxWidth = new EditorTextBox();
            this.labelWidth = new System.Windows.Forms.Label();
            this.labelCrossSection = new System.Windows.Forms.Label();
            this.textBoxHeight = new EditorTextBox();
            this.labelHeight = new System.Windows.Forms.Label();
            this.labelDownLevel = new System.Windows.Forms.Label();
            this.labelUpLevel = new System.Windows.Forms.Label();
            this.labelLength = new System.Windows.Forms.Label();
            this.textBoxDownLevel = new EditorTextBox();
            this.textBoxUpLevel = new EditorTextBox();
            this.textBoxLength = new EditorTextBox();
            this.cmbBoxLinkType = new EditorComboBox();
            this.labelLinkType = new System.Windows.Forms.Label();
            this.tabPageFlowRegulation = new HelpXtraTabPage();
            this.checkBoxEnabled = new EditorCheckBox();
            this.checkBoxNonReturn = new EditorCheckBox();
            this.checkBoxUseFlowReg = new EditorCheckBox();
            this.groupBoxFlowReg = new System.Windows.Forms.GroupBox();
            this.btnCtrlNodeA = new EditorButton();
            this.labelCtrlNodeB = new System.Windows.Forms.Label();
            this.labelFunctionID = new System.Windows.Forms.Label();
            this.labelRegType = new System.Windows.Forms.Label();
            this.labelCtrlNodeA = new System.Windows.Forms.Label();
            this.btnCtrlNodeB = new EditorButton();
            this.textBoxCtrlNodeA = new EditorTextBox();
            this.btnFunctionEdit = new EditorButton();
            this.textBoxCtrlNodeB = new EditorTextBox();
            this.cmbBoxFunctionID = new EditorComboBox();
            this.cmbBoxRegType = new EditorComboBox();
            this.tabPageFrictionLoss = new HelpXtraTabPage();
            this.cmbBoxFormulation = new EditorComboBox();
            this.labelFormulation = new System.Windows.Forms.Label();
            this.groupBoxFrictionLoss = new System.Windows.Forms.GroupBox();
            this.labelExponent = new System.Windows.Forms.Label();
            this.cmbBoxMaterials = new EditorComboBox();
            this.labelBottom = new System.Windows.Forms.Label();
            this.labelMeterial = new System.Windows.Forms.Label();
            this.labelTop = new System.Windows.Forms.Label();
            this.textBoxExponent = new EditorTextBox();
            this.radioBtnUseMaterial = new EditorRadioButton();
            this.textBoxBottom = new EditorTextBox();
            this.radioBtnUseLocalPar = new EditorRadioButton();
            this.textBoxTop = new EditorTextBox();
            this.labelLocalPar = new System.Windows.Forms.Label();
            this.textBoxManning = new EditorTextBox();
            this.radioBtnUseDepth = new EditorRadioButton();
            this.textBoxHWCoef = new EditorTextBox();
            this.textBoxRough = new EditorTextBox();
            this.tabPagePressureNode = new HelpXtraTabPage();
            this.textBoxSlot = new EditorTextBox();
            this.checkBoxSlotNo = new EditorCheckBox();
            this.checkBoxPMAppr = new EditorCheckBox();
            this.tabPageGridPoint = new HelpXtraTabPage();
            this.textBoxGrid = new EditorTextBox();
            this.checkBoxGridNo = new EditorCheckBox();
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
            this.tabPageFlowRegulation.SuspendLayout();
            this.groupBoxFlowReg.SuspendLayout();
            this.tabPageFrictionLoss.SuspendLayout();
            this.groupBoxFrictionLoss.SuspendLayout();
            this.tabPagePressureNode.SuspendLayout();
            this.tabPageGridPoint.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFromNode
            // 
            this.btnFromNode.TabIndex = 5;
            // 
            // textBoxToNode
            // 
            this.textBoxToNode.Table = @"msm_Link";
            this.textBoxToNode.TabIndex = 8;
            // 
            // labelToNode
            // 
            this.labelToNode.TabIndex = 7;
            // 
            // btnPickFromNode
            // 
            this.btnPickFromNode.TabIndex = 6;
            // 
            // btnToNode
            // 
            this.btnToNode.TabIndex = 9;
            // 
            // labelFromNode
            // 
            this.labelFromNode.TabIndex = 3;
            // 
            // textBoxFromNode
            // 
            this.textBoxFromNode.Table = @"msm_Link";
            this.textBoxFromNode.TabIndex = 4;
            // 
            // btnPickToNode
            // 
            this.btnPickToNode.TabIndex = 10;
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageGeometry;
            this.tabControl.Size = new System.Drawing.Size(707, 290);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
            {
                this.tabPageGeometry,
                this.tabPageFlowRegulation,
                this.tabPageFrictionLoss,
                this.tabPagePressureNode,
                this.tabPageGridPoint
            });
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGridPoint, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPagePressureNode, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageFrictionLoss, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageFlowRegulation, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Table = @"msm_Link";
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Table = @"msm_Link";
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Table = @"msm_Link";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Table = @"msm_Link";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Table = @"msm_Link";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Appearance.PageClient.BackColor = System.Drawing.Color.Gray;
            this.tabPageDescription.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageDescription.Size = new System.Drawing.Size(694, 392);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(700, 440);
            // 
            // splitContainerTopBottom.Panel2
            // 
            this.splitContainerTopBottom.Panel2MinSize = 0;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(707, 666);
            this.splitContainerTopBottom.SplitterDistance = 441;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(707, 221);
            // 
            // groupBoxID
            // 
            this.groupBoxID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Table = @"msm_Link";
            this.textBoxID.TabIndex = 2;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(707, 441);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(707, 666);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(693, 5);
            // 
            // tabPageGeometry
            // 
            // Link Geometry
            // 
            this.tabPageGeometry.Controls.Add(this.btnTopoIDSelect);
            this.tabPageGeometry.Controls.Add(this.labelTopoID);
            this.tabPageGeometry.Controls.Add(this.textBoxTopoID);
            this.tabPageGeometry.Controls.Add(this.textBoxDiameter);
            this.tabPageGeometry.Controls.Add(this.labelDiameter);
            this.tabPageGeometry.Controls.Add(this.textBoxGeometricLength);
            this.tabPageGeometry.Controls.Add(this.labelGeometricLength);
            this.tabPageGeometry.Controls.Add(this.labelSLope);
            this.tabPageGeometry.Controls.Add(this.textBoxSlope);
            this.tabPageGeometry.Controls.Add(this.networkElementSchema);
            this.tabPageGeometry.Controls.Add(this.btnCrossSectionEdit);
            this.tabPageGeometry.Controls.Add(this.cmbBoxCrossSection);
            this.tabPageGeometry.Controls.Add(this.labelMaxDx);
            this.tabPageGeometry.Controls.Add(this.textBoxMaxDx);
            this.tabPageGeometry.Controls.Add(this.textBoxWidth);
            this.tabPageGeometry.Controls.Add(this.labelWidth);
            this.tabPageGeometry.Controls.Add(this.labelCrossSection);
            this.tabPageGeometry.Controls.Add(this.textBoxHeight);
            this.tabPageGeometry.Controls.Add(this.labelHeight);
            this.tabPageGeometry.Controls.Add(this.labelDownLevel);
            this.tabPageGeometry.Controls.Add(this.labelUpLevel);
            this.tabPageGeometry.Controls.Add(this.labelLength);
            this.tabPageGeometry.Controls.Add(this.textBoxDownLevel);
            this.tabPageGeometry.Controls.Add(this.textBoxUpLevel);
            this.tabPageGeometry.Controls.Add(this.textBoxLength);
            this.tabPageGeometry.Controls.Add(this.cmbBoxLinkType);
            this.tabPageGeometry.Controls.Add(this.labelLinkType);
            this.tabPageGeometry.Name = "tabPageGeometry";
            this.tabPageGeometry.Size = new System.Drawing.Size(701, 262);
            this.tabPageGeometry.Text = "Geometry";
            // 
            // btnTopoIDSelect
            // 
            this.btnTopoIDSelect.BindTableField = null;
            this.btnTopoIDSelect.Location = new System.Drawing.Point(613, 35);
            this.btnTopoIDSelect.Name = "btnTopoIDSelect";
            this.btnTopoIDSelect.Size = new System.Drawing.Size(33, 23);
            this.btnTopoIDSelect.TabIndex = 29;
            this.btnTopoIDSelect.Table = null;
            this.btnTopoIDSelect.Text = "...";
            this.btnTopoIDSelect.UseVisualStyleBackColor = true;
            this.btnTopoIDSelect.Click += new System.EventHandler(this.btnTopoIDSelect_Click);
            // 
            // labelTopoID
            // 
            this.labelTopoID.AutoSize = true;
            this.labelTopoID.Location = new System.Drawing.Point(496, 15);
            this.labelTopoID.Name = "labelTopoID";
            this.labelTopoID.Size = new System.Drawing.Size(42, 13);
            this.labelTopoID.TabIndex = 27;
            this.labelTopoID.Text = "TopoID";
            // 
            // textBoxTopoID
            // 
            this.textBoxTopoID.BindTableField = "TopographyID";
            this.textBoxTopoID.DependentMuid = null;
            this.textBoxTopoID.Location = new System.Drawing.Point(496, 36);
            this.textBoxTopoID.Name = "textBoxTopoID";
            this.textBoxTopoID.Size = new System.Drawing.Size(109, 21);
            this.textBoxTopoID.TabIndex = 28;
            this.textBoxTopoID.Table = "msm_Link";
            this.textBoxTopoID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDiameter
            // 
            this.textBoxDiameter.BindTableField = "Diameter";
            this.textBoxDiameter.DependentMuid = null;
            this.textBoxDiameter.Location = new System.Drawing.Point(223, 88);
            this.textBoxDiameter.Name = "textBoxDiameter";
            this.textBoxDiameter.Size = new System.Drawing.Size(109, 21);
            this.textBoxDiameter.TabIndex = 3;
            this.textBoxDiameter.Table = "msm_Link";
            this.textBoxDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDiameter
            // 
            this.labelDiameter.AutoSize = true;
            this.labelDiameter.Location = new System.Drawing.Point(223, 68);
            this.labelDiameter.Name = "labelDiameter";
            this.labelDiameter.Size = new System.Drawing.Size(50, 13);
            this.labelDiameter.TabIndex = 2;
            this.labelDiameter.Text = "Diameter";
            // 
            // textBoxGeometricLength
            // 
            this.textBoxGeometricLength.BindTableField = "GeometricLength";
            this.textBoxGeometricLength.DependentMuid = null;
            this.textBoxGeometricLength.Location = new System.Drawing.Point(357, 87);
            this.textBoxGeometricLength.Name = "textBoxGeometricLength";
            this.textBoxGeometricLength.ReadOnly = true;
            this.textBoxGeometricLength.Size = new System.Drawing.Size(109, 21);
            this.textBoxGeometricLength.TabIndex = 11;
            this.textBoxGeometricLength.Table = "msm_Link";
            this.textBoxGeometricLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelGeometricLength
            // 
            this.labelGeometricLength.AutoSize = true;
            this.labelGeometricLength.Location = new System.Drawing.Point(357, 68);
            this.labelGeometricLength.Name = "labelGeometricLength";
            this.labelGeometricLength.Size = new System.Drawing.Size(88, 13);
            this.labelGeometricLength.TabIndex = 10;
            this.labelGeometricLength.Text = "Geometric length";
            // 
            // labelSLope
            // 
            this.labelSLope.AutoSize = true;
            this.labelSLope.Location = new System.Drawing.Point(493, 170);
            this.labelSLope.Name = "labelSLope";
            this.labelSLope.Size = new System.Drawing.Size(33, 13);
            this.labelSLope.TabIndex = 24;
            this.labelSLope.Text = "Slope";
            // 
            // textBoxSlope
            // 
            this.textBoxSlope.BindTableField = null;
            this.textBoxSlope.DependentMuid = null;
            this.textBoxSlope.Location = new System.Drawing.Point(496, 190);
            this.textBoxSlope.Name = "textBoxSlope";
            this.textBoxSlope.ReadOnly = true;
            this.textBoxSlope.Size = new System.Drawing.Size(109, 21);
            this.textBoxSlope.TabIndex = 25;
            this.textBoxSlope.Table = null;
            // 
            // networkElementSchema
            // 
            this.networkElementSchema.BackColor = System.Drawing.Color.White;
            this.networkElementSchema.Location = new System.Drawing.Point(3, 18);
            this.networkElementSchema.Name = "networkElementSchema";
            this.networkElementSchema.Size = new System.Drawing.Size(212, 193);
            this.networkElementSchema.TabIndex = 26;
            // 
            // btnCrossSectionEdit
            // 
            this.btnCrossSectionEdit.BindTableField = null;
            this.btnCrossSectionEdit.Location = new System.Drawing.Point(613, 85);
            this.btnCrossSectionEdit.Name = "btnCrossSectionEdit";
            this.btnCrossSectionEdit.Size = new System.Drawing.Size(33, 23);
            this.btnCrossSectionEdit.TabIndex = 18;
            this.btnCrossSectionEdit.Table = null;
            this.btnCrossSectionEdit.Text = "Edit";
            this.btnCrossSectionEdit.UseVisualStyleBackColor = true;
            this.btnCrossSectionEdit.Click += new System.EventHandler(this.btnCrossSectionEdit_Click);
            // 
            // cmbBoxCrossSection
            // 
            this.cmbBoxCrossSection.BindTableField = "CrsID";
            this.cmbBoxCrossSection.DependentMuid = null;
            this.cmbBoxCrossSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxCrossSection.FormattingEnabled = true;
            this.cmbBoxCrossSection.Location = new System.Drawing.Point(494, 86);
            this.cmbBoxCrossSection.Name = "cmbBoxCrossSection";
            this.cmbBoxCrossSection.Size = new System.Drawing.Size(109, 21);
            this.cmbBoxCrossSection.TabIndex = 17;
            this.cmbBoxCrossSection.Table = "msm_Link";
            // 
            // labelMaxDx
            // 
            this.labelMaxDx.AutoSize = true;
            this.labelMaxDx.Location = new System.Drawing.Point(493, 118);
            this.labelMaxDx.Name = "labelMaxDx";
            this.labelMaxDx.Size = new System.Drawing.Size(43, 13);
            this.labelMaxDx.TabIndex = 22;
            this.labelMaxDx.Text = "Max Dx";
            // 
            // textBoxMaxDx
            // 
            this.textBoxMaxDx.BindTableField = "MaxDx";
            this.textBoxMaxDx.DependentMuid = null;
            this.textBoxMaxDx.Location = new System.Drawing.Point(494, 139);
            this.textBoxMaxDx.Name = "textBoxMaxDx";
            this.textBoxMaxDx.Size = new System.Drawing.Size(109, 21);
            this.textBoxMaxDx.TabIndex = 23;
            this.textBoxMaxDx.Table = "msm_Link";
            this.textBoxMaxDx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.BindTableField = "Width";
            this.textBoxWidth.DependentMuid = null;
            this.textBoxWidth.Location = new System.Drawing.Point(223, 190);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(109, 21);
            this.textBoxWidth.TabIndex = 7;
            this.textBoxWidth.Table = "msm_Link";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(223, 170);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(35, 13);
            this.labelWidth.TabIndex = 6;
            this.labelWidth.Text = "Width";
            // 
            // labelCrossSection
            // 
            this.labelCrossSection.AutoSize = true;
            this.labelCrossSection.Location = new System.Drawing.Point(493, 67);
            this.labelCrossSection.Name = "labelCrossSection";
            this.labelCrossSection.Size = new System.Drawing.Size(71, 13);
            this.labelCrossSection.TabIndex = 16;
            this.labelCrossSection.Text = "Cross section";
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.BindTableField = "Height";
            this.textBoxHeight.DependentMuid = null;
            this.textBoxHeight.Location = new System.Drawing.Point(223, 139);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(109, 21);
            this.textBoxHeight.TabIndex = 5;
            this.textBoxHeight.Table = "msm_Link";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(223, 118);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(38, 13);
            this.labelHeight.TabIndex = 4;
            this.labelHeight.Text = "Height";
            // 
            // labelDownLevel
            // 
            this.labelDownLevel.AutoSize = true;
            this.labelDownLevel.Location = new System.Drawing.Point(357, 170);
            this.labelDownLevel.Name = "labelDownLevel";
            this.labelDownLevel.Size = new System.Drawing.Size(92, 13);
            this.labelDownLevel.TabIndex = 14;
            this.labelDownLevel.Text = "Downstream level";
            // 
            // labelUpLevel
            // 
            this.labelUpLevel.AutoSize = true;
            this.labelUpLevel.Location = new System.Drawing.Point(357, 118);
            this.labelUpLevel.Name = "labelUpLevel";
            this.labelUpLevel.Size = new System.Drawing.Size(78, 13);
            this.labelUpLevel.TabIndex = 12;
            this.labelUpLevel.Text = "Upstream level";
            // 
            // labelLength
            // 
            this.labelLength.AutoSize = true;
            this.labelLength.Location = new System.Drawing.Point(357, 15);
            this.labelLength.Name = "labelLength";
            this.labelLength.Size = new System.Drawing.Size(40, 13);
            this.labelLength.TabIndex = 8;
            this.labelLength.Text = "Length";
            // 
            // textBoxDownLevel
            // 
            this.textBoxDownLevel.BindTableField = "DwLevel";
            this.textBoxDownLevel.DependentMuid = null;
            this.textBoxDownLevel.Location = new System.Drawing.Point(357, 190);
            this.textBoxDownLevel.Name = "textBoxDownLevel";
            this.textBoxDownLevel.Size = new System.Drawing.Size(109, 21);
            this.textBoxDownLevel.TabIndex = 15;
            this.textBoxDownLevel.Table = "msm_Link";
            this.textBoxDownLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpLevel
            // 
            this.textBoxUpLevel.BindTableField = "UpLevel";
            this.textBoxUpLevel.DependentMuid = null;
            this.textBoxUpLevel.Location = new System.Drawing.Point(357, 139);
            this.textBoxUpLevel.Name = "textBoxUpLevel";
            this.textBoxUpLevel.Size = new System.Drawing.Size(109, 21);
            this.textBoxUpLevel.TabIndex = 13;
            this.textBoxUpLevel.Table = "msm_Link";
            this.textBoxUpLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxLength
            // 
            this.textBoxLength.BindTableField = "Length";
            this.textBoxLength.DependentMuid = null;
            this.textBoxLength.Location = new System.Drawing.Point(357, 36);
            this.textBoxLength.Name = "textBoxLength";
            this.textBoxLength.Size = new System.Drawing.Size(109, 21);
            this.textBoxLength.TabIndex = 9;
            this.textBoxLength.Table = "msm_Link";
            this.textBoxLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxLinkType
            // 
            this.cmbBoxLinkType.BindTableField = "TypeNo";
            this.cmbBoxLinkType.DependentMuid = null;
            this.cmbBoxLinkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLinkType.FormattingEnabled = true;
            this.cmbBoxLinkType.Location = new System.Drawing.Point(223, 34);
            this.cmbBoxLinkType.Name = "cmbBoxLinkType";
            this.cmbBoxLinkType.Size = new System.Drawing.Size(109, 21);
            this.cmbBoxLinkType.TabIndex = 1;
            this.cmbBoxLinkType.Table = "msm_Link";
            this.cmbBoxLinkType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxLinkType_SelectedIndexChanged);
            // 
            // labelLinkType
            // 
            this.labelLinkType.AutoSize = true;
            this.labelLinkType.Location = new System.Drawing.Point(223, 15);
            this.labelLinkType.Name = "labelLinkType";
            this.labelLinkType.Size = new System.Drawing.Size(50, 13);
            this.labelLinkType.TabIndex = 0;
            this.labelLinkType.Text = "Link type";
            // 
            // tabPageFlowRegulation
            // 
            // Link Flow regulation
            // 
            this.tabPageFlowRegulation.Controls.Add(this.checkBoxEnabled);
            this.tabPageFlowRegulation.Controls.Add(this.checkBoxNonReturn);
            this.tabPageFlowRegulation.Controls.Add(this.checkBoxUseFlowReg);
            this.tabPageFlowRegulation.Controls.Add(this.groupBoxFlowReg);
            this.tabPageFlowRegulation.Name = "tabPageFlowRegulation";
            this.tabPageFlowRegulation.Size = new System.Drawing.Size(694, 392);
            this.tabPageFlowRegulation.Text = "Flow regulation";
            // 
            // checkBoxEnabled
            // 
            this.checkBoxEnabled.AutoSize = true;
            this.checkBoxEnabled.BindTableField = "Enabled";
            this.checkBoxEnabled.CheckValue = @"1";
            this.checkBoxEnabled.CtrlBindToCheck = false;
            this.checkBoxEnabled.DependentMuid = null;
            this.checkBoxEnabled.Location = new System.Drawing.Point(33, 197);
            this.checkBoxEnabled.Name = "checkBoxEnabled";
            this.checkBoxEnabled.Size = new System.Drawing.Size(58, 17);
            this.checkBoxEnabled.TabIndex = 5;
            this.checkBoxEnabled.Table = "msm_Link";
            this.checkBoxEnabled.Text = "Enable";
            this.checkBoxEnabled.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBoxEnabled.UnCheckValue = @"0";
            this.checkBoxEnabled.UseVisualStyleBackColor = true;
            this.checkBoxEnabled.ValueCtrl = null;
            this.checkBoxEnabled.CheckedChanged += new System.EventHandler(this.checkBoxCloseLink_CheckedChanged);
            // 
            // checkBoxNonReturn
            // 
            this.checkBoxNonReturn.AutoSize = true;
            this.checkBoxNonReturn.BindTableField = "NonReturnNo";
            this.checkBoxNonReturn.CheckValue = @"1";
            this.checkBoxNonReturn.CtrlBindToCheck = false;
            this.checkBoxNonReturn.DependentMuid = null;
            this.checkBoxNonReturn.Location = new System.Drawing.Point(33, 173);
            this.checkBoxNonReturn.Name = "checkBoxNonReturn";
            this.checkBoxNonReturn.Size = new System.Drawing.Size(107, 17);
            this.checkBoxNonReturn.TabIndex = 4;
            this.checkBoxNonReturn.Table = "msm_Link";
            this.checkBoxNonReturn.Text = "Non return valve";
            this.checkBoxNonReturn.UnCheckValue = @"0";
            this.checkBoxNonReturn.UseVisualStyleBackColor = true;
            this.checkBoxNonReturn.ValueCtrl = null;
            this.checkBoxNonReturn.CheckedChanged += new System.EventHandler(this.checkBoxNonReturn_CheckedChanged);
            // 
            // checkBoxUseFlowReg
            // 
            this.checkBoxUseFlowReg.AutoSize = true;
            this.checkBoxUseFlowReg.BindTableField = "FlowRegNo";
            this.checkBoxUseFlowReg.CheckValue = @"1";
            this.checkBoxUseFlowReg.CtrlBindToCheck = false;
            this.checkBoxUseFlowReg.DependentMuid = null;
            this.checkBoxUseFlowReg.Location = new System.Drawing.Point(33, 19);
            this.checkBoxUseFlowReg.Name = "checkBoxUseFlowReg";
            this.checkBoxUseFlowReg.Size = new System.Drawing.Size(118, 17);
            this.checkBoxUseFlowReg.TabIndex = 2;
            this.checkBoxUseFlowReg.Table = "msm_Link";
            this.checkBoxUseFlowReg.Text = "Use flow regulation";
            this.checkBoxUseFlowReg.UnCheckValue = @"0";
            this.checkBoxUseFlowReg.UseVisualStyleBackColor = true;
            this.checkBoxUseFlowReg.ValueCtrl = null;
            this.checkBoxUseFlowReg.CheckedChanged += new System.EventHandler(this.checkBoxUseFlowReg_CheckedChanged);
            // 
            // groupBoxFlowReg
            // 
            this.groupBoxFlowReg.Controls.Add(this.btnCtrlNodeA);
            this.groupBoxFlowReg.Controls.Add(this.labelCtrlNodeB);
            this.groupBoxFlowReg.Controls.Add(this.labelFunctionID);
            this.groupBoxFlowReg.Controls.Add(this.labelRegType);
            this.groupBoxFlowReg.Controls.Add(this.labelCtrlNodeA);
            this.groupBoxFlowReg.Controls.Add(this.btnCtrlNodeB);
            this.groupBoxFlowReg.Controls.Add(this.textBoxCtrlNodeA);
            this.groupBoxFlowReg.Controls.Add(this.btnFunctionEdit);
            this.groupBoxFlowReg.Controls.Add(this.textBoxCtrlNodeB);
            this.groupBoxFlowReg.Controls.Add(this.cmbBoxFunctionID);
            this.groupBoxFlowReg.Controls.Add(this.cmbBoxRegType);
            this.groupBoxFlowReg.Location = new System.Drawing.Point(33, 36);
            this.groupBoxFlowReg.Name = "groupBoxFlowReg";
            this.groupBoxFlowReg.Size = new System.Drawing.Size(520, 127);
            this.groupBoxFlowReg.TabIndex = 3;
            this.groupBoxFlowReg.TabStop = false;
            // 
            // btnCtrlNodeA
            // 
            this.btnCtrlNodeA.BindTableField = null;
            this.btnCtrlNodeA.Location = new System.Drawing.Point(356, 36);
            this.btnCtrlNodeA.Name = "btnCtrlNodeA";
            this.btnCtrlNodeA.Size = new System.Drawing.Size(33, 23);
            this.btnCtrlNodeA.TabIndex = 8;
            this.btnCtrlNodeA.Table = null;
            this.btnCtrlNodeA.Text = "...";
            this.btnCtrlNodeA.UseVisualStyleBackColor = true;
            this.btnCtrlNodeA.Click += new System.EventHandler(this.btnCtrlNodeA_Click);
            // 
            // labelCtrlNodeB
            // 
            this.labelCtrlNodeB.AutoSize = true;
            this.labelCtrlNodeB.Location = new System.Drawing.Point(228, 71);
            this.labelCtrlNodeB.Name = "labelCtrlNodeB";
            this.labelCtrlNodeB.Size = new System.Drawing.Size(64, 13);
            this.labelCtrlNodeB.TabIndex = 9;
            this.labelCtrlNodeB.Text = "Ctrl. node B";
            // 
            // labelFunctionID
            // 
            this.labelFunctionID.AutoSize = true;
            this.labelFunctionID.Location = new System.Drawing.Point(25, 71);
            this.labelFunctionID.Name = "labelFunctionID";
            this.labelFunctionID.Size = new System.Drawing.Size(62, 13);
            this.labelFunctionID.TabIndex = 3;
            this.labelFunctionID.Text = "Function ID";
            // 
            // labelRegType
            // 
            this.labelRegType.AutoSize = true;
            this.labelRegType.Location = new System.Drawing.Point(25, 18);
            this.labelRegType.Name = "labelRegType";
            this.labelRegType.Size = new System.Drawing.Size(83, 13);
            this.labelRegType.TabIndex = 1;
            this.labelRegType.Text = "Regulation type";
            // 
            // labelCtrlNodeA
            // 
            this.labelCtrlNodeA.AutoSize = true;
            this.labelCtrlNodeA.Location = new System.Drawing.Point(228, 19);
            this.labelCtrlNodeA.Name = "labelCtrlNodeA";
            this.labelCtrlNodeA.Size = new System.Drawing.Size(65, 13);
            this.labelCtrlNodeA.TabIndex = 6;
            this.labelCtrlNodeA.Text = "Ctrl. node A";
            // 
            // btnCtrlNodeB
            // 
            this.btnCtrlNodeB.BindTableField = null;
            this.btnCtrlNodeB.Location = new System.Drawing.Point(355, 89);
            this.btnCtrlNodeB.Name = "btnCtrlNodeB";
            this.btnCtrlNodeB.Size = new System.Drawing.Size(34, 23);
            this.btnCtrlNodeB.TabIndex = 11;
            this.btnCtrlNodeB.Table = null;
            this.btnCtrlNodeB.Text = "...";
            this.btnCtrlNodeB.UseVisualStyleBackColor = true;
            this.btnCtrlNodeB.Click += new System.EventHandler(this.btnCtrlNodeB_Click);
            // 
            // textBoxCtrlNodeA
            // 
            this.textBoxCtrlNodeA.BindTableField = "ControlNodeAID";
            this.textBoxCtrlNodeA.DependentMuid = null;
            this.textBoxCtrlNodeA.Location = new System.Drawing.Point(228, 38);
            this.textBoxCtrlNodeA.Name = "textBoxCtrlNodeA";
            this.textBoxCtrlNodeA.Size = new System.Drawing.Size(122, 21);
            this.textBoxCtrlNodeA.TabIndex = 7;
            this.textBoxCtrlNodeA.Table = "msm_Link";
            this.textBoxCtrlNodeA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnFunctionEdit
            // 
            this.btnFunctionEdit.BindTableField = null;
            this.btnFunctionEdit.Location = new System.Drawing.Point(176, 89);
            this.btnFunctionEdit.Name = "btnFunctionEdit";
            this.btnFunctionEdit.Size = new System.Drawing.Size(33, 23);
            this.btnFunctionEdit.TabIndex = 5;
            this.btnFunctionEdit.Table = null;
            this.btnFunctionEdit.Text = "Edit";
            this.btnFunctionEdit.UseVisualStyleBackColor = true;
            this.btnFunctionEdit.Click += new System.EventHandler(this.btnFunctionEdit_Click);
            // 
            // textBoxCtrlNodeB
            // 
            this.textBoxCtrlNodeB.BindTableField = "ControlNodeBID";
            this.textBoxCtrlNodeB.DependentMuid = null;
            this.textBoxCtrlNodeB.Location = new System.Drawing.Point(228, 89);
            this.textBoxCtrlNodeB.Name = "textBoxCtrlNodeB";
            this.textBoxCtrlNodeB.Size = new System.Drawing.Size(121, 21);
            this.textBoxCtrlNodeB.TabIndex = 10;
            this.textBoxCtrlNodeB.Table = "msm_Link";
            this.textBoxCtrlNodeB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxFunctionID
            // 
            this.cmbBoxFunctionID.BindTableField = "FunctionID";
            this.cmbBoxFunctionID.DependentMuid = null;
            this.cmbBoxFunctionID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxFunctionID.FormattingEnabled = true;
            this.cmbBoxFunctionID.Location = new System.Drawing.Point(28, 89);
            this.cmbBoxFunctionID.Name = "cmbBoxFunctionID";
            this.cmbBoxFunctionID.Size = new System.Drawing.Size(138, 21);
            this.cmbBoxFunctionID.TabIndex = 4;
            this.cmbBoxFunctionID.Table = "msm_Link";
            // 
            // cmbBoxRegType
            // 
            this.cmbBoxRegType.BindTableField = "RegulationTypeNo";
            this.cmbBoxRegType.DependentMuid = null;
            this.cmbBoxRegType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxRegType.FormattingEnabled = true;
            this.cmbBoxRegType.Location = new System.Drawing.Point(28, 37);
            this.cmbBoxRegType.Name = "cmbBoxRegType";
            this.cmbBoxRegType.Size = new System.Drawing.Size(138, 21);
            this.cmbBoxRegType.TabIndex = 2;
            this.cmbBoxRegType.Table = "msm_Link";
            this.cmbBoxRegType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxRegType_SelectedIndexChanged);
            // 
            // tabPageFrictionLoss
            // 
            // Link Friction loss
            // 
            this.tabPageFrictionLoss.Controls.Add(this.cmbBoxFormulation);
            this.tabPageFrictionLoss.Controls.Add(this.labelFormulation);
            this.tabPageFrictionLoss.Controls.Add(this.groupBoxFrictionLoss);
            this.tabPageFrictionLoss.Name = "tabPageFrictionLoss";
            this.tabPageFrictionLoss.Size = new System.Drawing.Size(694, 392);
            this.tabPageFrictionLoss.Text = "Friction loss";
            // 
            // cmbBoxFormulation
            // 
            this.cmbBoxFormulation.BindTableField = "FricTypeNo";
            this.cmbBoxFormulation.DependentMuid = null;
            this.cmbBoxFormulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxFormulation.FormattingEnabled = true;
            this.cmbBoxFormulation.Location = new System.Drawing.Point(34, 39);
            this.cmbBoxFormulation.Name = "cmbBoxFormulation";
            this.cmbBoxFormulation.Size = new System.Drawing.Size(167, 21);
            this.cmbBoxFormulation.TabIndex = 1;
            this.cmbBoxFormulation.Table = "msm_Link";
            this.cmbBoxFormulation.SelectedIndexChanged += new System.EventHandler(this.cmbBoxFormulation_SelectedIndexChanged);
            // 
            // labelFormulation
            // 
            this.labelFormulation.AutoSize = true;
            this.labelFormulation.Location = new System.Drawing.Point(34, 19);
            this.labelFormulation.Name = "labelFormulation";
            this.labelFormulation.Size = new System.Drawing.Size(63, 13);
            this.labelFormulation.TabIndex = 0;
            this.labelFormulation.Text = "Formulation";
            // 
            // groupBoxFrictionLoss
            // 
            this.groupBoxFrictionLoss.Controls.Add(this.labelExponent);
            this.groupBoxFrictionLoss.Controls.Add(this.cmbBoxMaterials);
            this.groupBoxFrictionLoss.Controls.Add(this.labelBottom);
            this.groupBoxFrictionLoss.Controls.Add(this.labelMeterial);
            this.groupBoxFrictionLoss.Controls.Add(this.labelTop);
            this.groupBoxFrictionLoss.Controls.Add(this.textBoxExponent);
            this.groupBoxFrictionLoss.Controls.Add(this.radioBtnUseMaterial);
            this.groupBoxFrictionLoss.Controls.Add(this.textBoxBottom);
            this.groupBoxFrictionLoss.Controls.Add(this.radioBtnUseLocalPar);
            this.groupBoxFrictionLoss.Controls.Add(this.textBoxTop);
            this.groupBoxFrictionLoss.Controls.Add(this.labelLocalPar);
            this.groupBoxFrictionLoss.Controls.Add(this.textBoxManning);
            this.groupBoxFrictionLoss.Controls.Add(this.radioBtnUseDepth);
            this.groupBoxFrictionLoss.Controls.Add(this.textBoxHWCoef);
            this.groupBoxFrictionLoss.Controls.Add(this.textBoxRough);
            this.groupBoxFrictionLoss.Location = new System.Drawing.Point(34, 71);
            this.groupBoxFrictionLoss.Name = "groupBoxFrictionLoss";
            this.groupBoxFrictionLoss.Size = new System.Drawing.Size(564, 175);
            this.groupBoxFrictionLoss.TabIndex = 11;
            this.groupBoxFrictionLoss.TabStop = false;
            this.groupBoxFrictionLoss.Text = "Friction loss";
            // 
            // labelExponent
            // 
            this.labelExponent.AutoSize = true;
            this.labelExponent.Location = new System.Drawing.Point(390, 117);
            this.labelExponent.Name = "labelExponent";
            this.labelExponent.Size = new System.Drawing.Size(53, 13);
            this.labelExponent.TabIndex = 15;
            this.labelExponent.Text = "Exponent";
            // 
            // cmbBoxMaterials
            // 
            this.cmbBoxMaterials.BindTableField = "MaterialID";
            this.cmbBoxMaterials.DependentMuid = null;
            this.cmbBoxMaterials.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxMaterials.FormattingEnabled = true;
            this.cmbBoxMaterials.Location = new System.Drawing.Point(36, 62);
            this.cmbBoxMaterials.Name = "cmbBoxMaterials";
            this.cmbBoxMaterials.Size = new System.Drawing.Size(135, 21);
            this.cmbBoxMaterials.TabIndex = 5;
            this.cmbBoxMaterials.Table = "msm_Link";
            this.cmbBoxMaterials.SelectedIndexChanged += new System.EventHandler(this.cmbBoxMaterials_SelectedIndexChanged);
            // 
            // labelBottom
            // 
            this.labelBottom.AutoSize = true;
            this.labelBottom.Location = new System.Drawing.Point(214, 117);
            this.labelBottom.Name = "labelBottom";
            this.labelBottom.Size = new System.Drawing.Size(41, 13);
            this.labelBottom.TabIndex = 13;
            this.labelBottom.Text = "Bottom";
            // 
            // labelMeterial
            // 
            this.labelMeterial.AutoSize = true;
            this.labelMeterial.Location = new System.Drawing.Point(35, 42);
            this.labelMeterial.Name = "labelMeterial";
            this.labelMeterial.Size = new System.Drawing.Size(67, 13);
            this.labelMeterial.TabIndex = 4;
            this.labelMeterial.Text = "labelMeterial";
            // 
            // labelTop
            // 
            this.labelTop.AutoSize = true;
            this.labelTop.Location = new System.Drawing.Point(39, 118);
            this.labelTop.Name = "labelTop";
            this.labelTop.Size = new System.Drawing.Size(25, 13);
            this.labelTop.TabIndex = 11;
            this.labelTop.Text = "Top";
            // 
            // textBoxExponent
            // 
            this.textBoxExponent.BindTableField = "ManExp";
            this.textBoxExponent.DependentMuid = null;
            this.textBoxExponent.Location = new System.Drawing.Point(390, 137);
            this.textBoxExponent.Name = "textBoxExponent";
            this.textBoxExponent.Size = new System.Drawing.Size(114, 21);
            this.textBoxExponent.TabIndex = 16;
            this.textBoxExponent.Table = "msm_Link";
            this.textBoxExponent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnUseMaterial
            // 
            this.radioBtnUseMaterial.AutoSize = true;
            this.radioBtnUseMaterial.BindTableField = "FricNo";
            this.radioBtnUseMaterial.CheckValue = @"1";
            this.radioBtnUseMaterial.DependentMuid = null;
            this.radioBtnUseMaterial.Location = new System.Drawing.Point(18, 20);
            this.radioBtnUseMaterial.Name = "radioBtnUseMaterial";
            this.radioBtnUseMaterial.Size = new System.Drawing.Size(84, 17);
            this.radioBtnUseMaterial.TabIndex = 1;
            this.radioBtnUseMaterial.Table = "msm_Link";
            this.radioBtnUseMaterial.TabStop = true;
            this.radioBtnUseMaterial.Text = "Use material";
            this.radioBtnUseMaterial.UseVisualStyleBackColor = true;
            this.radioBtnUseMaterial.CheckedChanged += new System.EventHandler(this.radioBtnUseMaterial_CheckedChanged);
            // 
            // textBoxBottom
            // 
            this.textBoxBottom.BindTableField = "ManBott";
            this.textBoxBottom.DependentMuid = null;
            this.textBoxBottom.Location = new System.Drawing.Point(214, 137);
            this.textBoxBottom.Name = "textBoxBottom";
            this.textBoxBottom.Size = new System.Drawing.Size(114, 21);
            this.textBoxBottom.TabIndex = 14;
            this.textBoxBottom.Table = "msm_Link";
            this.textBoxBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnUseLocalPar
            // 
            this.radioBtnUseLocalPar.AutoSize = true;
            this.radioBtnUseLocalPar.BindTableField = "FricNo";
            this.radioBtnUseLocalPar.CheckValue = @"2";
            this.radioBtnUseLocalPar.DependentMuid = null;
            this.radioBtnUseLocalPar.Location = new System.Drawing.Point(197, 20);
            this.radioBtnUseLocalPar.Name = "radioBtnUseLocalPar";
            this.radioBtnUseLocalPar.Size = new System.Drawing.Size(125, 17);
            this.radioBtnUseLocalPar.TabIndex = 2;
            this.radioBtnUseLocalPar.Table = "msm_Link";
            this.radioBtnUseLocalPar.TabStop = true;
            this.radioBtnUseLocalPar.Text = "Use local parameters";
            this.radioBtnUseLocalPar.UseVisualStyleBackColor = true;
            this.radioBtnUseLocalPar.CheckedChanged += new System.EventHandler(this.radioBtnUseLocalPar_CheckedChanged);
            // 
            // textBoxTop
            // 
            this.textBoxTop.BindTableField = "ManTop";
            this.textBoxTop.DependentMuid = null;
            this.textBoxTop.Location = new System.Drawing.Point(39, 137);
            this.textBoxTop.Name = "textBoxTop";
            this.textBoxTop.Size = new System.Drawing.Size(114, 21);
            this.textBoxTop.TabIndex = 12;
            this.textBoxTop.Table = "msm_Link";
            this.textBoxTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLocalPar
            // 
            this.labelLocalPar.AutoSize = true;
            this.labelLocalPar.Location = new System.Drawing.Point(214, 42);
            this.labelLocalPar.Name = "labelLocalPar";
            this.labelLocalPar.Size = new System.Drawing.Size(47, 13);
            this.labelLocalPar.TabIndex = 6;
            this.labelLocalPar.Text = "Manning";
            // 
            // textBoxManning
            // 
            this.textBoxManning.BindTableField = "Manning";
            this.textBoxManning.DependentMuid = null;
            this.textBoxManning.Location = new System.Drawing.Point(214, 62);
            this.textBoxManning.Name = "textBoxManning";
            this.textBoxManning.Size = new System.Drawing.Size(114, 21);
            this.textBoxManning.TabIndex = 7;
            this.textBoxManning.Table = "msm_Link";
            this.textBoxManning.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnUseDepth
            // 
            this.radioBtnUseDepth.AutoSize = true;
            this.radioBtnUseDepth.BindTableField = "FricNo";
            this.radioBtnUseDepth.CheckValue = @"3";
            this.radioBtnUseDepth.DependentMuid = null;
            this.radioBtnUseDepth.Location = new System.Drawing.Point(18, 96);
            this.radioBtnUseDepth.Name = "radioBtnUseDepth";
            this.radioBtnUseDepth.Size = new System.Drawing.Size(187, 17);
            this.radioBtnUseDepth.TabIndex = 3;
            this.radioBtnUseDepth.Table = "msm_Link";
            this.radioBtnUseDepth.TabStop = true;
            this.radioBtnUseDepth.Text = "Use depth-dependent friction loss";
            this.radioBtnUseDepth.UseVisualStyleBackColor = true;
            this.radioBtnUseDepth.CheckedChanged += new System.EventHandler(this.radioBtnDepth_CheckedChanged);
            // 
            // textBoxHWCoef
            // 
            this.textBoxHWCoef.BindTableField = "HWCoef";
            this.textBoxHWCoef.DependentMuid = null;
            this.textBoxHWCoef.Location = new System.Drawing.Point(214, 62);
            this.textBoxHWCoef.Name = "textBoxHWCoef";
            this.textBoxHWCoef.Size = new System.Drawing.Size(114, 21);
            this.textBoxHWCoef.TabIndex = 8;
            this.textBoxHWCoef.Table = "msm_Link";
            this.textBoxHWCoef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxRough
            // 
            this.textBoxRough.BindTableField = "Rough";
            this.textBoxRough.DependentMuid = null;
            this.textBoxRough.Location = new System.Drawing.Point(214, 62);
            this.textBoxRough.Name = "textBoxRough";
            this.textBoxRough.Size = new System.Drawing.Size(114, 21);
            this.textBoxRough.TabIndex = 6;
            this.textBoxRough.Table = "msm_Link";
            this.textBoxRough.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPagePressureNode
            // 
            //  Link Pressure node
            // 
            this.tabPagePressureNode.Controls.Add(this.textBoxSlot);
            this.tabPagePressureNode.Controls.Add(this.checkBoxSlotNo);
            this.tabPagePressureNode.Controls.Add(this.checkBoxPMAppr);
            this.tabPagePressureNode.Name = "tabPagePressureNode";
            this.tabPagePressureNode.Size = new System.Drawing.Size(694, 392);
            this.tabPagePressureNode.Text = "Pressurized";
            // 
            // textBoxSlot
            // 
            this.textBoxSlot.BindTableField = "Slot";
            this.textBoxSlot.DependentMuid = null;
            this.textBoxSlot.Location = new System.Drawing.Point(53, 97);
            this.textBoxSlot.Name = "textBoxSlot";
            this.textBoxSlot.Size = new System.Drawing.Size(155, 21);
            this.textBoxSlot.TabIndex = 2;
            this.textBoxSlot.Table = "msm_Link";
            this.textBoxSlot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxSlotNo
            // 
            this.checkBoxSlotNo.AutoSize = true;
            this.checkBoxSlotNo.BindTableField = "SlotNo";
            this.checkBoxSlotNo.CheckValue = @"1";
            this.checkBoxSlotNo.CtrlBindToCheck = false;
            this.checkBoxSlotNo.DependentMuid = null;
            this.checkBoxSlotNo.Location = new System.Drawing.Point(35, 69);
            this.checkBoxSlotNo.Name = "checkBoxSlotNo";
            this.checkBoxSlotNo.Size = new System.Drawing.Size(191, 17);
            this.checkBoxSlotNo.TabIndex = 1;
            this.checkBoxSlotNo.Table = "msm_Link";
            this.checkBoxSlotNo.Text = "Use specified Preissmann slot ratio";
            this.checkBoxSlotNo.UnCheckValue = @"0";
            this.checkBoxSlotNo.UseVisualStyleBackColor = true;
            this.checkBoxSlotNo.ValueCtrl = null;
            this.checkBoxSlotNo.CheckedChanged += new System.EventHandler(this.checkBoxSlotNo_CheckedChanged);
            // 
            // checkBoxPMAppr
            // 
            this.checkBoxPMAppr.AutoSize = true;
            this.checkBoxPMAppr.BindTableField = "PMApprNo";
            this.checkBoxPMAppr.CheckValue = @"1";
            this.checkBoxPMAppr.CtrlBindToCheck = false;
            this.checkBoxPMAppr.DependentMuid = null;
            this.checkBoxPMAppr.Location = new System.Drawing.Point(35, 34);
            this.checkBoxPMAppr.Name = "checkBoxPMAppr";
            this.checkBoxPMAppr.Size = new System.Drawing.Size(116, 17);
            this.checkBoxPMAppr.TabIndex = 0;
            this.checkBoxPMAppr.Table = "msm_Link";
            this.checkBoxPMAppr.Text = "Pressure main pipe";
            this.checkBoxPMAppr.UnCheckValue = @"0";
            this.checkBoxPMAppr.UseVisualStyleBackColor = true;
            this.checkBoxPMAppr.ValueCtrl = null;
            this.checkBoxPMAppr.CheckedChanged += new System.EventHandler(this.checkBoxPMAppr_CheckedChanged);
            // 
            // tabPageGridPoint
            // 
            //Link Grid points
            // 
            this.tabPageGridPoint.Controls.Add(this.textBoxGrid);
            this.tabPageGridPoint.Controls.Add(this.checkBoxGridNo);
            this.tabPageGridPoint.Name = "tabPageGridPoint";
            this.tabPageGridPoint.Size = new System.Drawing.Size(694, 392);
            this.tabPageGridPoint.Text = "Grid point";
            // 
            // textBoxGrid
            // 
            this.textBoxGrid.BindTableField = "Grid";
            this.textBoxGrid.DependentMuid = null;
            this.textBoxGrid.Location = new System.Drawing.Point(54, 64);
            this.textBoxGrid.Name = "textBoxGrid";
            this.textBoxGrid.Size = new System.Drawing.Size(146, 21);
            this.textBoxGrid.TabIndex = 1;
            this.textBoxGrid.Table = "msm_Link";
            this.textBoxGrid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxGridNo
            // 
            this.checkBoxGridNo.AutoSize = true;
            this.checkBoxGridNo.BindTableField = "GridNo";
            this.checkBoxGridNo.CheckValue = @"1";
            this.checkBoxGridNo.CtrlBindToCheck = false;
            this.checkBoxGridNo.DependentMuid = null;
            this.checkBoxGridNo.Location = new System.Drawing.Point(36, 34);
            this.checkBoxGridNo.Name = "checkBoxGridNo";
            this.checkBoxGridNo.Size = new System.Drawing.Size(181, 17);
            this.checkBoxGridNo.TabIndex = 0;
            this.checkBoxGridNo.Table = "msm_Link";
            this.checkBoxGridNo.Text = "Use specified grid points number";
            this.checkBoxGridNo.UnCheckValue = @"0";
            this.checkBoxGridNo.UseVisualStyleBackColor = true;
            this.checkBoxGridNo.ValueCtrl = null;
            this.checkBoxGridNo.CheckedChanged += new System.EventHandler(this.checkBoxGridNo_CheckedChanged);
            // 
            // LinksEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LinksEditorView";
            this.Size = new System.Drawing.Size(707, 666);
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
            this.tabPageFlowRegulation.ResumeLayout(false);
            this.tabPageFlowRegulation.PerformLayout();
            this.groupBoxFlowReg.ResumeLayout(false);
            this.groupBoxFlowReg.PerformLayout();
            this.tabPageFrictionLoss.ResumeLayout(false);
            this.tabPageFrictionLoss.PerformLayout();
            this.groupBoxFrictionLoss.ResumeLayout(false);
            this.groupBoxFrictionLoss.PerformLayout();
            this.tabPagePressureNode.ResumeLayout(false);
            this.tabPagePressureNode.PerformLayout();
            this.tabPageGridPoint.ResumeLayout(false);
            this.tabPageGridPoint.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
