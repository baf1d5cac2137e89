namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSInitEditor
{
    /// <summary>
    /// Interface for <see cref="LTSInitEditorView"/>
    /// </summary>
    public interface ILTSInitEditorView
    {
    }
}
