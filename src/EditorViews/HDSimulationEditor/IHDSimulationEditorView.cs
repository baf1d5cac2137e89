namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor
{
    /// <summary>
    /// Interface for <see cref="HDSimulationEditorView"/>
    /// </summary>
    public interface IHDSimulationEditorView
    {
    }
}
