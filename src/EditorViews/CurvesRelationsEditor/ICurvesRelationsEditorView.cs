namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor
{
    /// <summary>
    /// Interface for <see cref="CurvesRelationsEditorView"/>
    /// </summary>
    public interface ICurvesRelationsEditorView
    {
    }
}
