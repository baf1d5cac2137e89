namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABForcingEditor
{
    /// <summary>
    /// Interface for <see cref="ECOLABForcingEditorView"/>
    /// </summary>
    public interface IECOLABForcingEditorView
    {
    }
}
