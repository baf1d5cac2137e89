namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    /// <summary>
    /// Interface for <see cref="ControlsEditorView"/>
    /// </summary>
    public interface IControlsEditorView
    {
    }
}
