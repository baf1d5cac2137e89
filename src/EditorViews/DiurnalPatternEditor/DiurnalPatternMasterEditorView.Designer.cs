namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    partial class DiurnalPatternMasterEditorView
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
            this.labelDelta = new System.Windows.Forms.Label();
            this.txbDelta = new System.Windows.Forms.TextBox();
            this.btnNormalize = new System.Windows.Forms.Button();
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
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(550, 215);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(552, 644);
            this.splitContainerTopBottom.SplitterDistance = 220;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(552, 420);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnNormalize);
            this.groupBoxID.Controls.Add(this.txbDelta);
            this.groupBoxID.Controls.Add(this.labelDelta);
            this.groupBoxID.Size = new System.Drawing.Size(292, 153);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelDelta, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbDelta, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnNormalize, 0);
            // 
            // labelID
            // 
            this.labelID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(20, 44);
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "ms_DPPattern";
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
            this.splitContainerInput.Size = new System.Drawing.Size(552, 220);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(552, 644);
            // 
            // labelDelta
            // 
            this.labelDelta.AutoSize = true;
            this.labelDelta.Location = new System.Drawing.Point(20, 85);
            this.labelDelta.Name = "labelDelta";
            this.labelDelta.Size = new System.Drawing.Size(36, 13);
            this.labelDelta.TabIndex = 3;
            this.labelDelta.Text = "Delta:";
            // 
            // txbDelta
            // 
            this.txbDelta.Location = new System.Drawing.Point(20, 106);
            this.txbDelta.Name = "txbDelta";
            this.txbDelta.ReadOnly = true;
            this.txbDelta.Size = new System.Drawing.Size(120, 21);
            this.txbDelta.TabIndex = 4;
            this.txbDelta.TabStop = false;
            this.txbDelta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnNormalize
            // 
            this.btnNormalize.Location = new System.Drawing.Point(152, 104);
            this.btnNormalize.Name = "btnNormalize";
            this.btnNormalize.Size = new System.Drawing.Size(90, 23);
            this.btnNormalize.TabIndex = 5;
            this.btnNormalize.Text = "Normalize";
            this.btnNormalize.UseVisualStyleBackColor = true;
            this.btnNormalize.Click += new System.EventHandler(this.btnNormalize_Click);
            // 
            // DiurnalPatternMasterEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DiurnalPatternMasterEditorView";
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

        private System.Windows.Forms.Label labelDelta;
        private System.Windows.Forms.TextBox txbDelta;
        private System.Windows.Forms.Button btnNormalize;
    }
}
