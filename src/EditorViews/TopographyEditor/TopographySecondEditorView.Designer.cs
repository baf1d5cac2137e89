namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    partial class TopographySecondEditorView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelChainage = new System.Windows.Forms.Label();
            this.txbChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelCrossSection = new System.Windows.Forms.Label();
            this.txbCrossSection = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnCrossSection = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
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
            this.SuspendLayout();
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(400, 140);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(552, 644);
            this.splitContainerTopBottom.SplitterDistance = 150;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(552, 490);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnCrossSection);
            this.groupBoxID.Controls.Add(this.txbCrossSection);
            this.groupBoxID.Controls.Add(this.labelCrossSection);
            this.groupBoxID.Controls.Add(this.txbChainage);
            this.groupBoxID.Controls.Add(this.labelChainage);
            this.groupBoxID.Size = new System.Drawing.Size(292, 130);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelChainage, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbChainage, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelCrossSection, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbCrossSection, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnCrossSection, 0);
            // 
            // labelID
            // 
            this.labelID.Visible = false;
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "NullTable";
            this.textBoxID.Visible = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(316, 20);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(316, 54);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(552, 150);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(552, 644);
            // 
            // labelChainage
            // 
            this.labelChainage.AutoSize = true;
            this.labelChainage.Location = new System.Drawing.Point(20, 24);
            this.labelChainage.Name = "labelChainage";
            this.labelChainage.Size = new System.Drawing.Size(80, 13);
            this.labelChainage.TabIndex = 3;
            this.labelChainage.Text = "Chainage:";
            // 
            // txbChainage
            // 
            this.txbChainage.BindTableField = "Chainage";
            this.txbChainage.DependentMuid = null;
            this.txbChainage.Location = new System.Drawing.Point(20, 43);
            this.txbChainage.Name = "txbChainage";
            this.txbChainage.Size = new System.Drawing.Size(124, 21);
            this.txbChainage.TabIndex = 4;
            this.txbChainage.Table = "msm_TopographyD";
            this.txbChainage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCrossSection
            // 
            this.labelCrossSection.AutoSize = true;
            this.labelCrossSection.Location = new System.Drawing.Point(20, 78);
            this.labelCrossSection.Name = "labelCrossSection";
            this.labelCrossSection.Size = new System.Drawing.Size(80, 13);
            this.labelCrossSection.TabIndex = 5;
            this.labelCrossSection.Text = "Cross section";
            // 
            // txbCrossSection
            // 
            this.txbCrossSection.BindTableField = "CrsID";
            this.txbCrossSection.DependentMuid = null;
            this.txbCrossSection.Location = new System.Drawing.Point(20, 97);
            this.txbCrossSection.Name = "txbCrossSection";
            this.txbCrossSection.Size = new System.Drawing.Size(124, 21);
            this.txbCrossSection.TabIndex = 6;
            this.txbCrossSection.Table = "msm_TopographyD";
            // 
            // btnCrossSection
            // 
            this.btnCrossSection.BindTableField = null;
            this.btnCrossSection.Location = new System.Drawing.Point(148, 96);
            this.btnCrossSection.Name = "btnCrossSection";
            this.btnCrossSection.Size = new System.Drawing.Size(28, 23);
            this.btnCrossSection.TabIndex = 7;
            this.btnCrossSection.Table = null;
            this.btnCrossSection.Text = "...";
            this.btnCrossSection.UseVisualStyleBackColor = true;
            // 
            // TopographySecondEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TopographySecondEditorView";
            this.Size = new System.Drawing.Size(552, 644);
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
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelChainage;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbChainage;
        private System.Windows.Forms.Label labelCrossSection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCrossSection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnCrossSection;
    }
}
