namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABComponentEditor
{
    /// <summary>
    /// Interface for <see cref="ECOLABComponentEditorView"/>
    /// </summary>
    public interface IECOLABComponentEditorView
    {
    }
}
