using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.WeirsEditor
{
    partial class WeirsEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Constructor

        [CreateNew]
        public WeirsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeometry = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.labelKC = new System.Windows.Forms.Label();
            this.wSchema = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema();
            this.btnCrestGeomEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.btnQHEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.labelCrestGeom = new System.Windows.Forms.Label();
            this.labelQHTable = new System.Windows.Forms.Label();
            this.labelOrientation = new System.Windows.Forms.Label();
            this.cmbBoxCrestGeom = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.cmbBoxQHTable = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.cmbBoxOrientation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.textBoxCrestWidth = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxDischargeCoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxCrestLevel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelCrestWidth = new System.Windows.Forms.Label();
            this.labelDischargeCoeff = new System.Windows.Forms.Label();
            this.labelCrestLevel = new System.Windows.Forms.Label();
            this.labelCompMethod = new System.Windows.Forms.Label();
            this.cmbBoxCompMethod = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.tabPageRegulation = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxRTC = new System.Windows.Forms.GroupBox();
            this.labelMaxSpeedDown = new System.Windows.Forms.Label();
            this.editorTextBox1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxSpeedUp = new System.Windows.Forms.Label();
            this.textBoxMaxSpeed = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMinLevel = new System.Windows.Forms.Label();
            this.textBoxMinOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxLevel = new System.Windows.Forms.Label();
            this.textBoxMaxOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnEditRTC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.checkBoxNonReturn = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxRTC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.tabPage2DCoupling = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.checkBox2DCoupling = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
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
            this.tabPageRegulation.SuspendLayout();
            this.groupBoxRTC.SuspendLayout();
            this.tabPage2DCoupling.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFromNode
            // 
            this.btnFromNode.TabIndex = 5;
            // 
            // textBoxToNode
            // 
            this.textBoxToNode.TabIndex = 8;
            this.textBoxToNode.Table = "msm_Weir";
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
            this.textBoxFromNode.TabIndex = 4;
            this.textBoxFromNode.Table = "msm_Weir";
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
            this.tabControl.Size = new System.Drawing.Size(703, 259);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeometry,
            this.tabPageRegulation,
            this.tabPage2DCoupling});
            this.tabControl.Controls.SetChildIndex(this.tabPage2DCoupling, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageRegulation, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Table = "msm_Weir";
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Table = "msm_Weir";
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Table = "msm_Weir";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Table = "msm_Weir";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.TabIndex = 0;
            this.textBoxDescription.Table = "msm_Weir";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Appearance.PageClient.BackColor = System.Drawing.Color.Gray;
            this.tabPageDescription.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageDescription.Size = new System.Drawing.Size(694, 231);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(700, 410);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(720, 572);
            this.splitContainerTopBottom.SplitterDistance = 354;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(720, 214);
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
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "msm_Weir";
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(703, 410);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(720, 572);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(661, 5);
            // 
            // tabPageGeometry
            // 
            this.tabPageGeometry.Controls.Add(this.labelKC);
            this.tabPageGeometry.Controls.Add(this.wSchema);
            this.tabPageGeometry.Controls.Add(this.btnCrestGeomEdit);
            this.tabPageGeometry.Controls.Add(this.btnQHEdit);
            this.tabPageGeometry.Controls.Add(this.labelCrestGeom);
            this.tabPageGeometry.Controls.Add(this.labelQHTable);
            this.tabPageGeometry.Controls.Add(this.labelOrientation);
            this.tabPageGeometry.Controls.Add(this.cmbBoxCrestGeom);
            this.tabPageGeometry.Controls.Add(this.cmbBoxQHTable);
            this.tabPageGeometry.Controls.Add(this.cmbBoxOrientation);
            this.tabPageGeometry.Controls.Add(this.textBoxCrestWidth);
            this.tabPageGeometry.Controls.Add(this.textBoxDischargeCoeff);
            this.tabPageGeometry.Controls.Add(this.textBoxCrestLevel);
            this.tabPageGeometry.Controls.Add(this.labelCrestWidth);
            this.tabPageGeometry.Controls.Add(this.labelDischargeCoeff);
            this.tabPageGeometry.Controls.Add(this.labelCrestLevel);
            this.tabPageGeometry.Controls.Add(this.labelCompMethod);
            this.tabPageGeometry.Controls.Add(this.cmbBoxCompMethod);
            this.tabPageGeometry.Name = "tabPageGeometry";
            this.tabPageGeometry.Size = new System.Drawing.Size(697, 231);
            this.tabPageGeometry.Text = "Geometry";
            // 
            // labelKC
            // 
            this.labelKC.AutoSize = true;
            this.labelKC.Location = new System.Drawing.Point(472, 43);
            this.labelKC.Name = "labelKC";
            this.labelKC.Size = new System.Drawing.Size(29, 13);
            this.labelKC.TabIndex = 9;
            this.labelKC.Text = "Kc =";
            // 
            // wSchema
            // 
            this.wSchema.BackColor = System.Drawing.Color.White;
            this.wSchema.Location = new System.Drawing.Point(12, 5);
            this.wSchema.Name = "wSchema";
            this.wSchema.Size = new System.Drawing.Size(201, 174);
            this.wSchema.TabIndex = 18;
            // 
            // btnCrestGeomEdit
            // 
            this.btnCrestGeomEdit.BindTableField = null;
            this.btnCrestGeomEdit.Location = new System.Drawing.Point(601, 182);
            this.btnCrestGeomEdit.Name = "btnCrestGeomEdit";
            this.btnCrestGeomEdit.Size = new System.Drawing.Size(38, 23);
            this.btnCrestGeomEdit.TabIndex = 17;
            this.btnCrestGeomEdit.Table = null;
            this.btnCrestGeomEdit.Text = "Edit";
            this.btnCrestGeomEdit.UseVisualStyleBackColor = true;
            this.btnCrestGeomEdit.Click += new System.EventHandler(this.btnCrestGeomEdit_Click);
            // 
            // btnQHEdit
            // 
            this.btnQHEdit.BindTableField = null;
            this.btnQHEdit.Location = new System.Drawing.Point(601, 135);
            this.btnQHEdit.Name = "btnQHEdit";
            this.btnQHEdit.Size = new System.Drawing.Size(38, 23);
            this.btnQHEdit.TabIndex = 14;
            this.btnQHEdit.Table = null;
            this.btnQHEdit.Text = "Edit";
            this.btnQHEdit.UseVisualStyleBackColor = true;
            this.btnQHEdit.Click += new System.EventHandler(this.btnQHEdit_Click);
            // 
            // labelCrestGeom
            // 
            this.labelCrestGeom.AutoSize = true;
            this.labelCrestGeom.Location = new System.Drawing.Point(472, 164);
            this.labelCrestGeom.Name = "labelCrestGeom";
            this.labelCrestGeom.Size = new System.Drawing.Size(105, 13);
            this.labelCrestGeom.TabIndex = 15;
            this.labelCrestGeom.Text = "Weir crest geometry";
            // 
            // labelQHTable
            // 
            this.labelQHTable.AutoSize = true;
            this.labelQHTable.Location = new System.Drawing.Point(472, 116);
            this.labelQHTable.Name = "labelQHTable";
            this.labelQHTable.Size = new System.Drawing.Size(53, 13);
            this.labelQHTable.TabIndex = 12;
            this.labelQHTable.Text = "Q-H table";
            // 
            // labelOrientation
            // 
            this.labelOrientation.AutoSize = true;
            this.labelOrientation.Location = new System.Drawing.Point(472, 67);
            this.labelOrientation.Name = "labelOrientation";
            this.labelOrientation.Size = new System.Drawing.Size(61, 13);
            this.labelOrientation.TabIndex = 10;
            this.labelOrientation.Text = "Orientation";
            // 
            // cmbBoxCrestGeom
            // 
            this.cmbBoxCrestGeom.BindTableField = "WeirCrestID";
            this.cmbBoxCrestGeom.DependentMuid = null;
            this.cmbBoxCrestGeom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxCrestGeom.FormattingEnabled = true;
            this.cmbBoxCrestGeom.Location = new System.Drawing.Point(472, 182);
            this.cmbBoxCrestGeom.Name = "cmbBoxCrestGeom";
            this.cmbBoxCrestGeom.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxCrestGeom.TabIndex = 16;
            this.cmbBoxCrestGeom.Table = "msm_Weir";
            // 
            // cmbBoxQHTable
            // 
            this.cmbBoxQHTable.BindTableField = "QHID";
            this.cmbBoxQHTable.DependentMuid = null;
            this.cmbBoxQHTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxQHTable.FormattingEnabled = true;
            this.cmbBoxQHTable.Location = new System.Drawing.Point(472, 135);
            this.cmbBoxQHTable.Name = "cmbBoxQHTable";
            this.cmbBoxQHTable.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxQHTable.TabIndex = 13;
            this.cmbBoxQHTable.Table = "msm_Weir";
            // 
            // cmbBoxOrientation
            // 
            this.cmbBoxOrientation.BindTableField = "AngleNo";
            this.cmbBoxOrientation.DependentMuid = null;
            this.cmbBoxOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxOrientation.FormattingEnabled = true;
            this.cmbBoxOrientation.Location = new System.Drawing.Point(472, 87);
            this.cmbBoxOrientation.Name = "cmbBoxOrientation";
            this.cmbBoxOrientation.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxOrientation.TabIndex = 11;
            this.cmbBoxOrientation.Table = "msm_Weir";
            // 
            // textBoxCrestWidth
            // 
            this.textBoxCrestWidth.BindTableField = "CrestWidth";
            this.textBoxCrestWidth.DependentMuid = null;
            this.textBoxCrestWidth.Location = new System.Drawing.Point(222, 182);
            this.textBoxCrestWidth.Name = "textBoxCrestWidth";
            this.textBoxCrestWidth.Size = new System.Drawing.Size(121, 21);
            this.textBoxCrestWidth.TabIndex = 8;
            this.textBoxCrestWidth.Table = "msm_Weir";
            this.textBoxCrestWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDischargeCoeff
            // 
            this.textBoxDischargeCoeff.BindTableField = "Coeff";
            this.textBoxDischargeCoeff.DependentMuid = null;
            this.textBoxDischargeCoeff.Location = new System.Drawing.Point(222, 135);
            this.textBoxDischargeCoeff.Name = "textBoxDischargeCoeff";
            this.textBoxDischargeCoeff.Size = new System.Drawing.Size(121, 21);
            this.textBoxDischargeCoeff.TabIndex = 6;
            this.textBoxDischargeCoeff.Table = "msm_Weir";
            this.textBoxDischargeCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxCrestLevel
            // 
            this.textBoxCrestLevel.BindTableField = "CrestLevel";
            this.textBoxCrestLevel.DependentMuid = null;
            this.textBoxCrestLevel.Location = new System.Drawing.Point(222, 87);
            this.textBoxCrestLevel.Name = "textBoxCrestLevel";
            this.textBoxCrestLevel.Size = new System.Drawing.Size(121, 21);
            this.textBoxCrestLevel.TabIndex = 4;
            this.textBoxCrestLevel.Table = "msm_Weir";
            this.textBoxCrestLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCrestWidth
            // 
            this.labelCrestWidth.AutoSize = true;
            this.labelCrestWidth.Location = new System.Drawing.Point(222, 164);
            this.labelCrestWidth.Name = "labelCrestWidth";
            this.labelCrestWidth.Size = new System.Drawing.Size(62, 13);
            this.labelCrestWidth.TabIndex = 7;
            this.labelCrestWidth.Text = "Crest width";
            // 
            // labelDischargeCoeff
            // 
            this.labelDischargeCoeff.AutoSize = true;
            this.labelDischargeCoeff.Location = new System.Drawing.Point(222, 116);
            this.labelDischargeCoeff.Name = "labelDischargeCoeff";
            this.labelDischargeCoeff.Size = new System.Drawing.Size(86, 13);
            this.labelDischargeCoeff.TabIndex = 5;
            this.labelDischargeCoeff.Text = "Discharge coeff.";
            // 
            // labelCrestLevel
            // 
            this.labelCrestLevel.AutoSize = true;
            this.labelCrestLevel.Location = new System.Drawing.Point(222, 69);
            this.labelCrestLevel.Name = "labelCrestLevel";
            this.labelCrestLevel.Size = new System.Drawing.Size(58, 13);
            this.labelCrestLevel.TabIndex = 3;
            this.labelCrestLevel.Text = "Crest level";
            // 
            // labelCompMethod
            // 
            this.labelCompMethod.AutoSize = true;
            this.labelCompMethod.Location = new System.Drawing.Point(222, 19);
            this.labelCompMethod.Name = "labelCompMethod";
            this.labelCompMethod.Size = new System.Drawing.Size(115, 13);
            this.labelCompMethod.TabIndex = 1;
            this.labelCompMethod.Text = "Computational method";
            // 
            // cmbBoxCompMethod
            // 
            this.cmbBoxCompMethod.BindTableField = "TypeNo";
            this.cmbBoxCompMethod.DependentMuid = null;
            this.cmbBoxCompMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxCompMethod.FormattingEnabled = true;
            this.cmbBoxCompMethod.Location = new System.Drawing.Point(222, 39);
            this.cmbBoxCompMethod.Name = "cmbBoxCompMethod";
            this.cmbBoxCompMethod.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxCompMethod.TabIndex = 2;
            this.cmbBoxCompMethod.Table = "msm_Weir";
            this.cmbBoxCompMethod.SelectedIndexChanged += new System.EventHandler(this.cmbBoxCompMethod_SelectedIndexChanged);
            // 
            // tabPageRegulation
            // 
            this.tabPageRegulation.Controls.Add(this.groupBoxRTC);
            this.tabPageRegulation.Controls.Add(this.btnEditRTC);
            this.tabPageRegulation.Controls.Add(this.checkBoxNonReturn);
            this.tabPageRegulation.Controls.Add(this.checkBoxRTC);
            this.tabPageRegulation.Name = "tabPageRegulation";
            this.tabPageRegulation.Size = new System.Drawing.Size(694, 231);
            this.tabPageRegulation.Text = "Regulation";
            // 
            // groupBoxRTC
            // 
            this.groupBoxRTC.Controls.Add(this.labelMaxSpeedDown);
            this.groupBoxRTC.Controls.Add(this.editorTextBox1);
            this.groupBoxRTC.Controls.Add(this.labelMaxSpeedUp);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxSpeed);
            this.groupBoxRTC.Controls.Add(this.labelMinLevel);
            this.groupBoxRTC.Controls.Add(this.textBoxMinOpening);
            this.groupBoxRTC.Controls.Add(this.labelMaxLevel);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxOpening);
            this.groupBoxRTC.Location = new System.Drawing.Point(31, 65);
            this.groupBoxRTC.Name = "groupBoxRTC";
            this.groupBoxRTC.Size = new System.Drawing.Size(325, 151);
            this.groupBoxRTC.TabIndex = 6;
            this.groupBoxRTC.TabStop = false;
            this.groupBoxRTC.Enabled = false;
            // 
            // labelMaxSpeedDown
            // 
            this.labelMaxSpeedDown.AutoSize = true;
            this.labelMaxSpeedDown.Location = new System.Drawing.Point(172, 89);
            this.labelMaxSpeedDown.Name = "labelMaxSpeedDown";
            this.labelMaxSpeedDown.Size = new System.Drawing.Size(88, 13);
            this.labelMaxSpeedDown.TabIndex = 10;
            this.labelMaxSpeedDown.Text = "Max speed down";
            // 
            // editorTextBox1
            // 
            this.editorTextBox1.BindTableField = "MaxCrestLevelDecreaseSpeed";
            this.editorTextBox1.DependentMuid = null;
            this.editorTextBox1.Location = new System.Drawing.Point(172, 110);
            this.editorTextBox1.Name = "editorTextBox1";
            this.editorTextBox1.Size = new System.Drawing.Size(129, 21);
            this.editorTextBox1.TabIndex = 9;
            this.editorTextBox1.Table = "msm_Weir";
            this.editorTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxSpeedUp
            // 
            this.labelMaxSpeedUp.AutoSize = true;
            this.labelMaxSpeedUp.Location = new System.Drawing.Point(15, 89);
            this.labelMaxSpeedUp.Name = "labelMaxSpeedUp";
            this.labelMaxSpeedUp.Size = new System.Drawing.Size(74, 13);
            this.labelMaxSpeedUp.TabIndex = 8;
            this.labelMaxSpeedUp.Text = "Max speed up";
            // 
            // textBoxMaxSpeed
            // 
            this.textBoxMaxSpeed.BindTableField = "MaxCrestLevelIncreaseSpeed";
            this.textBoxMaxSpeed.DependentMuid = null;
            this.textBoxMaxSpeed.Location = new System.Drawing.Point(15, 110);
            this.textBoxMaxSpeed.Name = "textBoxMaxSpeed";
            this.textBoxMaxSpeed.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxSpeed.TabIndex = 7;
            this.textBoxMaxSpeed.Table = "msm_Weir";
            this.textBoxMaxSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMinLevel
            // 
            this.labelMinLevel.AutoSize = true;
            this.labelMinLevel.Location = new System.Drawing.Point(172, 26);
            this.labelMinLevel.Name = "labelMinLevel";
            this.labelMinLevel.Size = new System.Drawing.Size(48, 13);
            this.labelMinLevel.TabIndex = 6;
            this.labelMinLevel.Text = "Min level";
            // 
            // textBoxMinOpening
            // 
            this.textBoxMinOpening.BindTableField = "MinCrestLevel";
            this.textBoxMinOpening.DependentMuid = null;
            this.textBoxMinOpening.Location = new System.Drawing.Point(172, 47);
            this.textBoxMinOpening.Name = "textBoxMinOpening";
            this.textBoxMinOpening.Size = new System.Drawing.Size(129, 21);
            this.textBoxMinOpening.TabIndex = 5;
            this.textBoxMinOpening.Table = "msm_Weir";
            this.textBoxMinOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxLevel
            // 
            this.labelMaxLevel.AutoSize = true;
            this.labelMaxLevel.Location = new System.Drawing.Point(15, 26);
            this.labelMaxLevel.Name = "labelMaxLevel";
            this.labelMaxLevel.Size = new System.Drawing.Size(52, 13);
            this.labelMaxLevel.TabIndex = 4;
            this.labelMaxLevel.Text = "Max level";
            // 
            // textBoxMaxOpening
            // 
            this.textBoxMaxOpening.BindTableField = "MaxCrestLevel";
            this.textBoxMaxOpening.DependentMuid = null;
            this.textBoxMaxOpening.Location = new System.Drawing.Point(15, 47);
            this.textBoxMaxOpening.Name = "textBoxMaxOpening";
            this.textBoxMaxOpening.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxOpening.TabIndex = 3;
            this.textBoxMaxOpening.Table = "msm_Weir";
            this.textBoxMaxOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnEditRTC
            // 
            this.btnEditRTC.BindTableField = null;
            this.btnEditRTC.Location = new System.Drawing.Point(239, 41);
            this.btnEditRTC.Name = "btnEditRTC";
            this.btnEditRTC.Size = new System.Drawing.Size(61, 23);
            this.btnEditRTC.TabIndex = 2;
            this.btnEditRTC.Table = null;
            this.btnEditRTC.Text = "Edit RTC";
            this.btnEditRTC.UseVisualStyleBackColor = true;
            this.btnEditRTC.Click += new System.EventHandler(this.btnEditRTC_Click);
            // 
            // checkBoxNonReturn
            // 
            this.checkBoxNonReturn.AutoSize = true;
            this.checkBoxNonReturn.BindTableField = "FlapNo";
            this.checkBoxNonReturn.CheckValue = "1";
            this.checkBoxNonReturn.CtrlBindToCheck = false;
            this.checkBoxNonReturn.DependentMuid = null;
            this.checkBoxNonReturn.Location = new System.Drawing.Point(31, 12);
            this.checkBoxNonReturn.Name = "checkBoxNonReturn";
            this.checkBoxNonReturn.Size = new System.Drawing.Size(99, 17);
            this.checkBoxNonReturn.TabIndex = 1;
            this.checkBoxNonReturn.Table = "msm_Weir";
            this.checkBoxNonReturn.Text = "Non return flap";
            this.checkBoxNonReturn.UnCheckValue = "0";
            this.checkBoxNonReturn.UseVisualStyleBackColor = true;
            this.checkBoxNonReturn.ValueCtrl = null;
            this.checkBoxNonReturn.CheckedChanged += new System.EventHandler(this.checkBoxNonReturn_CheckedChanged);
            // 
            // checkBoxRTC
            // 
            this.checkBoxRTC.AutoSize = true;
            this.checkBoxRTC.BindTableField = "ControlTypeNo";
            this.checkBoxRTC.CheckValue = "1";
            this.checkBoxRTC.CtrlBindToCheck = false;
            this.checkBoxRTC.DependentMuid = null;
            this.checkBoxRTC.Location = new System.Drawing.Point(31, 44);
            this.checkBoxRTC.Name = "checkBoxRTC";
            this.checkBoxRTC.Size = new System.Drawing.Size(194, 17);
            this.checkBoxRTC.TabIndex = 0;
            this.checkBoxRTC.Table = "msm_Weir";
            this.checkBoxRTC.Text = "Controlled through real time control";
            this.checkBoxRTC.UnCheckValue = "0";
            this.checkBoxRTC.UseVisualStyleBackColor = true;
            this.checkBoxRTC.ValueCtrl = null;
            this.checkBoxRTC.CheckedChanged += new System.EventHandler(this.checkBoxRTC_CheckedChanged);
            // 
            // tabPage2DCoupling
            // 
            this.tabPage2DCoupling.Controls.Add(this.checkBox2DCoupling);
            this.tabPage2DCoupling.Name = "tabPage2DCoupling";
            this.tabPage2DCoupling.Size = new System.Drawing.Size(694, 231);
            this.tabPage2DCoupling.Text = "2D overland";
            this.tabPage2DCoupling.PageVisible = false;
            // 
            // checkBox2DCoupling
            // 
            this.checkBox2DCoupling.AutoSize = true;
            this.checkBox2DCoupling.BindTableField = "Coupled2D";
            this.checkBox2DCoupling.CheckValue = "1";
            this.checkBox2DCoupling.CtrlBindToCheck = false;
            this.checkBox2DCoupling.DependentMuid = null;
            this.checkBox2DCoupling.Location = new System.Drawing.Point(39, 25);
            this.checkBox2DCoupling.Name = "checkBox2DCoupling";
            this.checkBox2DCoupling.Size = new System.Drawing.Size(164, 17);
            this.checkBox2DCoupling.TabIndex = 0;
            this.checkBox2DCoupling.Table = "msm_Weir";
            this.checkBox2DCoupling.Text = "Coupling to 2D overland flow";
            this.checkBox2DCoupling.UnCheckValue = "0";
            this.checkBox2DCoupling.UseVisualStyleBackColor = true;
            this.checkBox2DCoupling.ValueCtrl = null;
            this.checkBox2DCoupling.CheckedChanged += new System.EventHandler(this.checkBox2DCoupling_CheckedChanged);
            // 
            // WeirsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WeirsEditorView";
            this.Size = new System.Drawing.Size(720, 572);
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
            this.tabPageRegulation.ResumeLayout(false);
            this.tabPageRegulation.PerformLayout();
            this.groupBoxRTC.ResumeLayout(false);
            this.groupBoxRTC.PerformLayout();
            this.tabPage2DCoupling.ResumeLayout(false);
            this.tabPage2DCoupling.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageGeometry;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageRegulation;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPage2DCoupling;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnEditRTC;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxNonReturn;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxRTC;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBox2DCoupling;
        private System.Windows.Forms.Label labelOrientation;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxCrestGeom;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxQHTable;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxOrientation;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxCrestWidth;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDischargeCoeff;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxCrestLevel;
        private System.Windows.Forms.Label labelCrestWidth;
        private System.Windows.Forms.Label labelDischargeCoeff;
        private System.Windows.Forms.Label labelCrestLevel;
        private System.Windows.Forms.Label labelCompMethod;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxCompMethod;
        private System.Windows.Forms.Label labelCrestGeom;
        private System.Windows.Forms.Label labelQHTable;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnCrestGeomEdit;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnQHEdit;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema wSchema;
        private System.Windows.Forms.Label labelKC;
        private System.Windows.Forms.GroupBox groupBoxRTC;
        private System.Windows.Forms.Label labelMaxSpeedDown;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox editorTextBox1;
        private System.Windows.Forms.Label labelMaxSpeedUp;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMaxSpeed;
        private System.Windows.Forms.Label labelMinLevel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMinOpening;
        private System.Windows.Forms.Label labelMaxLevel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMaxOpening;
    }
}
