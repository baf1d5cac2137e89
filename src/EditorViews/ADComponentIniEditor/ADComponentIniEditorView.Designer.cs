namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentIniEditor
{
    partial class ADComponentIniEditorView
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
            this.txbComponent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbComponent = new System.Windows.Forms.Label();
            this.txbManhole = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnManholelPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnManholeBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnComponent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.gbLocalIni = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.txbIni = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbIni = new System.Windows.Forms.Label();
            this.rdbConnTypeAll = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbConnTypeManhole = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbConnTypeList = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.btnConnTypeListBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbConnTypeList = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.networkElementSchema = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema();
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
            this.gbLocalIni.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 350);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(694, 490);
            this.splitContainerTopBottom.SplitterDistance = 250;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(694, 135);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnConnTypeListBrowser);
            this.groupBoxID.Controls.Add(this.txbConnTypeList);
            this.groupBoxID.Controls.Add(this.rdbConnTypeList);
            this.groupBoxID.Controls.Add(this.rdbConnTypeManhole);
            this.groupBoxID.Controls.Add(this.rdbConnTypeAll);
            this.groupBoxID.Controls.Add(this.btnComponent);
            this.groupBoxID.Controls.Add(this.btnManholeBrowser);
            this.groupBoxID.Controls.Add(this.btnManholelPick);
            this.groupBoxID.Controls.Add(this.txbManhole);
            this.groupBoxID.Controls.Add(this.txbComponent);
            this.groupBoxID.Controls.Add(this.lbComponent);
            this.groupBoxID.Size = new System.Drawing.Size(466, 165);
            this.groupBoxID.Text = "ID and location";
            this.groupBoxID.Controls.SetChildIndex(this.lbComponent, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbComponent, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbManhole, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnManholelPick, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnManholeBrowser, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnComponent, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbConnTypeAll, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbConnTypeManhole, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbConnTypeList, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbConnTypeList, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnConnTypeListBrowser, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(14, 24);
            this.labelID.TabIndex = 0;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(17, 54);
            this.textBoxID.Size = new System.Drawing.Size(84, 21);
            this.textBoxID.Table = "msm_ADComponentIni";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(499, 16);
            this.btnInsert.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(499, 59);
            this.btnDelete.TabIndex = 2;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel1MinSize = 35;
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.networkElementSchema);
            this.splitContainerInput.Panel2.Controls.Add(this.gbLocalIni);
            this.splitContainerInput.Size = new System.Drawing.Size(677, 350);
            this.splitContainerInput.SplitterDistance = 180;
            this.splitContainerInput.TabIndex = 0;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(694, 490);
            // 
            // txbComponent
            // 
            this.txbComponent.BindTableField = "ComponentID";
            this.txbComponent.DependentMuid = null;
            this.txbComponent.Location = new System.Drawing.Point(17, 120);
            this.txbComponent.Name = "txbComponent";
            this.txbComponent.Size = new System.Drawing.Size(116, 21);
            this.txbComponent.TabIndex = 3;
            this.txbComponent.Table = "msm_ADComponentIni";
            this.txbComponent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbComponent
            // 
            this.lbComponent.AutoSize = true;
            this.lbComponent.Location = new System.Drawing.Point(14, 94);
            this.lbComponent.Name = "lbComponent";
            this.lbComponent.Size = new System.Drawing.Size(66, 13);
            this.lbComponent.TabIndex = 2;
            this.lbComponent.Text = "Component:";
            // 
            // txbManhole
            // 
            this.txbManhole.BindTableField = "NodeID";
            this.txbManhole.DependentMuid = null;
            this.txbManhole.Location = new System.Drawing.Point(265, 78);
            this.txbManhole.Name = "txbManhole";
            this.txbManhole.Size = new System.Drawing.Size(88, 21);
            this.txbManhole.TabIndex = 8;
            this.txbManhole.Table = "msm_ADComponentIni";
            this.txbManhole.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnManholelPick
            // 
            this.btnManholelPick.BindTableField = null;
            this.btnManholelPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnManholelPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnManholelPick.Location = new System.Drawing.Point(398, 78);
            this.btnManholelPick.Name = "btnManholelPick";
            this.btnManholelPick.Size = new System.Drawing.Size(28, 23);
            this.btnManholelPick.TabIndex = 10;
            this.btnManholelPick.Table = "msm_ADComponentIni";
            this.btnManholelPick.UseVisualStyleBackColor = true;
            // 
            // btnManholeBrowser
            // 
            this.btnManholeBrowser.BindTableField = null;
            this.btnManholeBrowser.Location = new System.Drawing.Point(359, 78);
            this.btnManholeBrowser.Name = "btnManholeBrowser";
            this.btnManholeBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnManholeBrowser.TabIndex = 9;
            this.btnManholeBrowser.Table = "msm_ADComponentIni";
            this.btnManholeBrowser.Text = "...";
            this.btnManholeBrowser.UseVisualStyleBackColor = true;
            // 
            // btnComponent
            // 
            this.btnComponent.BindTableField = null;
            this.btnComponent.Location = new System.Drawing.Point(137, 118);
            this.btnComponent.Name = "btnComponent";
            this.btnComponent.Size = new System.Drawing.Size(33, 23);
            this.btnComponent.TabIndex = 4;
            this.btnComponent.Table = "msm_ADComponentIni";
            this.btnComponent.Text = "...";
            this.btnComponent.UseVisualStyleBackColor = true;
            // 
            // gbLocalIni
            // 
            this.gbLocalIni.Controls.Add(this.txbIni);
            this.gbLocalIni.Controls.Add(this.lbIni);
            this.gbLocalIni.Location = new System.Drawing.Point(15, 7);
            this.gbLocalIni.Name = "gbLocalIni";
            this.gbLocalIni.Size = new System.Drawing.Size(353, 136);
            this.gbLocalIni.TabIndex = 0;
            this.gbLocalIni.TabStop = false;
            this.gbLocalIni.Text = "AD Initial Condition - Local Data";
            // 
            // txbIni
            // 
            this.txbIni.BindTableField = "InitCondLocalValue";
            this.txbIni.DependentMuid = null;
            this.txbIni.Location = new System.Drawing.Point(134, 27);
            this.txbIni.Name = "txbIni";
            this.txbIni.Size = new System.Drawing.Size(116, 21);
            this.txbIni.TabIndex = 1;
            this.txbIni.Table = "msm_ADComponentIni";
            this.txbIni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbIni
            // 
            this.lbIni.AutoSize = true;
            this.lbIni.Location = new System.Drawing.Point(14, 30);
            this.lbIni.Name = "lbIni";
            this.lbIni.Size = new System.Drawing.Size(83, 13);
            this.lbIni.TabIndex = 0;
            this.lbIni.Text = "Initial condition:";
            // 
            // rdbConnTypeAll
            // 
            this.rdbConnTypeAll.AutoSize = true;
            this.rdbConnTypeAll.BindTableField = "ConnectionTypeNo";
            this.rdbConnTypeAll.CheckValue = "1";
            this.rdbConnTypeAll.DependentMuid = null;
            this.rdbConnTypeAll.Location = new System.Drawing.Point(248, 17);
            this.rdbConnTypeAll.Name = "rdbConnTypeAll";
            this.rdbConnTypeAll.Size = new System.Drawing.Size(36, 17);
            this.rdbConnTypeAll.TabIndex = 5;
            this.rdbConnTypeAll.Table = "msm_ADComponentIni";
            this.rdbConnTypeAll.TabStop = true;
            this.rdbConnTypeAll.Text = "All";
            this.rdbConnTypeAll.UseVisualStyleBackColor = true;
            // 
            // rdbConnTypeManhole
            // 
            this.rdbConnTypeManhole.AutoSize = true;
            this.rdbConnTypeManhole.BindTableField = "ConnectionTypeNo";
            this.rdbConnTypeManhole.CheckValue = "2";
            this.rdbConnTypeManhole.DependentMuid = null;
            this.rdbConnTypeManhole.Location = new System.Drawing.Point(248, 49);
            this.rdbConnTypeManhole.Name = "rdbConnTypeManhole";
            this.rdbConnTypeManhole.Size = new System.Drawing.Size(69, 17);
            this.rdbConnTypeManhole.TabIndex = 6;
            this.rdbConnTypeManhole.Table = "msm_ADComponentIni";
            this.rdbConnTypeManhole.TabStop = true;
            this.rdbConnTypeManhole.Text = "Manhole:";
            this.rdbConnTypeManhole.UseVisualStyleBackColor = true;
            // 
            // rdbConnTypeList
            // 
            this.rdbConnTypeList.AutoSize = true;
            this.rdbConnTypeList.BindTableField = "ConnectionTypeNo";
            this.rdbConnTypeList.CheckValue = "3";
            this.rdbConnTypeList.DependentMuid = null;
            this.rdbConnTypeList.Location = new System.Drawing.Point(248, 111);
            this.rdbConnTypeList.Name = "rdbConnTypeList";
            this.rdbConnTypeList.Size = new System.Drawing.Size(45, 17);
            this.rdbConnTypeList.TabIndex = 7;
            this.rdbConnTypeList.Table = "msm_ADComponentIni";
            this.rdbConnTypeList.TabStop = true;
            this.rdbConnTypeList.Text = "List:";
            this.rdbConnTypeList.UseVisualStyleBackColor = true;
            // 
            // btnConnTypeListBrowser
            // 
            this.btnConnTypeListBrowser.BindTableField = null;
            this.btnConnTypeListBrowser.Location = new System.Drawing.Point(378, 137);
            this.btnConnTypeListBrowser.Name = "btnConnTypeListBrowser";
            this.btnConnTypeListBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnConnTypeListBrowser.TabIndex = 12;
            this.btnConnTypeListBrowser.Table = "msm_ADComponentIni";
            this.btnConnTypeListBrowser.Text = "...";
            this.btnConnTypeListBrowser.UseVisualStyleBackColor = true;
            // 
            // txbConnTypeList
            // 
            this.txbConnTypeList.BindTableField = "NodeListFile";
            this.txbConnTypeList.DependentMuid = null;
            this.txbConnTypeList.Location = new System.Drawing.Point(265, 137);
            this.txbConnTypeList.Name = "txbConnTypeList";
            this.txbConnTypeList.Size = new System.Drawing.Size(108, 21);
            this.txbConnTypeList.TabIndex = 11;
            this.txbConnTypeList.Table = "msm_ADComponentIni";
            this.txbConnTypeList.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // networkElementSchema
            // 
            this.networkElementSchema.Name = "networkElementSchema";
            this.networkElementSchema.Location = new System.Drawing.Point(374, 10);
            this.networkElementSchema.Size = new System.Drawing.Size(251, 133);
            this.networkElementSchema.TabIndex = 1;
            // 
            // ADComponentIniEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ADComponentIniEditorView";
            this.Size = new System.Drawing.Size(694, 490);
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
            this.gbLocalIni.ResumeLayout(false);
            this.gbLocalIni.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region UserControlControl Variables
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbComponent;
        private System.Windows.Forms.Label lbComponent;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbManhole;
        protected LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnManholelPick;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnComponent;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnManholeBrowser;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox gbLocalIni;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbIni;
        private System.Windows.Forms.Label lbIni;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbConnTypeList;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbConnTypeManhole;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbConnTypeAll;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnConnTypeListBrowser;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbConnTypeList;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema networkElementSchema;

        #endregion
    }
}
