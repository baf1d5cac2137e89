namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABCoeffEditor
{
    /// <summary>
    /// Interface for <see cref="ECOLABCoeffEditorView"/>
    /// </summary>
    public interface IECOLABCoeffEditorView
    {
    }
}
