namespace LANNOLOR.Amelia.CSEditors.EditorViews.HtmlSummaryEditor
{
    partial class HtmlSummaryEditorView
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
            this.grpTable = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.chkVelocity = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chkDischarge = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chkWaterLevel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chkLink = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chkPump = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chkWeir = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chkNode = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.grpSelection = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.btnNodeBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txtNodeSelection = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.chkNodeSelectionFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.btnLinkBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txtLinkSelection = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.chkLinkSelectionFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.grpSummary = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.chkSummaryLink = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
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
            this.grpTable.SuspendLayout();
            this.grpSelection.SuspendLayout();
            this.grpSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 458);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(650, 700);
            this.splitContainerTopBottom.SplitterDistance = 560;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(650, 136);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(404, 81);
            this.groupBoxID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.Size = new System.Drawing.Size(69, 13);
            this.labelID.TabIndex = 60;
            this.labelID.Text = "Summary ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.Size = new System.Drawing.Size(187, 21);
            this.textBoxID.Table = "msm_HtmlSummary";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(433, 25);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(433, 59);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainerInput.MinimumSize = new System.Drawing.Size(0, 470);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.grpSummary);
            this.splitContainerInput.Panel2.Controls.Add(this.grpSelection);
            this.splitContainerInput.Panel2.Controls.Add(this.grpTable);
            this.splitContainerInput.Size = new System.Drawing.Size(650, 560);
            this.splitContainerInput.SplitterDistance = 110;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(650, 700);
            // 
            // grpTable
            // 
            this.grpTable.Controls.Add(this.chkVelocity);
            this.grpTable.Controls.Add(this.chkDischarge);
            this.grpTable.Controls.Add(this.chkWaterLevel);
            this.grpTable.Controls.Add(this.chkLink);
            this.grpTable.Controls.Add(this.chkPump);
            this.grpTable.Controls.Add(this.chkWeir);
            this.grpTable.Controls.Add(this.chkNode);
            this.grpTable.Location = new System.Drawing.Point(15, 10);
            this.grpTable.Name = "grpTable";
            this.grpTable.Size = new System.Drawing.Size(528, 182);
            this.grpTable.TabIndex = 3;
            this.grpTable.TabStop = false;
            this.grpTable.Text = "Tables with min, max and accumulated values for";
            // 
            // chkVelocity
            // 
            this.chkVelocity.AutoSize = true;
            this.chkVelocity.BindTableField = "SummaryLinkVelocityNo";
            this.chkVelocity.CheckValue = "1";
            this.chkVelocity.CtrlBindToCheck = false;
            this.chkVelocity.DependentMuid = null;
            this.chkVelocity.Location = new System.Drawing.Point(23, 158);
            this.chkVelocity.Name = "chkVelocity";
            this.chkVelocity.Size = new System.Drawing.Size(93, 17);
            this.chkVelocity.TabIndex = 11;
            this.chkVelocity.Table = "msm_HtmlSummary";
            this.chkVelocity.Text = "Links, velocity";
            this.chkVelocity.UnCheckValue = "0";
            this.chkVelocity.UseVisualStyleBackColor = true;
            this.chkVelocity.ValueCtrl = null;
            // 
            // chkDischarge
            // 
            this.chkDischarge.AutoSize = true;
            this.chkDischarge.BindTableField = "SummaryLinkDischargeNo";
            this.chkDischarge.CheckValue = "1";
            this.chkDischarge.CtrlBindToCheck = false;
            this.chkDischarge.DependentMuid = null;
            this.chkDischarge.Location = new System.Drawing.Point(23, 135);
            this.chkDischarge.Name = "chkDischarge";
            this.chkDischarge.Size = new System.Drawing.Size(130, 17);
            this.chkDischarge.TabIndex = 10;
            this.chkDischarge.Table = "msm_HtmlSummary";
            this.chkDischarge.Text = "Grid points, discharge";
            this.chkDischarge.UnCheckValue = "0";
            this.chkDischarge.UseVisualStyleBackColor = true;
            this.chkDischarge.ValueCtrl = null;
            // 
            // chkWaterLevel
            // 
            this.chkWaterLevel.AutoSize = true;
            this.chkWaterLevel.BindTableField = "SummaryLinkLevelNo";
            this.chkWaterLevel.CheckValue = "1";
            this.chkWaterLevel.CtrlBindToCheck = false;
            this.chkWaterLevel.DependentMuid = null;
            this.chkWaterLevel.Location = new System.Drawing.Point(23, 112);
            this.chkWaterLevel.Name = "chkWaterLevel";
            this.chkWaterLevel.Size = new System.Drawing.Size(142, 17);
            this.chkWaterLevel.TabIndex = 9;
            this.chkWaterLevel.Table = "msm_HtmlSummary";
            this.chkWaterLevel.Text = "Grid points, water levels";
            this.chkWaterLevel.UnCheckValue = "0";
            this.chkWaterLevel.UseVisualStyleBackColor = true;
            this.chkWaterLevel.ValueCtrl = null;
            // 
            // chkLink
            // 
            this.chkLink.AutoSize = true;
            this.chkLink.BindTableField = "SummaryLinkNo";
            this.chkLink.CheckValue = "1";
            this.chkLink.CtrlBindToCheck = false;
            this.chkLink.DependentMuid = null;
            this.chkLink.Location = new System.Drawing.Point(23, 89);
            this.chkLink.Name = "chkLink";
            this.chkLink.Size = new System.Drawing.Size(49, 17);
            this.chkLink.TabIndex = 8;
            this.chkLink.Table = "msm_HtmlSummary";
            this.chkLink.Text = "Links";
            this.chkLink.UnCheckValue = "0";
            this.chkLink.UseVisualStyleBackColor = true;
            this.chkLink.ValueCtrl = null;
            // 
            // chkPump
            // 
            this.chkPump.AutoSize = true;
            this.chkPump.BindTableField = "SummaryPumpNo";
            this.chkPump.CheckValue = "1";
            this.chkPump.CtrlBindToCheck = false;
            this.chkPump.DependentMuid = null;
            this.chkPump.Location = new System.Drawing.Point(23, 66);
            this.chkPump.Name = "chkPump";
            this.chkPump.Size = new System.Drawing.Size(57, 17);
            this.chkPump.TabIndex = 7;
            this.chkPump.Table = "msm_HtmlSummary";
            this.chkPump.Text = "Pumps";
            this.chkPump.UnCheckValue = "0";
            this.chkPump.UseVisualStyleBackColor = true;
            this.chkPump.ValueCtrl = null;
            // 
            // chkWeir
            // 
            this.chkWeir.AutoSize = true;
            this.chkWeir.BindTableField = "SummaryWeirNo";
            this.chkWeir.CheckValue = "1";
            this.chkWeir.CtrlBindToCheck = false;
            this.chkWeir.DependentMuid = null;
            this.chkWeir.Location = new System.Drawing.Point(23, 43);
            this.chkWeir.Name = "chkWeir";
            this.chkWeir.Size = new System.Drawing.Size(100, 17);
            this.chkWeir.TabIndex = 6;
            this.chkWeir.Table = "msm_HtmlSummary";
            this.chkWeir.Text = "Weirs && orifices";
            this.chkWeir.UnCheckValue = "0";
            this.chkWeir.UseVisualStyleBackColor = true;
            this.chkWeir.ValueCtrl = null;
            // 
            // chkNode
            // 
            this.chkNode.AutoSize = true;
            this.chkNode.BindTableField = "SummaryNodeNo";
            this.chkNode.CheckValue = "1";
            this.chkNode.CtrlBindToCheck = false;
            this.chkNode.DependentMuid = null;
            this.chkNode.Location = new System.Drawing.Point(23, 20);
            this.chkNode.Name = "chkNode";
            this.chkNode.Size = new System.Drawing.Size(56, 17);
            this.chkNode.TabIndex = 5;
            this.chkNode.Table = "msm_HtmlSummary";
            this.chkNode.Text = "Nodes";
            this.chkNode.UnCheckValue = "0";
            this.chkNode.UseVisualStyleBackColor = true;
            this.chkNode.ValueCtrl = null;
            // 
            // grpSelection
            // 
            this.grpSelection.Controls.Add(this.btnNodeBrowser);
            this.grpSelection.Controls.Add(this.txtNodeSelection);
            this.grpSelection.Controls.Add(this.chkNodeSelectionFile);
            this.grpSelection.Controls.Add(this.btnLinkBrowser);
            this.grpSelection.Controls.Add(this.txtLinkSelection);
            this.grpSelection.Controls.Add(this.chkLinkSelectionFile);
            this.grpSelection.Location = new System.Drawing.Point(15, 251);
            this.grpSelection.Name = "grpSelection";
            this.grpSelection.Size = new System.Drawing.Size(528, 79);
            this.grpSelection.TabIndex = 5;
            this.grpSelection.TabStop = false;
            this.grpSelection.Text = "User selection to reduce summary tables";
            // 
            // btnNodeBrowser
            // 
            this.btnNodeBrowser.BindTableField = null;
            this.btnNodeBrowser.Location = new System.Drawing.Point(314, 19);
            this.btnNodeBrowser.Name = "btnNodeBrowser";
            this.btnNodeBrowser.Size = new System.Drawing.Size(28, 23);
            this.btnNodeBrowser.TabIndex = 15;
            this.btnNodeBrowser.Table = "HDProjectTable";
            this.btnNodeBrowser.Text = "...";
            this.btnNodeBrowser.UseVisualStyleBackColor = true;
            // 
            // txtNodeSelection
            // 
            this.txtNodeSelection.BindTableField = "NodeSelectionName";
            this.txtNodeSelection.DependentMuid = null;
            this.txtNodeSelection.Location = new System.Drawing.Point(178, 20);
            this.txtNodeSelection.Name = "txtNodeSelection";
            this.txtNodeSelection.Size = new System.Drawing.Size(130, 21);
            this.txtNodeSelection.TabIndex = 14;
            this.txtNodeSelection.Table = "msm_HtmlSummary";
            this.txtNodeSelection.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkNodeSelectionFile
            // 
            this.chkNodeSelectionFile.AutoSize = true;
            this.chkNodeSelectionFile.BindTableField = "NodeSelectionNo";
            this.chkNodeSelectionFile.CheckValue = "1";
            this.chkNodeSelectionFile.CtrlBindToCheck = false;
            this.chkNodeSelectionFile.DependentMuid = null;
            this.chkNodeSelectionFile.Location = new System.Drawing.Point(23, 20);
            this.chkNodeSelectionFile.Name = "chkNodeSelectionFile";
            this.chkNodeSelectionFile.Size = new System.Drawing.Size(96, 17);
            this.chkNodeSelectionFile.TabIndex = 13;
            this.chkNodeSelectionFile.Table = "msm_HtmlSummary";
            this.chkNodeSelectionFile.Text = "Node selection";
            this.chkNodeSelectionFile.UnCheckValue = "0";
            this.chkNodeSelectionFile.UseVisualStyleBackColor = true;
            this.chkNodeSelectionFile.ValueCtrl = null;
            this.chkNodeSelectionFile.CheckedChanged += new System.EventHandler(this.chkNodeSelectionFile_CheckedChanged);
            // 
            // btnLinkBrowser
            // 
            this.btnLinkBrowser.BindTableField = null;
            this.btnLinkBrowser.Location = new System.Drawing.Point(314, 46);
            this.btnLinkBrowser.Name = "btnLinkBrowser";
            this.btnLinkBrowser.Size = new System.Drawing.Size(28, 23);
            this.btnLinkBrowser.TabIndex = 18;
            this.btnLinkBrowser.Table = null;
            this.btnLinkBrowser.Text = "...";
            this.btnLinkBrowser.UseVisualStyleBackColor = true;
            // 
            // txtLinkSelection
            // 
            this.txtLinkSelection.BindTableField = "LinkSelectionName";
            this.txtLinkSelection.DependentMuid = null;
            this.txtLinkSelection.Location = new System.Drawing.Point(178, 47);
            this.txtLinkSelection.Name = "txtLinkSelection";
            this.txtLinkSelection.Size = new System.Drawing.Size(130, 21);
            this.txtLinkSelection.TabIndex = 17;
            this.txtLinkSelection.Table = "msm_HtmlSummary";
            this.txtLinkSelection.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkLinkSelectionFile
            // 
            this.chkLinkSelectionFile.AutoSize = true;
            this.chkLinkSelectionFile.BindTableField = "LinkSelectionNo";
            this.chkLinkSelectionFile.CheckValue = "1";
            this.chkLinkSelectionFile.CtrlBindToCheck = false;
            this.chkLinkSelectionFile.DependentMuid = null;
            this.chkLinkSelectionFile.Location = new System.Drawing.Point(23, 47);
            this.chkLinkSelectionFile.Name = "chkLinkSelectionFile";
            this.chkLinkSelectionFile.Size = new System.Drawing.Size(89, 17);
            this.chkLinkSelectionFile.TabIndex = 16;
            this.chkLinkSelectionFile.Table = "msm_HtmlSummary";
            this.chkLinkSelectionFile.Text = "Link selection";
            this.chkLinkSelectionFile.UnCheckValue = "0";
            this.chkLinkSelectionFile.UseVisualStyleBackColor = true;
            this.chkLinkSelectionFile.ValueCtrl = null;
            this.chkLinkSelectionFile.CheckedChanged += new System.EventHandler(this.chkLinkSelectionFile_CheckedChanged);
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.chkSummaryLink);
            this.grpSummary.Location = new System.Drawing.Point(15, 198);
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new System.Drawing.Size(528, 48);
            this.grpSummary.TabIndex = 4;
            this.grpSummary.TabStop = false;
            this.grpSummary.Text = "Summary of input data";
            // 
            // chkSummaryLink
            // 
            this.chkSummaryLink.AutoSize = true;
            this.chkSummaryLink.BindTableField = "SummaryLinkInputNo";
            this.chkSummaryLink.CheckValue = "1";
            this.chkSummaryLink.CtrlBindToCheck = false;
            this.chkSummaryLink.DependentMuid = null;
            this.chkSummaryLink.Location = new System.Drawing.Point(23, 20);
            this.chkSummaryLink.Name = "chkSummaryLink";
            this.chkSummaryLink.Size = new System.Drawing.Size(49, 17);
            this.chkSummaryLink.TabIndex = 12;
            this.chkSummaryLink.Table = "msm_HtmlSummary";
            this.chkSummaryLink.Text = "Links";
            this.chkSummaryLink.UnCheckValue = "0";
            this.chkSummaryLink.UseVisualStyleBackColor = true;
            this.chkSummaryLink.ValueCtrl = null;
            // 
            // HtmlSummaryEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HtmlSummaryEditorView";
            this.Size = new System.Drawing.Size(650, 700);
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
            this.grpTable.ResumeLayout(false);
            this.grpTable.PerformLayout();
            this.grpSelection.ResumeLayout(false);
            this.grpSelection.PerformLayout();
            this.grpSummary.ResumeLayout(false);
            this.grpSummary.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox grpTable;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkNode;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox grpSummary;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkSummaryLink;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox grpSelection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnLinkBrowser;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txtLinkSelection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkLinkSelectionFile;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnNodeBrowser;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txtNodeSelection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkNodeSelectionFile;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkVelocity;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkDischarge;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkWaterLevel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkLink;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkPump;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chkWeir;

    }
}
