namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurbInletsEditor
{
    /// <summary>
    /// Interface for <see cref="CurbInletsEditorView"/>
    /// </summary>
    public interface ICurbInletsEditorView
    {
    }
}
