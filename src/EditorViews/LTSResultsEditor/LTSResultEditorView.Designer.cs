namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSResultsEditor
{
    partial class LTSResultEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTab.XtraTabControl tabInputControls;
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageGobal;
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageNetwork;
        private DbEditorCommon.EditorControls.EditorTextBox txbLimit;
        private System.Windows.Forms.Label labelLimit;
        private DbEditorCommon.EditorControls.EditorComboBox cbbResultType;
        private System.Windows.Forms.Label labelResultType;
        private DbEditorCommon.EditorControls.EditorComboBox cbbSaveType;
        private System.Windows.Forms.Label labelSaveType;
        private DbEditorCommon.EditorControls.EditorComboBox cbbLocationType;
        private System.Windows.Forms.Label labelLocationType;
        private DbEditorCommon.EditorControls.EditorTextBox txbLocation;
        private System.Windows.Forms.Label labelLocation;
        private DbEditorCommon.EditorControls.EditorComboBox cbbElementType;
        private System.Windows.Forms.Label labelEmenetType;
        private DbEditorCommon.EditorControls.EditorButton btnConnTypeListBrowser;
        private System.Windows.Forms.GroupBox gbSelectResults;
        private System.Windows.Forms.GroupBox gbEventDefinition;
        private DbEditorCommon.EditorControls.EditorComboBox cbbFrequency;
        private System.Windows.Forms.Label labelFrequency;
        private DbEditorCommon.EditorControls.EditorTextBox txbMaxQTn;
        private System.Windows.Forms.Label labelMaxQTn;
        private DbEditorCommon.EditorControls.EditorTextBox txbMaxQV;
        private System.Windows.Forms.Label labelMaxQV;
        private DbEditorCommon.EditorControls.EditorTextBox txbMaxH;
        private System.Windows.Forms.Label labelMaxH;
        private DbEditorCommon.EditorControls.EditorCheckBox chbDischargePollution;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabInputControls = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageGobal = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.gbSelectResults = new System.Windows.Forms.GroupBox();
            this.chbDischargePollution = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.cbbFrequency = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelFrequency = new System.Windows.Forms.Label();
            this.gbEventDefinition = new System.Windows.Forms.GroupBox();
            this.txbMaxQTn = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxQTn = new System.Windows.Forms.Label();
            this.txbMaxQV = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxQV = new System.Windows.Forms.Label();
            this.txbMaxH = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelMaxH = new System.Windows.Forms.Label();
            this.tabPageNetwork = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.btnConnTypeListBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cbbResultType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelResultType = new System.Windows.Forms.Label();
            this.cbbSaveType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelSaveType = new System.Windows.Forms.Label();
            this.cbbLocationType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelLocationType = new System.Windows.Forms.Label();
            this.txbLocation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelLocation = new System.Windows.Forms.Label();
            this.cbbElementType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelEmenetType = new System.Windows.Forms.Label();
            this.txbLimit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelLimit = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.tabInputControls)).BeginInit();
            this.tabInputControls.SuspendLayout();
            this.tabPageGobal.SuspendLayout();
            this.gbSelectResults.SuspendLayout();
            this.gbEventDefinition.SuspendLayout();
            this.tabPageNetwork.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(680, 620);
            this.splitContainerTopBottom.SplitterDistance = 280;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(680, 336);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(419, 14);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Visible = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(580, 34);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(580, 68);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.tabInputControls);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(663, 300);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(680, 620);
            // 
            // tabInputControls
            // 
            this.tabInputControls.Location = new System.Drawing.Point(15, 13);
            this.tabInputControls.Name = "tabInputControls";
            this.tabInputControls.SelectedTabPage = this.tabPageGobal;
            this.tabInputControls.Size = new System.Drawing.Size(559, 276);
            this.tabInputControls.TabIndex = 14;
            this.tabInputControls.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGobal,
            this.tabPageNetwork});
            // 
            // tabPageGobal
            // 
            this.tabPageGobal.Controls.Add(this.gbSelectResults);
            this.tabPageGobal.Controls.Add(this.gbEventDefinition);
            this.tabPageGobal.Name = "tabPageGobal";
            this.tabPageGobal.Size = new System.Drawing.Size(553, 248);
            this.tabPageGobal.Text = "Global";
            // 
            // gbSelectResults
            // 
            this.gbSelectResults.Controls.Add(this.chbDischargePollution);
            this.gbSelectResults.Controls.Add(this.cbbFrequency);
            this.gbSelectResults.Controls.Add(this.labelFrequency);
            this.gbSelectResults.Location = new System.Drawing.Point(22, 136);
            this.gbSelectResults.Name = "gbSelectResults";
            this.gbSelectResults.Size = new System.Drawing.Size(513, 99);
            this.gbSelectResults.TabIndex = 1;
            this.gbSelectResults.TabStop = false;
            this.gbSelectResults.Text = "Select results - accumulated";
            // 
            // chbDischargePollution
            // 
            this.chbDischargePollution.AutoSize = true;
            this.chbDischargePollution.BindTableField = "WeekDay3";
            this.chbDischargePollution.CheckValue = "1";
            this.chbDischargePollution.CtrlBindToCheck = false;
            this.chbDischargePollution.DependentMuid = null;
            this.chbDischargePollution.Location = new System.Drawing.Point(24, 59);
            this.chbDischargePollution.Name = "chbDischargePollution";
            this.chbDischargePollution.Size = new System.Drawing.Size(206, 17);
            this.chbDischargePollution.TabIndex = 1;
            this.chbDischargePollution.Table = "msm_LTSResult";
            this.chbDischargePollution.Text = "Discharge and Pollution out of system";
            this.chbDischargePollution.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDischargePollution.UnCheckValue = "0";
            this.chbDischargePollution.UseVisualStyleBackColor = true;
            this.chbDischargePollution.ValueCtrl = null;
            // 
            // cbbFrequency
            // 
            this.cbbFrequency.BindTableField = "TypeNo";
            this.cbbFrequency.DependentMuid = null;
            this.cbbFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbFrequency.FormattingEnabled = true;
            this.cbbFrequency.Location = new System.Drawing.Point(294, 55);
            this.cbbFrequency.Name = "cbbFrequency";
            this.cbbFrequency.Size = new System.Drawing.Size(137, 21);
            this.cbbFrequency.TabIndex = 3;
            this.cbbFrequency.Table = "msm_LTSResult";
            // 
            // labelFrequency
            // 
            this.labelFrequency.AutoSize = true;
            this.labelFrequency.Location = new System.Drawing.Point(294, 30);
            this.labelFrequency.Name = "labelFrequency";
            this.labelFrequency.Size = new System.Drawing.Size(97, 13);
            this.labelFrequency.TabIndex = 2;
            this.labelFrequency.Text = "Statistic frequency";
            // 
            // gbEventDefinition
            // 
            this.gbEventDefinition.Controls.Add(this.txbMaxQTn);
            this.gbEventDefinition.Controls.Add(this.labelMaxQTn);
            this.gbEventDefinition.Controls.Add(this.txbMaxQV);
            this.gbEventDefinition.Controls.Add(this.labelMaxQV);
            this.gbEventDefinition.Controls.Add(this.txbMaxH);
            this.gbEventDefinition.Controls.Add(this.labelMaxH);
            this.gbEventDefinition.Location = new System.Drawing.Point(22, 17);
            this.gbEventDefinition.Name = "gbEventDefinition";
            this.gbEventDefinition.Size = new System.Drawing.Size(513, 99);
            this.gbEventDefinition.TabIndex = 0;
            this.gbEventDefinition.TabStop = false;
            this.gbEventDefinition.Text = "Event definition: dT to separate event";
            // 
            // txbMaxQTn
            // 
            this.txbMaxQTn.BindTableField = "ComponentID";
            this.txbMaxQTn.DependentMuid = null;
            this.txbMaxQTn.Location = new System.Drawing.Point(357, 53);
            this.txbMaxQTn.Name = "txbMaxQTn";
            this.txbMaxQTn.Size = new System.Drawing.Size(128, 21);
            this.txbMaxQTn.TabIndex = 32;
            this.txbMaxQTn.Table = "msm_LTSResult";
            this.txbMaxQTn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxQTn
            // 
            this.labelMaxQTn.AutoSize = true;
            this.labelMaxQTn.Location = new System.Drawing.Point(354, 27);
            this.labelMaxQTn.Name = "labelMaxQTn";
            this.labelMaxQTn.Size = new System.Drawing.Size(93, 13);
            this.labelMaxQTn.TabIndex = 31;
            this.labelMaxQTn.Text = "Discharge (Q,T,n)";
            // 
            // txbMaxQV
            // 
            this.txbMaxQV.BindTableField = "ComponentID";
            this.txbMaxQV.DependentMuid = null;
            this.txbMaxQV.Location = new System.Drawing.Point(197, 53);
            this.txbMaxQV.Name = "txbMaxQV";
            this.txbMaxQV.Size = new System.Drawing.Size(128, 21);
            this.txbMaxQV.TabIndex = 30;
            this.txbMaxQV.Table = "msm_LTSResult";
            this.txbMaxQV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxQV
            // 
            this.labelMaxQV.AutoSize = true;
            this.labelMaxQV.Location = new System.Drawing.Point(194, 27);
            this.labelMaxQV.Name = "labelMaxQV";
            this.labelMaxQV.Size = new System.Drawing.Size(56, 13);
            this.labelMaxQV.TabIndex = 29;
            this.labelMaxQV.Text = "Max (Q,V)";
            // 
            // txbMaxH
            // 
            this.txbMaxH.BindTableField = "ComponentID";
            this.txbMaxH.DependentMuid = null;
            this.txbMaxH.Location = new System.Drawing.Point(24, 53);
            this.txbMaxH.Name = "txbMaxH";
            this.txbMaxH.Size = new System.Drawing.Size(128, 21);
            this.txbMaxH.TabIndex = 28;
            this.txbMaxH.Table = "msm_LTSResult";
            this.txbMaxH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMaxH
            // 
            this.labelMaxH.AutoSize = true;
            this.labelMaxH.Location = new System.Drawing.Point(21, 27);
            this.labelMaxH.Name = "labelMaxH";
            this.labelMaxH.Size = new System.Drawing.Size(45, 13);
            this.labelMaxH.TabIndex = 27;
            this.labelMaxH.Text = "Max (H)";
            // 
            // tabPageNetwork
            // 
            this.tabPageNetwork.Controls.Add(this.btnConnTypeListBrowser);
            this.tabPageNetwork.Controls.Add(this.cbbResultType);
            this.tabPageNetwork.Controls.Add(this.labelResultType);
            this.tabPageNetwork.Controls.Add(this.cbbSaveType);
            this.tabPageNetwork.Controls.Add(this.labelSaveType);
            this.tabPageNetwork.Controls.Add(this.cbbLocationType);
            this.tabPageNetwork.Controls.Add(this.labelLocationType);
            this.tabPageNetwork.Controls.Add(this.txbLocation);
            this.tabPageNetwork.Controls.Add(this.labelLocation);
            this.tabPageNetwork.Controls.Add(this.cbbElementType);
            this.tabPageNetwork.Controls.Add(this.labelEmenetType);
            this.tabPageNetwork.Controls.Add(this.txbLimit);
            this.tabPageNetwork.Controls.Add(this.labelLimit);
            this.tabPageNetwork.Name = "tabPageNetwork";
            this.tabPageNetwork.Size = new System.Drawing.Size(553, 248);
            this.tabPageNetwork.Text = "Network";
            // 
            // btnConnTypeListBrowser
            // 
            this.btnConnTypeListBrowser.BindTableField = null;
            this.btnConnTypeListBrowser.Location = new System.Drawing.Point(455, 127);
            this.btnConnTypeListBrowser.Name = "btnConnTypeListBrowser";
            this.btnConnTypeListBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnConnTypeListBrowser.TabIndex = 11;
            this.btnConnTypeListBrowser.Table = "msm_ADComponentIni";
            this.btnConnTypeListBrowser.Text = "...";
            this.btnConnTypeListBrowser.UseVisualStyleBackColor = true;
            // 
            // cbbResultType
            // 
            this.cbbResultType.BindTableField = "ResultNo";
            this.cbbResultType.DependentMuid = null;
            this.cbbResultType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbResultType.FormattingEnabled = true;
            this.cbbResultType.Location = new System.Drawing.Point(304, 64);
            this.cbbResultType.Name = "cbbResultType";
            this.cbbResultType.Size = new System.Drawing.Size(137, 21);
            this.cbbResultType.TabIndex = 8;
            this.cbbResultType.Table = "msm_LTSResultLocal";
            // 
            // labelResultType
            // 
            this.labelResultType.AutoSize = true;
            this.labelResultType.Location = new System.Drawing.Point(299, 34);
            this.labelResultType.Name = "labelResultType";
            this.labelResultType.Size = new System.Drawing.Size(66, 13);
            this.labelResultType.TabIndex = 7;
            this.labelResultType.Text = "Result type:";
            // 
            // cbbSaveType
            // 
            this.cbbSaveType.BindTableField = "SaveNo";
            this.cbbSaveType.DependentMuid = null;
            this.cbbSaveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSaveType.FormattingEnabled = true;
            this.cbbSaveType.Location = new System.Drawing.Point(25, 192);
            this.cbbSaveType.Name = "cbbSaveType";
            this.cbbSaveType.Size = new System.Drawing.Size(137, 21);
            this.cbbSaveType.TabIndex = 6;
            this.cbbSaveType.Table = "msm_LTSResultLocal";
            // 
            // labelSaveType
            // 
            this.labelSaveType.AutoSize = true;
            this.labelSaveType.Location = new System.Drawing.Point(22, 162);
            this.labelSaveType.Name = "labelSaveType";
            this.labelSaveType.Size = new System.Drawing.Size(60, 13);
            this.labelSaveType.TabIndex = 5;
            this.labelSaveType.Text = "Save type:";
            // 
            // cbbLocationType
            // 
            this.cbbLocationType.BindTableField = "StatLocationNo";
            this.cbbLocationType.DependentMuid = null;
            this.cbbLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbLocationType.FormattingEnabled = true;
            this.cbbLocationType.Location = new System.Drawing.Point(25, 128);
            this.cbbLocationType.Name = "cbbLocationType";
            this.cbbLocationType.Size = new System.Drawing.Size(137, 21);
            this.cbbLocationType.TabIndex = 4;
            this.cbbLocationType.Table = "msm_LTSResultLocal";
            // 
            // labelLocationType
            // 
            this.labelLocationType.AutoSize = true;
            this.labelLocationType.Location = new System.Drawing.Point(22, 98);
            this.labelLocationType.Name = "labelLocationType";
            this.labelLocationType.Size = new System.Drawing.Size(76, 13);
            this.labelLocationType.TabIndex = 3;
            this.labelLocationType.Text = "Location type:";
            // 
            // txbLocation
            // 
            this.txbLocation.BindTableField = "StatLocation";
            this.txbLocation.DependentMuid = null;
            this.txbLocation.Location = new System.Drawing.Point(304, 129);
            this.txbLocation.Name = "txbLocation";
            this.txbLocation.Size = new System.Drawing.Size(137, 21);
            this.txbLocation.TabIndex = 10;
            this.txbLocation.Table = "msm_LTSResultLocal";
            this.txbLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLocation
            // 
            this.labelLocation.AutoSize = true;
            this.labelLocation.Location = new System.Drawing.Point(299, 98);
            this.labelLocation.Name = "labelLocation";
            this.labelLocation.Size = new System.Drawing.Size(51, 13);
            this.labelLocation.TabIndex = 9;
            this.labelLocation.Text = "Location:";
            // 
            // cbbElementType
            // 
            this.cbbElementType.BindTableField = "ElementTypeNo";
            this.cbbElementType.DependentMuid = null;
            this.cbbElementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbElementType.FormattingEnabled = true;
            this.cbbElementType.Location = new System.Drawing.Point(25, 64);
            this.cbbElementType.Name = "cbbElementType";
            this.cbbElementType.Size = new System.Drawing.Size(137, 21);
            this.cbbElementType.TabIndex = 2;
            this.cbbElementType.Table = "msm_LTSResultLocal";
            // 
            // labelEmenetType
            // 
            this.labelEmenetType.AutoSize = true;
            this.labelEmenetType.Location = new System.Drawing.Point(22, 34);
            this.labelEmenetType.Name = "labelEmenetType";
            this.labelEmenetType.Size = new System.Drawing.Size(74, 13);
            this.labelEmenetType.TabIndex = 1;
            this.labelEmenetType.Text = "Element type:";
            // 
            // txbLimit
            // 
            this.txbLimit.BindTableField = "EventLimit";
            this.txbLimit.DependentMuid = null;
            this.txbLimit.Location = new System.Drawing.Point(302, 193);
            this.txbLimit.Name = "txbLimit";
            this.txbLimit.Size = new System.Drawing.Size(139, 21);
            this.txbLimit.TabIndex = 13;
            this.txbLimit.Table = "msm_LTSResultLocal";
            this.txbLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLimit
            // 
            this.labelLimit.AutoSize = true;
            this.labelLimit.Location = new System.Drawing.Point(301, 162);
            this.labelLimit.Name = "labelLimit";
            this.labelLimit.Size = new System.Drawing.Size(32, 13);
            this.labelLimit.TabIndex = 12;
            this.labelLimit.Text = "Limit:";
            // 
            // LTSResultEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LTSResultEditorView";
            this.Size = new System.Drawing.Size(680, 620);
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
            ((System.ComponentModel.ISupportInitialize)(this.tabInputControls)).EndInit();
            this.tabInputControls.ResumeLayout(false);
            this.tabPageGobal.ResumeLayout(false);
            this.gbSelectResults.ResumeLayout(false);
            this.gbSelectResults.PerformLayout();
            this.gbEventDefinition.ResumeLayout(false);
            this.gbEventDefinition.PerformLayout();
            this.tabPageNetwork.ResumeLayout(false);
            this.tabPageNetwork.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
