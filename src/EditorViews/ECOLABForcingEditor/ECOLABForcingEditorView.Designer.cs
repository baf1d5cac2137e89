namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABForcingEditor
{
    partial class ECOLABForcingEditorView
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageForcing;
        private Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageDescription;
        private System.Windows.Forms.Button btnInsertAll;
        private DbEditorCommon.EditorControls.EditorComboBox cmbEcoTemplateId;
        private System.Windows.Forms.Label lbEcoTemplate;
        private DbEditorCommon.EditorControls.EditorTextBox txbDescription;
        private System.Windows.Forms.Label lbDescription;
        private System.Windows.Forms.Label lbForcingId;
        private DbEditorCommon.EditorControls.EditorRadioButton rdbTypeTs;
        private DbEditorCommon.EditorControls.EditorRadioButton rdbTypeConstant;
        private System.Windows.Forms.GroupBox gbTimeseries;
        private System.Windows.Forms.GroupBox gbConstant;
        private System.Windows.Forms.Label lbItem;
        private DbEditorCommon.EditorControls.EditorTextBox txbFileName;
        private System.Windows.Forms.Label lbFileName;
        private DbEditorCommon.EditorControls.EditorTextBox txbConstantValue;
        private System.Windows.Forms.Label lbConstantValue;
        private DbEditorCommon.EditorControls.EditorComboBox cbbItemName;
        private DbEditorCommon.EditorControls.EditorButton btnTsBrowser;
        private DbEditorCommon.EditorControls.EditorComboBox cbbForcingId;

        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageForcing = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.cbbForcingId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.gbTimeseries = new System.Windows.Forms.GroupBox();
            this.btnTsBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cbbItemName = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbItem = new System.Windows.Forms.Label();
            this.txbFileName = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbFileName = new System.Windows.Forms.Label();
            this.gbConstant = new System.Windows.Forms.GroupBox();
            this.txbConstantValue = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbConstantValue = new System.Windows.Forms.Label();
            this.rdbTypeTs = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbTypeConstant = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.lbForcingId = new System.Windows.Forms.Label();
            this.tabPageDescription = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.txbDescription = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbDescription = new System.Windows.Forms.Label();
            this.btnInsertAll = new System.Windows.Forms.Button();
            this.cmbEcoTemplateId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbEcoTemplate = new System.Windows.Forms.Label();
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
            this.tabPageForcing.SuspendLayout();
            this.gbTimeseries.SuspendLayout();
            this.gbConstant.SuspendLayout();
            this.tabPageDescription.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 400);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(709, 600);
            this.splitContainerTopBottom.SplitterDistance = 370;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(709, 226);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.cmbEcoTemplateId);
            this.groupBoxID.Controls.Add(this.lbEcoTemplate);
            this.groupBoxID.Size = new System.Drawing.Size(483, 90);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.lbEcoTemplate, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbEcoTemplateId, 0);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(23, 49);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(519, 10);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(519, 76);
            this.btnDelete.TabIndex = 4;
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.btnInsertAll);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(692, 400);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(709, 600);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPageForcing;
            this.tabControl.Size = new System.Drawing.Size(692, 279);
            this.tabControl.TabIndex = 1;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageForcing,
            this.tabPageDescription});
            // 
            // tabPageForcing
            // 
            this.tabPageForcing.Controls.Add(this.cbbForcingId);
            this.tabPageForcing.Controls.Add(this.gbTimeseries);
            this.tabPageForcing.Controls.Add(this.gbConstant);
            this.tabPageForcing.Controls.Add(this.rdbTypeTs);
            this.tabPageForcing.Controls.Add(this.rdbTypeConstant);
            this.tabPageForcing.Controls.Add(this.lbForcingId);
            this.tabPageForcing.Name = "tabPageForcing";
            this.tabPageForcing.Size = new System.Drawing.Size(686, 251);
            this.tabPageForcing.Text = "Forcing";
            // 
            // cbbForcingId
            // 
            this.cbbForcingId.BindTableField = "ECOLABTemplateID";
            this.cbbForcingId.DependentMuid = null;
            this.cbbForcingId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbForcingId.FormattingEnabled = true;
            this.cbbForcingId.Location = new System.Drawing.Point(37, 34);
            this.cbbForcingId.Name = "cbbForcingId";
            this.cbbForcingId.Size = new System.Drawing.Size(153, 21);
            this.cbbForcingId.TabIndex = 2;
            this.cbbForcingId.Table = "msm_ECOLABForcing";
            // 
            // gbTimeseries
            // 
            this.gbTimeseries.Controls.Add(this.btnTsBrowser);
            this.gbTimeseries.Controls.Add(this.cbbItemName);
            this.gbTimeseries.Controls.Add(this.lbItem);
            this.gbTimeseries.Controls.Add(this.txbFileName);
            this.gbTimeseries.Controls.Add(this.lbFileName);
            this.gbTimeseries.Location = new System.Drawing.Point(333, 87);
            this.gbTimeseries.Name = "gbTimeseries";
            this.gbTimeseries.Size = new System.Drawing.Size(323, 145);
            this.gbTimeseries.TabIndex = 39;
            this.gbTimeseries.TabStop = false;
            // 
            // btnTsBrowser
            // 
            this.btnTsBrowser.BindTableField = null;
            this.btnTsBrowser.Location = new System.Drawing.Point(227, 39);
            this.btnTsBrowser.Name = "btnTsBrowser";
            this.btnTsBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnTsBrowser.TabIndex = 3;
            this.btnTsBrowser.Table = "";
            this.btnTsBrowser.Text = "...";
            this.btnTsBrowser.UseVisualStyleBackColor = true;
            this.btnTsBrowser.Click += new System.EventHandler(this.btnTsBrowser_Click);
            // 
            // cbbItemName
            // 
            this.cbbItemName.BindTableField = "ECOLABTemplateID";
            this.cbbItemName.DependentMuid = null;
            this.cbbItemName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbItemName.FormattingEnabled = true;
            this.cbbItemName.Location = new System.Drawing.Point(30, 95);
            this.cbbItemName.Name = "cbbItemName";
            this.cbbItemName.Size = new System.Drawing.Size(188, 21);
            this.cbbItemName.TabIndex = 5;
            this.cbbItemName.Table = "msm_ECOLABForcing";
            // 
            // lbItem
            // 
            this.lbItem.AutoSize = true;
            this.lbItem.Location = new System.Drawing.Point(27, 79);
            this.lbItem.Name = "lbItem";
            this.lbItem.Size = new System.Drawing.Size(29, 13);
            this.lbItem.TabIndex = 4;
            this.lbItem.Text = "Item";
            // 
            // txbFileName
            // 
            this.txbFileName.BindTableField = "DecayConst";
            this.txbFileName.DependentMuid = null;
            this.txbFileName.Location = new System.Drawing.Point(30, 41);
            this.txbFileName.Name = "txbFileName";
            this.txbFileName.Size = new System.Drawing.Size(188, 21);
            this.txbFileName.TabIndex = 2;
            this.txbFileName.Table = "msm_ECOLABForcing";
            this.txbFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbFileName
            // 
            this.lbFileName.AutoSize = true;
            this.lbFileName.Location = new System.Drawing.Point(27, 25);
            this.lbFileName.Name = "lbFileName";
            this.lbFileName.Size = new System.Drawing.Size(52, 13);
            this.lbFileName.TabIndex = 1;
            this.lbFileName.Text = "File name";
            // 
            // gbConstant
            // 
            this.gbConstant.Controls.Add(this.txbConstantValue);
            this.gbConstant.Controls.Add(this.lbConstantValue);
            this.gbConstant.Location = new System.Drawing.Point(37, 87);
            this.gbConstant.Name = "gbConstant";
            this.gbConstant.Size = new System.Drawing.Size(259, 145);
            this.gbConstant.TabIndex = 38;
            this.gbConstant.TabStop = false;
            // 
            // txbConstantValue
            // 
            this.txbConstantValue.BindTableField = "DecayConst";
            this.txbConstantValue.DependentMuid = null;
            this.txbConstantValue.Location = new System.Drawing.Point(31, 54);
            this.txbConstantValue.Name = "txbConstantValue";
            this.txbConstantValue.Size = new System.Drawing.Size(152, 21);
            this.txbConstantValue.TabIndex = 28;
            this.txbConstantValue.Table = "msm_ECOLABForcing";
            this.txbConstantValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbConstantValue
            // 
            this.lbConstantValue.AutoSize = true;
            this.lbConstantValue.Location = new System.Drawing.Point(28, 38);
            this.lbConstantValue.Name = "lbConstantValue";
            this.lbConstantValue.Size = new System.Drawing.Size(33, 13);
            this.lbConstantValue.TabIndex = 27;
            this.lbConstantValue.Text = "value";
            // 
            // rdbTypeTs
            // 
            this.rdbTypeTs.AutoSize = true;
            this.rdbTypeTs.BindTableField = "ConnectionTypeNo";
            this.rdbTypeTs.CheckValue = "2";
            this.rdbTypeTs.DependentMuid = null;
            this.rdbTypeTs.Location = new System.Drawing.Point(333, 69);
            this.rdbTypeTs.Name = "rdbTypeTs";
            this.rdbTypeTs.Size = new System.Drawing.Size(78, 17);
            this.rdbTypeTs.TabIndex = 4;
            this.rdbTypeTs.Table = "msm_ECOLABForcing";
            this.rdbTypeTs.TabStop = true;
            this.rdbTypeTs.Text = "Time series";
            this.rdbTypeTs.UseVisualStyleBackColor = true;
            // 
            // rdbTypeConstant
            // 
            this.rdbTypeConstant.AutoSize = true;
            this.rdbTypeConstant.BindTableField = "ConnectionTypeNo";
            this.rdbTypeConstant.CheckValue = "1";
            this.rdbTypeConstant.DependentMuid = null;
            this.rdbTypeConstant.Location = new System.Drawing.Point(37, 69);
            this.rdbTypeConstant.Name = "rdbTypeConstant";
            this.rdbTypeConstant.Size = new System.Drawing.Size(69, 17);
            this.rdbTypeConstant.TabIndex = 3;
            this.rdbTypeConstant.Table = "msm_ECOLABForcing";
            this.rdbTypeConstant.TabStop = true;
            this.rdbTypeConstant.Text = "Constant";
            this.rdbTypeConstant.UseVisualStyleBackColor = true;
            // 
            // lbForcingId
            // 
            this.lbForcingId.AutoSize = true;
            this.lbForcingId.Location = new System.Drawing.Point(34, 13);
            this.lbForcingId.Name = "lbForcingId";
            this.lbForcingId.Size = new System.Drawing.Size(42, 13);
            this.lbForcingId.TabIndex = 1;
            this.lbForcingId.Text = "Forcing";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Controls.Add(this.txbDescription);
            this.tabPageDescription.Controls.Add(this.lbDescription);
            this.tabPageDescription.Name = "tabPageDescription";
            this.tabPageDescription.Size = new System.Drawing.Size(650, 251);
            this.tabPageDescription.Text = "Description";
            // 
            // txbDescription
            // 
            this.txbDescription.BindTableField = "Description";
            this.txbDescription.DependentMuid = null;
            this.txbDescription.Location = new System.Drawing.Point(37, 76);
            this.txbDescription.Name = "txbDescription";
            this.txbDescription.Size = new System.Drawing.Size(460, 21);
            this.txbDescription.TabIndex = 28;
            this.txbDescription.Table = "msm_ECOLABForcing";
            this.txbDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbDescription
            // 
            this.lbDescription.AutoSize = true;
            this.lbDescription.Location = new System.Drawing.Point(34, 47);
            this.lbDescription.Name = "lbDescription";
            this.lbDescription.Size = new System.Drawing.Size(60, 13);
            this.lbDescription.TabIndex = 27;
            this.lbDescription.Text = "Description";
            // 
            // btnInsertAll
            // 
            this.btnInsertAll.Location = new System.Drawing.Point(519, 43);
            this.btnInsertAll.Name = "btnInsertAll";
            this.btnInsertAll.Size = new System.Drawing.Size(75, 23);
            this.btnInsertAll.TabIndex = 3;
            this.btnInsertAll.Text = "Insert all";
            this.btnInsertAll.UseVisualStyleBackColor = true;
            this.btnInsertAll.Click += new System.EventHandler(this.btnInsertAll_Click);
            // 
            // cmbEcoTemplateId
            // 
            this.cmbEcoTemplateId.BindTableField = "ECOLABTemplateID";
            this.cmbEcoTemplateId.DependentMuid = null;
            this.cmbEcoTemplateId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEcoTemplateId.FormattingEnabled = true;
            this.cmbEcoTemplateId.Location = new System.Drawing.Point(229, 52);
            this.cmbEcoTemplateId.Name = "cmbEcoTemplateId";
            this.cmbEcoTemplateId.Size = new System.Drawing.Size(137, 21);
            this.cmbEcoTemplateId.TabIndex = 17;
            this.cmbEcoTemplateId.Table = "msm_ECOLABForcing";
            // 
            // lbEcoTemplate
            // 
            this.lbEcoTemplate.AutoSize = true;
            this.lbEcoTemplate.Location = new System.Drawing.Point(226, 23);
            this.lbEcoTemplate.Name = "lbEcoTemplate";
            this.lbEcoTemplate.Size = new System.Drawing.Size(93, 13);
            this.lbEcoTemplate.TabIndex = 16;
            this.lbEcoTemplate.Text = "ECO Lab template";
            // 
            // ECOLABForcingEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ECOLABForcingEditorView";
            this.Size = new System.Drawing.Size(709, 600);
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
            this.tabPageForcing.ResumeLayout(false);
            this.tabPageForcing.PerformLayout();
            this.gbTimeseries.ResumeLayout(false);
            this.gbTimeseries.PerformLayout();
            this.gbConstant.ResumeLayout(false);
            this.gbConstant.PerformLayout();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
