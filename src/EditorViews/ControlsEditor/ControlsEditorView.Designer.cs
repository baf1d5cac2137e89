namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    partial class ControlsEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ControlsMasterEditorView controlsMasterEditor;
        private ControlsSecondEditorView controlsSecondEditor;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();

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
            this.controlsMasterEditor = new ControlsMasterEditorView();
            this.controlsSecondEditor = new ControlsSecondEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer.Panel1
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.controlsMasterEditor);
            // 
            // doubleGridSplitContainer.Panel2
            // 
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.controlsSecondEditor);
            this.doubleGridSplitContainer.Size = new System.Drawing.Size(811, 532);
            this.doubleGridSplitContainer.SplitterDistance = 381;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(811, 532);
            // 
            // controlsMasterEditor
            // 
            this.controlsMasterEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlsMasterEditor.Location = new System.Drawing.Point(0, 0);
            this.controlsMasterEditor.Name = "controlsMasterEditor";
            this.controlsMasterEditor.Size = new System.Drawing.Size(381, 532);
            this.controlsMasterEditor.TabIndex = 0;
            // 
            // controlsSecondEditor
            // 
            this.controlsSecondEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlsSecondEditor.Location = new System.Drawing.Point(0, 0);
            this.controlsSecondEditor.Name = "controlsSecondEditor";
            this.controlsSecondEditor.Size = new System.Drawing.Size(426, 532);
            this.controlsSecondEditor.TabIndex = 0;
            // 
            // ControlsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ControlsEditorView";
            this.Size = new System.Drawing.Size(811, 532);
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
