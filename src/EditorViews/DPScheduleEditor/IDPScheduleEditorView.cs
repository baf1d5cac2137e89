namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPScheduleEditor
{
    /// <summary>
    /// Interface for <see cref="DPScheduleEditorView"/>
    /// </summary>
    public interface IDPScheduleEditorView
    {
    }
}
