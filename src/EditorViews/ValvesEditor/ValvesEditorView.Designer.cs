namespace LANNOLOR.Amelia.CSEditors.EditorViews.ValvesEditor
{
    using Microsoft.Practices.ObjectBuilder;
    internal partial class ValvesEditorView
    {
        private System.ComponentModel.IContainer components = null;

        [CreateNew]
        public ValvesEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeometry = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.labelAreaCalculated = new System.Windows.Forms.Label();
            this.networkElementSchema = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema();
            this.editorButtonRatingCurve = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.textBoxInvertLevel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxDiameter = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cmbBoxRatingCurve = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelInvertLevel = new System.Windows.Forms.Label();
            this.labelDiameter = new System.Windows.Forms.Label();
            this.labelArea = new System.Windows.Forms.Label();
            this.labelOpening = new System.Windows.Forms.Label();
            this.labelRatingCurve = new System.Windows.Forms.Label();
            this.tabPageRegulation = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxRTC = new System.Windows.Forms.GroupBox();
            this.labelMaxSpeed = new System.Windows.Forms.Label();
            this.textBoxMaxSpeed = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMinOpening = new System.Windows.Forms.Label();
            this.textBoxMinOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxOpening = new System.Windows.Forms.Label();
            this.textBoxMaxOpening = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.editorButtonRTC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.checkBoxFlapNo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.checkBoxUseRTC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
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
            this.textBoxToNode.Table = "msm_Valve";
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
            this.textBoxFromNode.Table = "msm_Valve";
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
            this.tabControl.Size = new System.Drawing.Size(654, 229);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeometry,
            this.tabPageRegulation});
            this.tabControl.Controls.SetChildIndex(this.tabPageRegulation, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            // 
            // btnAddPicture
            // 
            this.btnAddPicture.TabIndex = 11;
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.TabIndex = 9;
            // 
            // labelStatus
            // 
            this.labelStatus.TabIndex = 7;
            // 
            // labelAssetID
            // 
            this.labelAssetID.TabIndex = 5;
            // 
            // labelDataSource
            // 
            this.labelDataSource.TabIndex = 3;
            // 
            // labelDescription
            // 
            this.labelDescription.TabIndex = 1;
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.TabIndex = 10;
            this.cmbBoxNetworkType.Table = "msm_Valve";
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.TabIndex = 8;
            this.cmbBoxStatus.Table = "msm_Valve";
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.TabIndex = 6;
            this.textBoxAssetID.Table = "msm_Valve";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.TabIndex = 4;
            this.textBoxDataSource.Table = "msm_Valve";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.TabIndex = 2;
            this.textBoxDescription.Table = "msm_Valve";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Appearance.PageClient.BackColor = System.Drawing.Color.Gray;
            this.tabPageDescription.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageDescription.Size = new System.Drawing.Size(677, 201);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 380);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(671, 572);
            this.splitContainerTopBottom.SplitterDistance = 332;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(671, 236);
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
            this.textBoxID.Table = "msm_Valve";
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(654, 380);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(671, 572);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(395, 5);
            // 
            // tabPageGeometry
            // 
            this.tabPageGeometry.Controls.Add(this.labelAreaCalculated);
            this.tabPageGeometry.Controls.Add(this.networkElementSchema);
            this.tabPageGeometry.Controls.Add(this.editorButtonRatingCurve);
            this.tabPageGeometry.Controls.Add(this.textBoxInvertLevel);
            this.tabPageGeometry.Controls.Add(this.textBoxDiameter);
            this.tabPageGeometry.Controls.Add(this.textBoxArea);
            this.tabPageGeometry.Controls.Add(this.textBoxOpening);
            this.tabPageGeometry.Controls.Add(this.cmbBoxRatingCurve);
            this.tabPageGeometry.Controls.Add(this.labelInvertLevel);
            this.tabPageGeometry.Controls.Add(this.labelDiameter);
            this.tabPageGeometry.Controls.Add(this.labelArea);
            this.tabPageGeometry.Controls.Add(this.labelOpening);
            this.tabPageGeometry.Controls.Add(this.labelRatingCurve);
            this.tabPageGeometry.Name = "tabPageGeometry";
            this.tabPageGeometry.Size = new System.Drawing.Size(648, 201);
            this.tabPageGeometry.Text = "Geometry";
            // 
            // labelAreaCalculated
            // 
            this.labelAreaCalculated.AutoSize = true;
            this.labelAreaCalculated.Location = new System.Drawing.Point(446, 84);
            this.labelAreaCalculated.Name = "labelAreaCalculated";
            this.labelAreaCalculated.Size = new System.Drawing.Size(0, 13);
            this.labelAreaCalculated.TabIndex = 17;
            // 
            // networkElementSchema
            // 
            this.networkElementSchema.BackColor = System.Drawing.Color.White;
            this.networkElementSchema.Location = new System.Drawing.Point(16, 9);
            this.networkElementSchema.Name = "networkElementSchema";
            this.networkElementSchema.Size = new System.Drawing.Size(210, 180);
            this.networkElementSchema.TabIndex = 16;
            // 
            // editorButtonRatingCurve
            // 
            this.editorButtonRatingCurve.AutoSize = true;
            this.editorButtonRatingCurve.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.editorButtonRatingCurve.BindTableField = null;
            this.editorButtonRatingCurve.Location = new System.Drawing.Point(374, 160);
            this.editorButtonRatingCurve.Name = "editorButtonRatingCurve";
            this.editorButtonRatingCurve.Size = new System.Drawing.Size(35, 23);
            this.editorButtonRatingCurve.TabIndex = 15;
            this.editorButtonRatingCurve.Table = null;
            this.editorButtonRatingCurve.Text = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit;
            this.editorButtonRatingCurve.UseVisualStyleBackColor = true;
            this.editorButtonRatingCurve.Click += new System.EventHandler(this.editorButtonRatingCurve_Click);
            // 
            // textBoxInvertLevel
            // 
            this.textBoxInvertLevel.BindTableField = "InvertLevel";
            this.textBoxInvertLevel.DependentMuid = null;
            this.textBoxInvertLevel.Location = new System.Drawing.Point(240, 48);
            this.textBoxInvertLevel.Name = "textBoxInvertLevel";
            this.textBoxInvertLevel.Size = new System.Drawing.Size(121, 21);
            this.textBoxInvertLevel.TabIndex = 10;
            this.textBoxInvertLevel.Table = "msm_Valve";
            this.textBoxInvertLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDiameter
            // 
            this.textBoxDiameter.BindTableField = "Diameter";
            this.textBoxDiameter.DependentMuid = null;
            this.textBoxDiameter.Location = new System.Drawing.Point(426, 48);
            this.textBoxDiameter.Name = "textBoxDiameter";
            this.textBoxDiameter.Size = new System.Drawing.Size(121, 21);
            this.textBoxDiameter.TabIndex = 12;
            this.textBoxDiameter.Table = "msm_Valve";
            this.textBoxDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxArea
            // 
            this.textBoxArea.BindTableField = "Area";
            this.textBoxArea.DependentMuid = null;
            this.textBoxArea.Location = new System.Drawing.Point(240, 104);
            this.textBoxArea.Name = "textBoxArea";
            this.textBoxArea.Size = new System.Drawing.Size(121, 21);
            this.textBoxArea.TabIndex = 11;
            this.textBoxArea.Table = "msm_Valve";
            this.textBoxArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxOpening
            // 
            this.textBoxOpening.BindTableField = "Opening";
            this.textBoxOpening.DependentMuid = null;
            this.textBoxOpening.Location = new System.Drawing.Point(426, 104);
            this.textBoxOpening.Name = "textBoxOpening";
            this.textBoxOpening.Size = new System.Drawing.Size(121, 21);
            this.textBoxOpening.TabIndex = 13;
            this.textBoxOpening.Table = "msm_Valve";
            this.textBoxOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxRatingCurve
            // 
            this.cmbBoxRatingCurve.BindTableField = "RatingCurveID";
            this.cmbBoxRatingCurve.DependentMuid = null;
            this.cmbBoxRatingCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxRatingCurve.FormattingEnabled = true;
            this.cmbBoxRatingCurve.Location = new System.Drawing.Point(240, 161);
            this.cmbBoxRatingCurve.Name = "cmbBoxRatingCurve";
            this.cmbBoxRatingCurve.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxRatingCurve.TabIndex = 14;
            this.cmbBoxRatingCurve.Table = "msm_Valve";
            // 
            // labelInvertLevel
            // 
            this.labelInvertLevel.AutoSize = true;
            this.labelInvertLevel.Location = new System.Drawing.Point(240, 27);
            this.labelInvertLevel.Name = "labelInvertLevel";
            this.labelInvertLevel.Size = new System.Drawing.Size(62, 13);
            this.labelInvertLevel.TabIndex = 6;
            this.labelInvertLevel.Text = "Invert level";
            // 
            // labelDiameter
            // 
            this.labelDiameter.AutoSize = true;
            this.labelDiameter.Location = new System.Drawing.Point(426, 27);
            this.labelDiameter.Name = "labelDiameter";
            this.labelDiameter.Size = new System.Drawing.Size(50, 13);
            this.labelDiameter.TabIndex = 7;
            this.labelDiameter.Text = "Diameter";
            // 
            // labelArea
            // 
            this.labelArea.AutoSize = true;
            this.labelArea.Location = new System.Drawing.Point(240, 82);
            this.labelArea.Name = "labelArea";
            this.labelArea.Size = new System.Drawing.Size(54, 13);
            this.labelArea.TabIndex = 8;
            this.labelArea.Text = "Flow area";
            // 
            // labelOpening
            // 
            this.labelOpening.AutoSize = true;
            this.labelOpening.Location = new System.Drawing.Point(426, 82);
            this.labelOpening.Name = "labelOpening";
            this.labelOpening.Size = new System.Drawing.Size(74, 13);
            this.labelOpening.TabIndex = 9;
            this.labelOpening.Text = "Valve opening";
            // 
            // labelRatingCurve
            // 
            this.labelRatingCurve.AutoSize = true;
            this.labelRatingCurve.Location = new System.Drawing.Point(240, 138);
            this.labelRatingCurve.Name = "labelRatingCurve";
            this.labelRatingCurve.Size = new System.Drawing.Size(68, 13);
            this.labelRatingCurve.TabIndex = 10;
            this.labelRatingCurve.Text = "Rating curve";
            // 
            // tabPageRegulation
            // 
            this.tabPageRegulation.Controls.Add(this.groupBoxRTC);
            this.tabPageRegulation.Controls.Add(this.editorButtonRTC);
            this.tabPageRegulation.Controls.Add(this.checkBoxFlapNo);
            this.tabPageRegulation.Controls.Add(this.checkBoxUseRTC);
            this.tabPageRegulation.Name = "tabPageRegulation";
            this.tabPageRegulation.Size = new System.Drawing.Size(677, 201);
            this.tabPageRegulation.Text = "Regulation";
            // 
            // groupBoxRTC
            // 
            this.groupBoxRTC.Controls.Add(this.labelMaxSpeed);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxSpeed);
            this.groupBoxRTC.Controls.Add(this.labelMinOpening);
            this.groupBoxRTC.Controls.Add(this.textBoxMinOpening);
            this.groupBoxRTC.Controls.Add(this.labelMaxOpening);
            this.groupBoxRTC.Controls.Add(this.textBoxMaxOpening);
            this.groupBoxRTC.Location = new System.Drawing.Point(25, 79);
            this.groupBoxRTC.Name = "groupBoxRTC";
            this.groupBoxRTC.Size = new System.Drawing.Size(468, 101);
            this.groupBoxRTC.TabIndex = 4;
            this.groupBoxRTC.TabStop = false;
            // 
            // labelMaxSpeed
            // 
            this.labelMaxSpeed.AutoSize = true;
            this.labelMaxSpeed.Location = new System.Drawing.Point(331, 25);
            this.labelMaxSpeed.Name = "labelMaxSpeed";
            this.labelMaxSpeed.Size = new System.Drawing.Size(59, 13);
            this.labelMaxSpeed.TabIndex = 8;
            this.labelMaxSpeed.Text = "Max speed";
            // 
            // textBoxMaxSpeed
            // 
            this.textBoxMaxSpeed.BindTableField = "maxvalvespeed";
            this.textBoxMaxSpeed.DependentMuid = null;
            this.textBoxMaxSpeed.Location = new System.Drawing.Point(331, 46);
            this.textBoxMaxSpeed.Name = "textBoxMaxSpeed";
            this.textBoxMaxSpeed.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxSpeed.TabIndex = 7;
            this.textBoxMaxSpeed.Table = "msm_Valve";
            this.textBoxMaxSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMinOpening
            // 
            this.labelMinOpening.AutoSize = true;
            this.labelMinOpening.Location = new System.Drawing.Point(172, 25);
            this.labelMinOpening.Name = "labelMinOpening";
            this.labelMinOpening.Size = new System.Drawing.Size(64, 13);
            this.labelMinOpening.TabIndex = 6;
            this.labelMinOpening.Text = "Min opening";
            // 
            // textBoxMinOpening
            // 
            this.textBoxMinOpening.BindTableField = "MinValveOpening";
            this.textBoxMinOpening.DependentMuid = null;
            this.textBoxMinOpening.Location = new System.Drawing.Point(172, 46);
            this.textBoxMinOpening.Name = "textBoxMinOpening";
            this.textBoxMinOpening.Size = new System.Drawing.Size(129, 21);
            this.textBoxMinOpening.TabIndex = 5;
            this.textBoxMinOpening.Table = "msm_Valve";
            this.textBoxMinOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxOpening
            // 
            this.labelMaxOpening.AutoSize = true;
            this.labelMaxOpening.Location = new System.Drawing.Point(15, 25);
            this.labelMaxOpening.Name = "labelMaxOpening";
            this.labelMaxOpening.Size = new System.Drawing.Size(68, 13);
            this.labelMaxOpening.TabIndex = 4;
            this.labelMaxOpening.Text = "Max opening";
            // 
            // textBoxMaxOpening
            // 
            this.textBoxMaxOpening.BindTableField = "MaxValveOpening";
            this.textBoxMaxOpening.DependentMuid = null;
            this.textBoxMaxOpening.Location = new System.Drawing.Point(15, 46);
            this.textBoxMaxOpening.Name = "textBoxMaxOpening";
            this.textBoxMaxOpening.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxOpening.TabIndex = 3;
            this.textBoxMaxOpening.Table = "msm_Valve";
            this.textBoxMaxOpening.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // editorButtonRTC
            // 
            this.editorButtonRTC.BindTableField = null;
            this.editorButtonRTC.Location = new System.Drawing.Point(237, 52);
            this.editorButtonRTC.Name = "editorButtonRTC";
            this.editorButtonRTC.Size = new System.Drawing.Size(66, 23);
            this.editorButtonRTC.TabIndex = 3;
            this.editorButtonRTC.Table = null;
            this.editorButtonRTC.Text = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit_RTC;
            this.editorButtonRTC.UseVisualStyleBackColor = true;
            this.editorButtonRTC.Click += new System.EventHandler(this.editorButtonRTC_Click);
            // 
            // checkBoxFlapNo
            // 
            this.checkBoxFlapNo.AutoSize = true;
            this.checkBoxFlapNo.BindTableField = "FlapNo";
            this.checkBoxFlapNo.CheckValue = "1";
            this.checkBoxFlapNo.CtrlBindToCheck = false;
            this.checkBoxFlapNo.DependentMuid = null;
            this.checkBoxFlapNo.Location = new System.Drawing.Point(25, 21);
            this.checkBoxFlapNo.Name = "checkBoxFlapNo";
            this.checkBoxFlapNo.Size = new System.Drawing.Size(99, 17);
            this.checkBoxFlapNo.TabIndex = 2;
            this.checkBoxFlapNo.Table = "msm_Valve";
            this.checkBoxFlapNo.Text = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.Non_return_flap;
            this.checkBoxFlapNo.UnCheckValue = "0";
            this.checkBoxFlapNo.UseVisualStyleBackColor = true;
            this.checkBoxFlapNo.ValueCtrl = null;
            this.checkBoxFlapNo.CheckedChanged += new System.EventHandler(this.checkBoxFlapNo_CheckedChanged);
            // 
            // checkBoxUseRTC
            // 
            this.checkBoxUseRTC.AutoSize = true;
            this.checkBoxUseRTC.BindTableField = "ControlTypeNo";
            this.checkBoxUseRTC.CheckValue = "1";
            this.checkBoxUseRTC.CtrlBindToCheck = false;
            this.checkBoxUseRTC.DependentMuid = null;
            this.checkBoxUseRTC.Location = new System.Drawing.Point(25, 55);
            this.checkBoxUseRTC.Name = "checkBoxUseRTC";
            this.checkBoxUseRTC.Size = new System.Drawing.Size(203, 17);
            this.checkBoxUseRTC.TabIndex = 1;
            this.checkBoxUseRTC.Table = "msm_Valve";
            this.checkBoxUseRTC.Text = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.RTC;
            this.checkBoxUseRTC.UnCheckValue = "0";
            this.checkBoxUseRTC.UseVisualStyleBackColor = true;
            this.checkBoxUseRTC.ValueCtrl = null;
            this.checkBoxUseRTC.CheckedChanged += new System.EventHandler(this.checkBoxRTC_CheckedChanged);
            // 
            // ValvesEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ValvesEditorView";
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
            this.tabPageRegulation.ResumeLayout(false);
            this.tabPageRegulation.PerformLayout();
            this.groupBoxRTC.ResumeLayout(false);
            this.groupBoxRTC.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageGeometry;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxInvertLevel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxArea;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDiameter;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxOpening;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxRatingCurve;
        private System.Windows.Forms.Label labelInvertLevel;
        private System.Windows.Forms.Label labelArea;
        private System.Windows.Forms.Label labelDiameter;
        private System.Windows.Forms.Label labelOpening;
        private System.Windows.Forms.Label labelRatingCurve;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageRegulation;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxUseRTC;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxFlapNo;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton editorButtonRTC;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton editorButtonRatingCurve;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema networkElementSchema;
        private System.Windows.Forms.Label labelAreaCalculated;
        private System.Windows.Forms.GroupBox groupBoxRTC;
        private System.Windows.Forms.Label labelMaxSpeed;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMaxSpeed;
        private System.Windows.Forms.Label labelMinOpening;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMinOpening;
        private System.Windows.Forms.Label labelMaxOpening;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxMaxOpening;
    }
}
