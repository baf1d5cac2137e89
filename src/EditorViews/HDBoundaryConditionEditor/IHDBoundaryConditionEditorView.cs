namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDBoundaryConditionEditor
{
    /// <summary>
    /// Interface for <see cref="HdBoundaryConditionEditorView"/>
    /// </summary>
    public interface IHDBoundaryConditionEditorView
    {
    }
}
