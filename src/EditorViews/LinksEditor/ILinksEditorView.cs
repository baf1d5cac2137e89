namespace LANNOLOR.Amelia.CSEditors.EditorViews.LinksEditor
{
    /// <summary>
    /// Interface for <see cref="LinksEditorView"/>
    /// </summary>
    public interface ILinksEditorView
    {
    }
}
