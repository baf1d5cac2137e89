namespace LANNOLOR.Amelia.CSEditors.EditorViews.HtmlSummaryEditor
{
    /// <summary>
    /// Interface for <see cref="HtmlSummaryEditorView"/>
    /// </summary>
    public interface IHtmlSummaryEditorView
    {
    }
}
