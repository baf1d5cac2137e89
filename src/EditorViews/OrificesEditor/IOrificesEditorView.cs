namespace LANNOLOR.Amelia.CSEditors.EditorViews.OrificesEditor
{
    /// <summary>
    /// Interface for <see cref="OrificesEditorView"/>
    /// </summary>
    public interface IOrificesEditorView
    {
    }
}
