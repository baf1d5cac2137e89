namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    partial class DiurnalPatternEditorView
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.diurnalPatternsSecondEditor = new DiurnalPatternSecondEditorView();
            this.diurnalPatternsMasterEditor = new DiurnalPatternMasterEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.diurnalPatternsMasterEditor);
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.diurnalPatternsSecondEditor);
            // 
            // diurnalPatternsSecondEditor
            // 
            this.diurnalPatternsSecondEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diurnalPatternsSecondEditor.Location = new System.Drawing.Point(0, 0);
            this.diurnalPatternsSecondEditor.Name = "diurnalPatternsSecondEditor";
            this.diurnalPatternsSecondEditor.Size = new System.Drawing.Size(228, 332);
            this.diurnalPatternsSecondEditor.TabIndex = 0;
            // 
            // diurnalPatternsMasterEditor
            // 
            this.diurnalPatternsMasterEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diurnalPatternsMasterEditor.Location = new System.Drawing.Point(0, 0);
            this.diurnalPatternsMasterEditor.Name = "diurnalPatternsMasterEditor";
            this.diurnalPatternsMasterEditor.Size = new System.Drawing.Size(211, 332);
            this.diurnalPatternsMasterEditor.TabIndex = 0;
            // 
            // DiurnalPatternEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DiurnalPatternEditorView";
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DiurnalPatternSecondEditorView diurnalPatternsSecondEditor;
        private DiurnalPatternMasterEditorView diurnalPatternsMasterEditor;
    }
}
