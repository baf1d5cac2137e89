namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor
{
    /// <summary>
    /// Interface for <see cref="CatchmentsEditorView"/>
    /// </summary>
    public interface ICatchmentsEditorView
    {
    }
}
