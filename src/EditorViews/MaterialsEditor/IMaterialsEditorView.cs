namespace LANNOLOR.Amelia.CSEditors.EditorViews.MaterialsEditor
{
    /// <summary>
    /// Interface for <see cref="MaterialsEditorView"/>
    /// </summary>
    public interface IMaterialsEditorView
    {
    }
}
