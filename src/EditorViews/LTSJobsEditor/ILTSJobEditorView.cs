namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSJobsEditor
{
    /// <summary>
    /// Interface for <see cref="LTSJobEditorView"/>
    /// </summary>
    public interface ILTSJobEditorView
    {
    }
}
