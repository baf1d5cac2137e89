namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentsEditor
{
    /// <summary>
    /// Interface for <see cref="ADComponentsEditorView"/>
    /// </summary>
    public interface IADComponentEditorView
    {
    }
}
