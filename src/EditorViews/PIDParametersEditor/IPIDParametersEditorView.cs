namespace LANNOLOR.Amelia.CSEditors.EditorViews.PIDParametersEditor
{
    /// <summary>
    /// Interface for <see cref="PIDParametersEditorView"/>
    /// </summary>
    public interface IPIDParametersEditorView
    {
    }
}
