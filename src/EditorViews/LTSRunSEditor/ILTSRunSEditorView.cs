namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunSEditor
{
    /// <summary>
    /// Interface for <see cref="LTSRunSEditorView"/>
    /// </summary>
    public interface ILTSRunSEditorView
    {
    }
}
