namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADDispersionsEditor
{
    /// <summary>
    /// Interface for <see cref="ADDispersionsEditorView"/>
    /// </summary>
    public interface IADDispersionsEditorView
    {
    }
}
