namespace LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor
{
    /// <summary>
    /// Interface for <see cref="RunoffSimulationEditorView"/>
    /// </summary>
    public interface IRunoffSimulationEditorView
    {
    }
}
