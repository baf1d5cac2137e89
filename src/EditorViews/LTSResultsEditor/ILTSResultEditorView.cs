namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSResultsEditor
{
    /// <summary>
    /// Interface for <see cref="LTSResultEditorView"/>
    /// </summary>
    public interface ILTSResultEditorView
    {
    }
}
