namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    partial class TopographyMasterEditorView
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
            this.labelNaturalChannel = new System.Windows.Forms.Label();
            this.txbNaturalChannel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnNaturalChannel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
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
            this.groupBoxID.Controls.Add(this.btnNaturalChannel);
            this.groupBoxID.Controls.Add(this.txbNaturalChannel);
            this.groupBoxID.Controls.Add(this.labelNaturalChannel);
            this.groupBoxID.Size = new System.Drawing.Size(292, 130);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Text = "Topography";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelNaturalChannel, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbNaturalChannel, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnNaturalChannel, 0);
            // 
            // labelID
            // 
            this.labelID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(20, 44);
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "msm_Topography";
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
            // labelNaturalChannel
            // 
            this.labelNaturalChannel.AutoSize = true;
            this.labelNaturalChannel.Location = new System.Drawing.Point(20, 78);
            this.labelNaturalChannel.Name = "labelNaturalChannel";
            this.labelNaturalChannel.Size = new System.Drawing.Size(80, 13);
            this.labelNaturalChannel.TabIndex = 3;
            this.labelNaturalChannel.Text = "Natural channel:";
            // 
            // txbNaturalChannel
            // 
            this.txbNaturalChannel.BindTableField = "NaturalChannelName";
            this.txbNaturalChannel.DependentMuid = null;
            this.txbNaturalChannel.Location = new System.Drawing.Point(20, 97);
            this.txbNaturalChannel.Name = "txbNaturalChannel";
            this.txbNaturalChannel.Size = new System.Drawing.Size(124, 21);
            this.txbNaturalChannel.TabIndex = 4;
            this.txbNaturalChannel.Table = "msm_Topography";
            // 
            // btnNaturalChannel
            // 
            this.btnNaturalChannel.BindTableField = null;
            this.btnNaturalChannel.Location = new System.Drawing.Point(148, 96);
            this.btnNaturalChannel.Name = "btnNaturalChannel";
            this.btnNaturalChannel.Size = new System.Drawing.Size(28, 23);
            this.btnNaturalChannel.TabIndex = 5;
            this.btnNaturalChannel.Table = null;
            this.btnNaturalChannel.Text = "...";
            this.btnNaturalChannel.UseVisualStyleBackColor = true;
            // 
            // TopographyMasterEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TopographyMasterEditorView";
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

        private System.Windows.Forms.Label labelNaturalChannel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbNaturalChannel;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnNaturalChannel;
    }
}
