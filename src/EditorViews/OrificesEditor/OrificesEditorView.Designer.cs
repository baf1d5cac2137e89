namespace LANNOLOR.Amelia.CSEditors.EditorViews.OrificesEditor
{
    using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
    using LANNOLOR.Amelia.SharedComponents.HelpControls;

    partial class OrificesEditorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeometry = new HelpXtraTabPage();
            this.oSchema = new NetworkElementSchema();
            this.buttonEditCRS = new System.Windows.Forms.Button();
            this.comboBoxCRS = new EditorComboBox();
            this.textBoxWidth = new EditorTextBox();
            this.textBoxHeight = new EditorTextBox();
            this.labelWidth = new System.Windows.Forms.Label();
            this.labelHeight = new System.Windows.Forms.Label();
            this.labelCRSGeometry = new System.Windows.Forms.Label();
            this.textBoxDiameter = new EditorTextBox();
            this.textBoxDischargeCoeff = new EditorTextBox();
            this.textBoxInvertLevel = new EditorTextBox();
            this.comboBoxType = new EditorComboBox();
            this.labelDiameter = new System.Windows.Forms.Label();
            this.labelDischageCoeff = new System.Windows.Forms.Label();
            this.labelInvertLevel = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.tabPageRegulation = new HelpXtraTabPage();
            this.groupBoxRTC = new System.Windows.Forms.GroupBox();
            this.labelMaxSpeedDown = new System.Windows.Forms.Label();
            this.editorTextBox1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxSpeedUp = new System.Windows.Forms.Label();
            this.textBoxMaxSpeed = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMinLevel = new System.Windows.Forms.Label();
            this.textBoxMinOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxLevel = new System.Windows.Forms.Label();
            this.textBoxMaxOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.checkBoxFlap = new EditorCheckBox();
            this.checkBoxRTC = new EditorCheckBox();
            this.buttonRTC = new EditorButton();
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
            this.SuspendLayout();
            // 
            // btnFromNode
            // 
            this.btnFromNode.TabIndex = 5;
            // 
            // textBoxToNode
            // 
            this.textBoxToNode.TabIndex = 8;
            this.textBoxToNode.Table = "msm_Orifice";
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
            this.textBoxFromNode.Table = "msm_Orifice";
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
            this.tabControl.Size = new System.Drawing.Size(693, 259);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeometry,
            this.tabPageRegulation});
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageRegulation, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Table = "msm_Orifice";
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Table = "msm_Orifice";
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Table = "msm_Orifice";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Table = "msm_Orifice";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Table = "msm_Orifice";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Appearance.PageClient.BackColor = System.Drawing.Color.Gray;
            this.tabPageDescription.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageDescription.Size = new System.Drawing.Size(694, 232);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 410);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(710, 600);
            this.splitContainerTopBottom.SplitterDistance = 381;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(710, 215);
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
            this.textBoxID.Table = "msm_Orifice";
            this.textBoxID.TabIndex = 2;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(693, 410);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(710, 600);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(628, 5);
            // 
            // tabPageGeometry
            // 
            this.tabPageGeometry.Controls.Add(this.oSchema);
            this.tabPageGeometry.Controls.Add(this.buttonEditCRS);
            this.tabPageGeometry.Controls.Add(this.comboBoxCRS);
            this.tabPageGeometry.Controls.Add(this.textBoxWidth);
            this.tabPageGeometry.Controls.Add(this.textBoxHeight);
            this.tabPageGeometry.Controls.Add(this.labelWidth);
            this.tabPageGeometry.Controls.Add(this.labelHeight);
            this.tabPageGeometry.Controls.Add(this.labelCRSGeometry);
            this.tabPageGeometry.Controls.Add(this.textBoxDiameter);
            this.tabPageGeometry.Controls.Add(this.textBoxDischargeCoeff);
            this.tabPageGeometry.Controls.Add(this.textBoxInvertLevel);
            this.tabPageGeometry.Controls.Add(this.comboBoxType);
            this.tabPageGeometry.Controls.Add(this.labelDiameter);
            this.tabPageGeometry.Controls.Add(this.labelDischageCoeff);
            this.tabPageGeometry.Controls.Add(this.labelInvertLevel);
            this.tabPageGeometry.Controls.Add(this.labelType);
            this.tabPageGeometry.Name = "tabPageGeometry";
            this.tabPageGeometry.Size = new System.Drawing.Size(687, 231);
            this.tabPageGeometry.Text = "Geometry";
            // 
            // oSchema
            // 
            this.oSchema.BackColor = System.Drawing.Color.White;
            this.oSchema.Location = new System.Drawing.Point(12, 19);
            this.oSchema.Name = "oSchema";
            this.oSchema.Size = new System.Drawing.Size(209, 168);
            this.oSchema.TabIndex = 20;
            // 
            // buttonEditCRS
            // 
            this.buttonEditCRS.Location = new System.Drawing.Point(575, 94);
            this.buttonEditCRS.Name = "buttonEditCRS";
            this.buttonEditCRS.Size = new System.Drawing.Size(40, 23);
            this.buttonEditCRS.TabIndex = 10;
            this.buttonEditCRS.Text = "Edit";
            this.buttonEditCRS.UseVisualStyleBackColor = true;
            this.buttonEditCRS.Click += new System.EventHandler(this.buttonEditCRS_Click);
            // 
            // comboBoxCRS
            // 
            this.comboBoxCRS.BindTableField = "CrsID";
            this.comboBoxCRS.DependentMuid = null;
            this.comboBoxCRS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCRS.FormattingEnabled = true;
            this.comboBoxCRS.Location = new System.Drawing.Point(446, 95);
            this.comboBoxCRS.Name = "comboBoxCRS";
            this.comboBoxCRS.Size = new System.Drawing.Size(121, 21);
            this.comboBoxCRS.TabIndex = 9;
            this.comboBoxCRS.Table = "msm_Orifice";
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.BindTableField = "Width";
            this.textBoxWidth.DependentMuid = null;
            this.textBoxWidth.Location = new System.Drawing.Point(446, 194);
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.Size = new System.Drawing.Size(121, 21);
            this.textBoxWidth.TabIndex = 14;
            this.textBoxWidth.Table = "msm_Orifice";
            this.textBoxWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.BindTableField = "Height";
            this.textBoxHeight.DependentMuid = null;
            this.textBoxHeight.Location = new System.Drawing.Point(446, 144);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(121, 21);
            this.textBoxHeight.TabIndex = 12;
            this.textBoxHeight.Table = "msm_Orifice";
            this.textBoxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(446, 176);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(35, 13);
            this.labelWidth.TabIndex = 13;
            this.labelWidth.Text = "Width";
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(446, 125);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(38, 13);
            this.labelHeight.TabIndex = 11;
            this.labelHeight.Text = "Height";
            // 
            // labelCRSGeometry
            // 
            this.labelCRSGeometry.AutoSize = true;
            this.labelCRSGeometry.Location = new System.Drawing.Point(446, 76);
            this.labelCRSGeometry.Name = "labelCRSGeometry";
            this.labelCRSGeometry.Size = new System.Drawing.Size(77, 13);
            this.labelCRSGeometry.TabIndex = 8;
            this.labelCRSGeometry.Text = "CRS Geometry";
            // 
            // textBoxDiameter
            // 
            this.textBoxDiameter.BindTableField = "Diameter";
            this.textBoxDiameter.DependentMuid = null;
            this.textBoxDiameter.Location = new System.Drawing.Point(227, 194);
            this.textBoxDiameter.Name = "textBoxDiameter";
            this.textBoxDiameter.Size = new System.Drawing.Size(121, 21);
            this.textBoxDiameter.TabIndex = 7;
            this.textBoxDiameter.Table = "msm_Orifice";
            this.textBoxDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDischargeCoeff
            // 
            this.textBoxDischargeCoeff.BindTableField = "DischargeCoeff";
            this.textBoxDischargeCoeff.DependentMuid = null;
            this.textBoxDischargeCoeff.Location = new System.Drawing.Point(227, 144);
            this.textBoxDischargeCoeff.Name = "textBoxDischargeCoeff";
            this.textBoxDischargeCoeff.Size = new System.Drawing.Size(121, 21);
            this.textBoxDischargeCoeff.TabIndex = 5;
            this.textBoxDischargeCoeff.Table = "msm_Orifice";
            this.textBoxDischargeCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxInvertLevel
            // 
            this.textBoxInvertLevel.BindTableField = "InvertLevel";
            this.textBoxInvertLevel.DependentMuid = null;
            this.textBoxInvertLevel.Location = new System.Drawing.Point(227, 95);
            this.textBoxInvertLevel.Name = "textBoxInvertLevel";
            this.textBoxInvertLevel.Size = new System.Drawing.Size(121, 21);
            this.textBoxInvertLevel.TabIndex = 3;
            this.textBoxInvertLevel.Table = "msm_Orifice";
            this.textBoxInvertLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBoxType
            // 
            this.comboBoxType.BindTableField = "TypeNo";
            this.comboBoxType.DependentMuid = null;
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(227, 40);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(121, 21);
            this.comboBoxType.TabIndex = 1;
            this.comboBoxType.Table = "msm_Orifice";
            this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
            // 
            // labelDiameter
            // 
            this.labelDiameter.AutoSize = true;
            this.labelDiameter.Location = new System.Drawing.Point(227, 176);
            this.labelDiameter.Name = "labelDiameter";
            this.labelDiameter.Size = new System.Drawing.Size(50, 13);
            this.labelDiameter.TabIndex = 6;
            this.labelDiameter.Text = "Diameter";
            // 
            // labelDischageCoeff
            // 
            this.labelDischageCoeff.AutoSize = true;
            this.labelDischageCoeff.Location = new System.Drawing.Point(227, 125);
            this.labelDischageCoeff.Name = "labelDischageCoeff";
            this.labelDischageCoeff.Size = new System.Drawing.Size(86, 13);
            this.labelDischageCoeff.TabIndex = 4;
            this.labelDischageCoeff.Text = "Discharge coeff.";
            // 
            // labelInvertLevel
            // 
            this.labelInvertLevel.AutoSize = true;
            this.labelInvertLevel.Location = new System.Drawing.Point(227, 76);
            this.labelInvertLevel.Name = "labelInvertLevel";
            this.labelInvertLevel.Size = new System.Drawing.Size(62, 13);
            this.labelInvertLevel.TabIndex = 2;
            this.labelInvertLevel.Text = "Invert level";
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(227, 20);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(31, 13);
            this.labelType.TabIndex = 0;
            this.labelType.Text = "Type";
            // 
            // tabPageRegulation
            // 
            this.tabPageRegulation.Controls.Add(this.groupBoxRTC);
            this.tabPageRegulation.Controls.Add(this.checkBoxFlap);
            this.tabPageRegulation.Controls.Add(this.checkBoxRTC);
            this.tabPageRegulation.Controls.Add(this.buttonRTC);
            this.tabPageRegulation.Name = "tabPageRegulation";
            this.tabPageRegulation.Size = new System.Drawing.Size(694, 232);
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
            this.groupBoxRTC.Location = new System.Drawing.Point(37, 70);
            this.groupBoxRTC.Name = "groupBoxRTC";
            this.groupBoxRTC.Size = new System.Drawing.Size(319, 147);
            this.groupBoxRTC.TabIndex = 5;
            this.groupBoxRTC.TabStop = false;
            this.groupBoxRTC.Enabled = false;
            // 
            // labelMaxSpeedDown
            // 
            this.labelMaxSpeedDown.AutoSize = true;
            this.labelMaxSpeedDown.Location = new System.Drawing.Point(172, 87);
            this.labelMaxSpeedDown.Name = "labelMaxSpeedDown";
            this.labelMaxSpeedDown.Size = new System.Drawing.Size(88, 13);
            this.labelMaxSpeedDown.TabIndex = 10;
            this.labelMaxSpeedDown.Text = "Max speed down";
            // 
            // editorTextBox1
            // 
            this.editorTextBox1.BindTableField = "MaxGateLevelDecreaseSpeed";
            this.editorTextBox1.DependentMuid = null;
            this.editorTextBox1.Location = new System.Drawing.Point(172, 108);
            this.editorTextBox1.Name = "editorTextBox1";
            this.editorTextBox1.Size = new System.Drawing.Size(129, 21);
            this.editorTextBox1.TabIndex = 9;
            this.editorTextBox1.Table = "msm_Orifice";
            this.editorTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxSpeedUp
            // 
            this.labelMaxSpeedUp.AutoSize = true;
            this.labelMaxSpeedUp.Location = new System.Drawing.Point(15, 87);
            this.labelMaxSpeedUp.Name = "labelMaxSpeedUp";
            this.labelMaxSpeedUp.Size = new System.Drawing.Size(74, 13);
            this.labelMaxSpeedUp.TabIndex = 8;
            this.labelMaxSpeedUp.Text = "Max speed up";
            // 
            // textBoxMaxSpeed
            // 
            this.textBoxMaxSpeed.BindTableField = "MaxGateLevelIncreaseSpeed";
            this.textBoxMaxSpeed.DependentMuid = null;
            this.textBoxMaxSpeed.Location = new System.Drawing.Point(15, 108);
            this.textBoxMaxSpeed.Name = "textBoxMaxSpeed";
            this.textBoxMaxSpeed.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxSpeed.TabIndex = 7;
            this.textBoxMaxSpeed.Table = "msm_Orifice";
            this.textBoxMaxSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMinLevel
            // 
            this.labelMinLevel.AutoSize = true;
            this.labelMinLevel.Location = new System.Drawing.Point(172, 24);
            this.labelMinLevel.Name = "labelMinLevel";
            this.labelMinLevel.Size = new System.Drawing.Size(48, 13);
            this.labelMinLevel.TabIndex = 6;
            this.labelMinLevel.Text = "Min level";
            // 
            // textBoxMinOpening
            // 
            this.textBoxMinOpening.BindTableField = "MinGateLevel";
            this.textBoxMinOpening.DependentMuid = null;
            this.textBoxMinOpening.Location = new System.Drawing.Point(172, 45);
            this.textBoxMinOpening.Name = "textBoxMinOpening";
            this.textBoxMinOpening.Size = new System.Drawing.Size(129, 21);
            this.textBoxMinOpening.TabIndex = 5;
            this.textBoxMinOpening.Table = "msm_Orifice";
            this.textBoxMinOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxLevel
            // 
            this.labelMaxLevel.AutoSize = true;
            this.labelMaxLevel.Location = new System.Drawing.Point(15, 24);
            this.labelMaxLevel.Name = "labelMaxLevel";
            this.labelMaxLevel.Size = new System.Drawing.Size(52, 13);
            this.labelMaxLevel.TabIndex = 4;
            this.labelMaxLevel.Text = "Max level";
            // 
            // textBoxMaxOpening
            // 
            this.textBoxMaxOpening.BindTableField = "MaxGateLevel";
            this.textBoxMaxOpening.DependentMuid = null;
            this.textBoxMaxOpening.Location = new System.Drawing.Point(15, 45);
            this.textBoxMaxOpening.Name = "textBoxMaxOpening";
            this.textBoxMaxOpening.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxOpening.TabIndex = 3;
            this.textBoxMaxOpening.Table = "msm_Orifice";
            this.textBoxMaxOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxFlap
            // 
            this.checkBoxFlap.AutoSize = true;
            this.checkBoxFlap.BindTableField = "FlapNo";
            this.checkBoxFlap.CheckValue = "1";
            this.checkBoxFlap.CtrlBindToCheck = false;
            this.checkBoxFlap.DependentMuid = null;
            this.checkBoxFlap.Location = new System.Drawing.Point(36, 16);
            this.checkBoxFlap.Name = "checkBoxFlap";
            this.checkBoxFlap.Size = new System.Drawing.Size(99, 17);
            this.checkBoxFlap.TabIndex = 2;
            this.checkBoxFlap.Table = "msm_Orifice";
            this.checkBoxFlap.Text = "Non return flap";
            this.checkBoxFlap.UnCheckValue = "0";
            this.checkBoxFlap.UseVisualStyleBackColor = true;
            this.checkBoxFlap.ValueCtrl = null;
            this.checkBoxFlap.CheckedChanged += new System.EventHandler(this.checkBoxFlap_CheckedChanged);
            // 
            // checkBoxRTC
            // 
            this.checkBoxRTC.AutoSize = true;
            this.checkBoxRTC.BindTableField = "ControlTypeNo";
            this.checkBoxRTC.CheckValue = "1";
            this.checkBoxRTC.CtrlBindToCheck = false;
            this.checkBoxRTC.DependentMuid = null;
            this.checkBoxRTC.Location = new System.Drawing.Point(37, 50);
            this.checkBoxRTC.Name = "checkBoxRTC";
            this.checkBoxRTC.Size = new System.Drawing.Size(203, 17);
            this.checkBoxRTC.TabIndex = 1;
            this.checkBoxRTC.Table = "msm_Orifice";
            this.checkBoxRTC.Text = "Controlled through Real Time Control";
            this.checkBoxRTC.UnCheckValue = "0";
            this.checkBoxRTC.UseVisualStyleBackColor = true;
            this.checkBoxRTC.ValueCtrl = null;
            this.checkBoxRTC.CheckedChanged += new System.EventHandler(this.checkBoxRTC_CheckedChanged);
            // 
            // buttonRTC
            // 
            this.buttonRTC.Location = new System.Drawing.Point(259, 46);
            this.buttonRTC.Name = "buttonRTC";
            this.buttonRTC.Size = new System.Drawing.Size(75, 23);
            this.buttonRTC.TabIndex = 3;
            this.buttonRTC.Text = "Edit RTC";
            this.buttonRTC.UseVisualStyleBackColor = true;
            this.buttonRTC.Click += new System.EventHandler(this.buttonRTC_Click);
            // 
            // OrificesEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OrificesEditorView";
            this.Size = new System.Drawing.Size(710, 600);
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
            this.ResumeLayout(false);

        }

        #endregion

        #region GlobalizationString initialization

        private void InitGlobalizationString()
        {
            tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[(int)OrificesEditorViewPresenter.CategoryIndex.Geometry];
            buttonEditCRS.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit;
            labelWidth.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Width;
            labelHeight.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Height;
            labelCRSGeometry.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CRS_Geometry;
            labelDiameter.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Diameter;
            labelDischageCoeff.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Discharge_coeff;
            labelInvertLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Invert_level;
            labelType.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Type;
            tabPageRegulation.Text = _presenter.MuTable.Columns.ColumnCategories[(int)OrificesEditorViewPresenter.CategoryIndex.Regulation];
            checkBoxFlap.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Non_return_flap;
            checkBoxRTC.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.RTC;
            buttonRTC.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.RTC;
            labelMaxLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.OrificeEditor_MaxGateLevel;
            labelMinLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.OrificeEditor_MinGateLevel;
            labelMaxSpeedUp.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.OrificeEditor_MaxGateLevelIncreaseSpeed;
            labelMaxSpeedDown.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.OrificeEditor_MaxGateLevelDecreaseSpeed;
        }
        #endregion

        private HelpXtraTabPage tabPageGeometry;
        private HelpXtraTabPage tabPageRegulation;
        private System.Windows.Forms.Label labelDiameter;
        private System.Windows.Forms.Label labelDischageCoeff;
        private System.Windows.Forms.Label labelInvertLevel;
        private System.Windows.Forms.Label labelType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton buttonRTC;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox comboBoxType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxInvertLevel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDiameter;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDischargeCoeff;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxFlap;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxRTC;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxWidth;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxHeight;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.Label labelCRSGeometry;
        private System.Windows.Forms.Button buttonEditCRS;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox comboBoxCRS;
        private NetworkElementSchema oSchema;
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
