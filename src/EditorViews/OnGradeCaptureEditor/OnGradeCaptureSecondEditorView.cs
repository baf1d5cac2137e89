using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Second part of <see cref="OnGradeCaptureEditorView"/>: the points of the current capture curve (msm_OnGradeD),
    /// approach flow and captured flow, edited in the grid.
    /// </summary>
    public partial class OnGradeCaptureSecondEditorView : NotifyingEditorBase
    {
        /// <summary>
        /// Only the grid is used. The designer collapses the top panel and points textBoxID at
        /// "NullTable".
        /// </summary>
        public OnGradeCaptureSecondEditorView()
        {
            InitializeComponent();
        }
    }
}
