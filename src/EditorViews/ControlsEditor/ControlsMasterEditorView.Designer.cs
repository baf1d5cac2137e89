namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    partial class ControlsMasterEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTab.XtraTabPage tabPageType;
        private System.Windows.Forms.Label labelType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxStructureType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnStructureIDPick;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnStructureIDEdit;
        private System.Windows.Forms.Label labelStructureID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxWeirID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxPumpID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxOrificeGateID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxOrificeWeirID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxValveID;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                if (components != null)
                    components.Dispose();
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
            this.tabPageType = new DevExpress.XtraTab.XtraTabPage();
            this.textBoxOrificeGateID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxOrificeWeirID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxValveID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxPumpID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnStructureIDPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnStructureIDEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.labelStructureID = new System.Windows.Forms.Label();
            this.textBoxWeirID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelType = new System.Windows.Forms.Label();
            this.cmbBoxStructureType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            this.tabPageType.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageDescription;
            this.tabControl.Size = new System.Drawing.Size(502, 196);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageType});
            this.tabControl.Controls.SetChildIndex(this.tabPageType, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(261, 3);
            this.pictureBox.Size = new System.Drawing.Size(174, 159);
            // 
            // btnAddPicture
            // 
            this.btnAddPicture.Location = new System.Drawing.Point(272, 51);
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.Visible = false;
            // 
            // labelStatus
            // 
            this.labelStatus.Visible = false;
            // 
            // labelAssetID
            // 
            this.labelAssetID.Visible = false;
            // 
            // labelDataSource
            // 
            this.labelDataSource.Visible = false;
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(26, 56);
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Table = "NullTable";
            this.cmbBoxNetworkType.Visible = false;
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Table = "NullTable";
            this.cmbBoxStatus.Visible = false;
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Table = "NullTable";
            this.textBoxAssetID.Visible = false;
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Table = "NullTable";
            this.textBoxDataSource.Visible = false;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(92, 52);
            this.textBoxDescription.Size = new System.Drawing.Size(160, 21);
            this.textBoxDescription.Table = "msm_RTC";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Size = new System.Drawing.Size(496, 168);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(500, 315);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(502, 600);
            this.splitContainerTopBottom.SplitterDistance = 317;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(502, 277);
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "msm_RTC";
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(502, 317);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(502, 600);
            // 
            // tabPageType
            // 
            this.tabPageType.Controls.Add(this.textBoxOrificeGateID);
            this.tabPageType.Controls.Add(this.textBoxOrificeWeirID);
            this.tabPageType.Controls.Add(this.textBoxValveID);
            this.tabPageType.Controls.Add(this.textBoxPumpID);
            this.tabPageType.Controls.Add(this.btnStructureIDPick);
            this.tabPageType.Controls.Add(this.btnStructureIDEdit);
            this.tabPageType.Controls.Add(this.labelStructureID);
            this.tabPageType.Controls.Add(this.textBoxWeirID);
            this.tabPageType.Controls.Add(this.labelType);
            this.tabPageType.Controls.Add(this.cmbBoxStructureType);
            this.tabPageType.Name = "tabPageType";
            this.tabPageType.Size = new System.Drawing.Size(694, 131);
            this.tabPageType.Text = "Type";
            // 
            // textBoxOrificeGateID
            // 
            this.textBoxOrificeGateID.BindTableField = "OrifriceGateID";
            this.textBoxOrificeGateID.DependentMuid = null;
            this.textBoxOrificeGateID.Location = new System.Drawing.Point(129, 86);
            this.textBoxOrificeGateID.Name = "textBoxOrificeGateID";
            this.textBoxOrificeGateID.Size = new System.Drawing.Size(128, 21);
            this.textBoxOrificeGateID.TabIndex = 16;
            this.textBoxOrificeGateID.Table = "msm_RTC";
            // 
            // textBoxOrificeWeirID
            // 
            this.textBoxOrificeWeirID.BindTableField = "OrificeWeirID";
            this.textBoxOrificeWeirID.DependentMuid = null;
            this.textBoxOrificeWeirID.Location = new System.Drawing.Point(129, 86);
            this.textBoxOrificeWeirID.Name = "textBoxOrificeWeirID";
            this.textBoxOrificeWeirID.Size = new System.Drawing.Size(128, 21);
            this.textBoxOrificeWeirID.TabIndex = 15;
            this.textBoxOrificeWeirID.Table = "msm_RTC";
            // 
            // textBoxValveID
            // 
            this.textBoxValveID.BindTableField = "ValveID";
            this.textBoxValveID.DependentMuid = null;
            this.textBoxValveID.Location = new System.Drawing.Point(129, 86);
            this.textBoxValveID.Name = "textBoxValveID";
            this.textBoxValveID.Size = new System.Drawing.Size(128, 21);
            this.textBoxValveID.TabIndex = 14;
            this.textBoxValveID.Table = "msm_RTC";
            // 
            // textBoxPumpID
            // 
            this.textBoxPumpID.BindTableField = "PumpID";
            this.textBoxPumpID.DependentMuid = null;
            this.textBoxPumpID.Location = new System.Drawing.Point(129, 86);
            this.textBoxPumpID.Name = "textBoxPumpID";
            this.textBoxPumpID.Size = new System.Drawing.Size(128, 21);
            this.textBoxPumpID.TabIndex = 13;
            this.textBoxPumpID.Table = "msm_RTC";
            // 
            // btnStructureIDPick
            // 
            this.btnStructureIDPick.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnStructureIDPick.BindTableField = null;
            this.btnStructureIDPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnStructureIDPick.Location = new System.Drawing.Point(294, 84);
            this.btnStructureIDPick.Name = "btnStructureIDPick";
            this.btnStructureIDPick.Size = new System.Drawing.Size(26, 23);
            this.btnStructureIDPick.TabIndex = 26;
            this.btnStructureIDPick.Table = null;
            this.btnStructureIDPick.Text = "...";
            this.btnStructureIDPick.UseVisualStyleBackColor = true;
            // 
            // btnStructureIDEdit
            // 
            this.btnStructureIDEdit.AutoSize = true;
            this.btnStructureIDEdit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnStructureIDEdit.BindTableField = null;
            this.btnStructureIDEdit.Location = new System.Drawing.Point(264, 84);
            this.btnStructureIDEdit.Name = "btnStructureIDEdit";
            this.btnStructureIDEdit.Size = new System.Drawing.Size(29, 23);
            this.btnStructureIDEdit.TabIndex = 25;
            this.btnStructureIDEdit.Table = null;
            this.btnStructureIDEdit.Text = "...";
            this.btnStructureIDEdit.UseVisualStyleBackColor = true;
            // 
            // labelStructureID
            // 
            this.labelStructureID.AutoSize = true;
            this.labelStructureID.Location = new System.Drawing.Point(59, 90);
            this.labelStructureID.Name = "labelStructureID";
            this.labelStructureID.Size = new System.Drawing.Size(70, 13);
            this.labelStructureID.TabIndex = 12;
            this.labelStructureID.Text = "Structure ID:";
            // 
            // textBoxWeirID
            // 
            this.textBoxWeirID.BindTableField = "WeirID";
            this.textBoxWeirID.DependentMuid = null;
            this.textBoxWeirID.Location = new System.Drawing.Point(129, 86);
            this.textBoxWeirID.Name = "textBoxWeirID";
            this.textBoxWeirID.Size = new System.Drawing.Size(128, 21);
            this.textBoxWeirID.TabIndex = 11;
            this.textBoxWeirID.Table = "msm_RTC";
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(59, 43);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(35, 13);
            this.labelType.TabIndex = 10;
            this.labelType.Text = "Type:";
            // 
            // cmbBoxStructureType
            // 
            this.cmbBoxStructureType.BindTableField = "StructureTypeNo";
            this.cmbBoxStructureType.DependentMuid = null;
            this.cmbBoxStructureType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxStructureType.FormattingEnabled = true;
            this.cmbBoxStructureType.Location = new System.Drawing.Point(129, 39);
            this.cmbBoxStructureType.Name = "cmbBoxStructureType";
            this.cmbBoxStructureType.Size = new System.Drawing.Size(128, 21);
            this.cmbBoxStructureType.TabIndex = 9;
            this.cmbBoxStructureType.Table = "msm_RTC";
            this.cmbBoxStructureType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxStructureType_SelectedIndexChanged);
            // 
            // ControlsMasterEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ControlsMasterEditorView";
            this.Size = new System.Drawing.Size(502, 600);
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
            this.tabPageType.ResumeLayout(false);
            this.tabPageType.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
