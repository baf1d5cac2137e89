/*
 * Hosts a two-grid editor for on-grade capture curves, placing the master sub-editor in one panel
 * and the second sub-editor in the other. The constructor gives both sub-editors to the base
 * class's masterEditor and secondEditor fields and sets this view as their EditorShell. Each load
 * tells the presenter the view is ready before base loading runs, and smart part info and disposal
 * go through the presenter.
 */
using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Editor of the on-grade capture curves of curb inlets: the curves (msm_OnGrade) in the master grid,
    /// the points of the current curve (msm_OnGradeD) in the second grid.
    /// </summary>
    [SmartPart]
    public partial class OnGradeCaptureEditorView : DBEditorDoubleGridBase, IOnGradeCaptureEditorView
    {
        private OnGradeCaptureEditorViewPresenter _presenter;

        [CreateNew]
        public OnGradeCaptureEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        public OnGradeCaptureEditorView()
        {
            InitializeComponent();
            // These assignments must follow InitializeComponent, because the sub-editor controls
            // are created there and are null before it.
            masterEditor = onGradeCaptureMasterEditor;
            secondEditor = onGradeCaptureSecondEditor;
            onGradeCaptureMasterEditor.EditorShell = this;
            onGradeCaptureSecondEditor.EditorShell = this;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Unlike the LTSRunM editor, this has no Loaded or DataProvider guard, so it is called
            // on every OnLoad, before base.OnLoad.
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The presenter may never have been injected, hence the null check.
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
