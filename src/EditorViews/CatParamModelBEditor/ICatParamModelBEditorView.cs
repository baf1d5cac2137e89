namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelBEditor
{
    /// <summary>
    /// Interface for <see cref="CatParamModelBEditorView"/>
    /// </summary>
    public interface ICatParamModelBEditorView
    {
    }
}
