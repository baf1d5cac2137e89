namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentIniEditor
{
    /// <summary>
    /// Interface for <see cref="ADComponentIniEditorView"/>
    /// </summary>
    public interface IADComponentIniEditorView
    {
    }
}
