namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    partial class TopographyEditorView
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.topographyMasterEditor = new TopographyMasterEditorView();
            this.topographySecondEditor = new TopographySecondEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.topographyMasterEditor);
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.topographySecondEditor);
            // 
            // topographyMasterEditor
            // 
            this.topographyMasterEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topographyMasterEditor.Location = new System.Drawing.Point(0, 0);
            this.topographyMasterEditor.Name = "topographyMasterEditor";
            this.topographyMasterEditor.Size = new System.Drawing.Size(211, 332);
            this.topographyMasterEditor.TabIndex = 0;
            // 
            // topographySecondEditor
            // 
            this.topographySecondEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topographySecondEditor.Location = new System.Drawing.Point(0, 0);
            this.topographySecondEditor.Name = "topographySecondEditor";
            this.topographySecondEditor.Size = new System.Drawing.Size(228, 332);
            this.topographySecondEditor.TabIndex = 0;
            // 
            // TopographyEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TopographyEditorView";
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private TopographyMasterEditorView topographyMasterEditor;
        private TopographySecondEditorView topographySecondEditor;
    }
}
