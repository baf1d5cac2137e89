using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor
{
    [SmartPart]
    public class CyclicProfilesEditorView : DBEditorDoubleGridBase, ICyclicProfilesEditorView
    {
        private System.ComponentModel.IContainer components = null;

        private CyclicProfilesEditorViewPresenter _presenter;

        private CyclicProfilesMasterEditorView cyclicProfilesMasterEditor;
        private CyclicProfilesSecondEditorView cyclicProfilesSecondEditor;

        [CreateNew]
        public CyclicProfilesEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
                cyclicProfilesMasterEditor.Presenter = _presenter;
                cyclicProfilesSecondEditor.Presenter = _presenter;
            }
        }

        public CyclicProfilesEditorView()
        {
            InitializeComponent();
            this.masterEditor = cyclicProfilesMasterEditor;
            this.secondEditor = cyclicProfilesSecondEditor;
            cyclicProfilesMasterEditor.EditorShell = this;
            cyclicProfilesSecondEditor.EditorShell = this;
            
        }

        protected override void OnLoad(System.EventArgs e)
        {
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(System.Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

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

        private void InitializeComponent()
        {
            this.cyclicProfilesMasterEditor = new CyclicProfilesMasterEditorView();
            this.cyclicProfilesSecondEditor = new CyclicProfilesSecondEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer.Panel1
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.cyclicProfilesMasterEditor);
            // 
            // doubleGridSplitContainer.Panel2
            // 
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.cyclicProfilesSecondEditor);
            // 
            // cyclicProfilesMasterEditor
            // 
            this.cyclicProfilesMasterEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cyclicProfilesMasterEditor.Location = new System.Drawing.Point(0, 0);
            this.cyclicProfilesMasterEditor.Name = "cyclicProfilesMasterEditor";
            this.cyclicProfilesMasterEditor.Size = new System.Drawing.Size(211, 332);
            this.cyclicProfilesMasterEditor.TabIndex = 0;
            // 
            // cyclicProfilesSecondEditor
            // 
            this.cyclicProfilesSecondEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cyclicProfilesSecondEditor.Location = new System.Drawing.Point(0, 0);
            this.cyclicProfilesSecondEditor.Name = "cyclicProfilesSecondEditor";
            this.cyclicProfilesSecondEditor.Size = new System.Drawing.Size(228, 332);
            this.cyclicProfilesSecondEditor.TabIndex = 0;
            // 
            // CyclicProfilesEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CyclicProfilesEditorView";
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            
        }
    }
}
