namespace LANNOLOR.Amelia.CSEditors.EditorViews.NodesEditor
{
    /// <summary>
    /// Interface for <see cref="NodesEditorView"/>
    /// </summary>
    public interface INodesEditorView
    {
    }
}
