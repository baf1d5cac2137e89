/*
 * Hosts the curves-relations master and second editors in the two panels of a split container and
 * shares one presenter among all three. The constructor builds both child editors, registers them
 * with the base class and points each back at this shell. The injected presenter is then linked to
 * the view and to both children. OnLoad tells the presenter the view is ready before the base load
 * runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor
{
    [SmartPartAttribute]
    internal sealed class CurvesRelationsEditorView : DBEditorDoubleGridBase, ICurvesRelationsEditorView
    {
        private CurvesRelationsEditorViewPresenter _presenter;
        private IContainer components;
        private CurvesRelationsMasterEditorView curvesRelationsMasterEditor;
        private CurvesRelationsSecondEditorView curvesRelationsSecondEditor;

        public CurvesRelationsEditorView()
        {
            InitializeComponent();
            // These fields can only be assigned after InitializeComponent has created the child
            // editors; before that call both would be null.
            masterEditor = curvesRelationsMasterEditor;
            secondEditor = curvesRelationsSecondEditor;

            curvesRelationsMasterEditor.EditorShell = this;
            curvesRelationsSecondEditor.EditorShell = this;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The presenter is notified before base.OnLoad, so its setup comes ahead of the base
            // class's load handling.
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        #region Properties

        /// <summary>
        /// ObjectBuilder creates a fresh presenter and assigns it here during build-up, after the
        /// constructor has run, so the casts below find child editors that are already registered.
        /// </summary>
        [CreateNew]
        public CurvesRelationsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
                ((CurvesRelationsMasterEditorView) MasterEditor).Presenter = _presenter;
                ((CurvesRelationsSecondEditorView) SecondEditor).Presenter = _presenter;
            }
        }

        #endregion Properties

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view disposes the presenter it was given together with its own components.
                if (_presenter != null)
                    _presenter.Dispose();

                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            this.curvesRelationsMasterEditor = new CurvesRelationsMasterEditorView();
            this.curvesRelationsSecondEditor = new CurvesRelationsSecondEditorView();
            ((ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.curvesRelationsMasterEditor);
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.curvesRelationsSecondEditor);
            // 
            // curvesRelationsMasterEditor
            // 
            this.curvesRelationsMasterEditor.Dock = DockStyle.Fill;
            this.curvesRelationsMasterEditor.Location = new Point(0, 0);
            this.curvesRelationsMasterEditor.Name = "curvesRelationsMasterEditor";
            this.curvesRelationsMasterEditor.Size = new Size(211, 332);
            this.curvesRelationsMasterEditor.TabIndex = 0;
            // 
            // curvesRelationsSecondEditor
            // 
            this.curvesRelationsSecondEditor.Dock = DockStyle.Fill;
            this.curvesRelationsSecondEditor.Location = new Point(0, 0);
            this.curvesRelationsSecondEditor.Name = "curvesRelationsSecondEditor";
            this.curvesRelationsSecondEditor.Size = new Size(228, 332);
            this.curvesRelationsSecondEditor.TabIndex = 0;
            // 
            // CurvesRelationsEditorView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "CurvesRelationsEditorView";
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
