namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor
{
    /// <summary>
    /// Interface for <see cref="CatParamModelAEditorView"/>
    /// </summary>
    public interface ICatParamModelAEditorView
    {
    }
}
