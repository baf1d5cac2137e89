namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelRDIEditor
{
    /// <summary>
    /// Interface for <see cref="CatParamModelRDIEditorView"/>
    /// </summary>
    public interface ICatParamModelRDIEditorView
    {
    }
}
