using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Master part of <see cref="OnGradeCaptureEditorView"/>: the on-grade capture curves (msm_OnGrade).
    /// </summary>
    public partial class OnGradeCaptureMasterEditorView : NotifyingEditorBase
    {
        public OnGradeCaptureMasterEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Controls are bound only once: when data is available and the editor has not loaded
            // before.
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            // Binds the ID group box to the grid so it follows the current curve.
            SetGridToUIControls(groupBoxID);
        }

        /// <summary>
        /// Specifies the editors to notify on changes of the curves: the curb inlets list the curve IDs.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "CurbInletEditor" };
        }
    }
}
