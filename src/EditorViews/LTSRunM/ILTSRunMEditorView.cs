namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunM
{
    /// <summary>
    /// Interface for <see cref="LTSRunMEditorView"/>
    /// </summary>
    public interface ILTSRunMEditorView
    {
    }
}
