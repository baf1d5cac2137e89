namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABTemplateEditor
{
    /// <summary>
    /// Interface for <see cref="ECOLABTemplateEditorView"/>
    /// </summary>
    public interface IECOLABTemplateEditorView
    {
    }
}
