namespace LANNOLOR.Amelia.CSEditors.EditorViews.PumpsEditor
{
    /// <summary>
    /// Interface for <see cref="PumpsEditorView"/>
    /// </summary>
    public interface IPumpsEditorView
    {
    }
}
