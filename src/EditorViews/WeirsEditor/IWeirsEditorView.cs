namespace LANNOLOR.Amelia.CSEditors.EditorViews.WeirsEditor
{
    /// <summary>
    /// Interface for <see cref="WeirsEditorView"/>
    /// </summary>
    public interface IWeirsEditorView
    {
    }
}
