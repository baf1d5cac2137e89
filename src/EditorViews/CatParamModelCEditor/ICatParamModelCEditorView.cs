namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelCEditor
{
    /// <summary>
    /// Interface for <see cref="CatParamModelCEditorView"/>
    /// </summary>
    public interface ICatParamModelCEditorView
    {
    }
}
