namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    /// <summary>
    /// Interface for <see cref="DiurnalPatternEditorView"/>
    /// </summary>
    public interface IDiurnalPatternEditorView
    {
    }
}
