namespace LANNOLOR.Amelia.CSEditors.EditorViews.SensorsEditor
{
    /// <summary>
    /// Interface for <see cref="SensorsEditorView"/>
    /// </summary>
    public interface ISensorsEditorView
    {
    }
}
