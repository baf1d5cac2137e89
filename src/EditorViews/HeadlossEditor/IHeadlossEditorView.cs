namespace LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor
{
    /// <summary>
    /// Interface for <see cref="HeadlossEditorView"/>
    /// </summary>
    public interface IHeadlossEditorView
    {
    }
}
