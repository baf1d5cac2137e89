namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    partial class OnGradeCaptureEditorView
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.onGradeCaptureMasterEditor = new OnGradeCaptureMasterEditorView();
            this.onGradeCaptureSecondEditor = new OnGradeCaptureSecondEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.onGradeCaptureMasterEditor);
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.onGradeCaptureSecondEditor);
            // 
            // onGradeCaptureMasterEditor
            // 
            this.onGradeCaptureMasterEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.onGradeCaptureMasterEditor.Location = new System.Drawing.Point(0, 0);
            this.onGradeCaptureMasterEditor.Name = "onGradeCaptureMasterEditor";
            this.onGradeCaptureMasterEditor.Size = new System.Drawing.Size(211, 332);
            this.onGradeCaptureMasterEditor.TabIndex = 0;
            // 
            // onGradeCaptureSecondEditor
            // 
            this.onGradeCaptureSecondEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.onGradeCaptureSecondEditor.Location = new System.Drawing.Point(0, 0);
            this.onGradeCaptureSecondEditor.Name = "onGradeCaptureSecondEditor";
            this.onGradeCaptureSecondEditor.Size = new System.Drawing.Size(228, 332);
            this.onGradeCaptureSecondEditor.TabIndex = 0;
            // 
            // OnGradeCaptureEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OnGradeCaptureEditorView";
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private OnGradeCaptureMasterEditorView onGradeCaptureMasterEditor;
        private OnGradeCaptureSecondEditorView onGradeCaptureSecondEditor;
    }
}
