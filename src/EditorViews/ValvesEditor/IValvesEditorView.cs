namespace LANNOLOR.Amelia.CSEditors.EditorViews.ValvesEditor
{
    /// <summary>
    /// Interface for <see cref="ValvesEditorView"/>
    /// </summary>
    public interface IValvesEditorView
    {
    }
}
