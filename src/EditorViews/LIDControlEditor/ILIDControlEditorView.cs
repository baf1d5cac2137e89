namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDControlEditor
{
    /// <summary>
    /// Interface for <see cref="LIDControlEditorView"/>
    /// </summary>
    public interface ILIDControlEditorView
    {
    }
}
