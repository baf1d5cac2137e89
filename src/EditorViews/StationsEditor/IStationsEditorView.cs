namespace LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor
{
    /// <summary>
    /// Interface for <see cref="StationsEditorView"/>
    /// </summary>
    public interface IStationsEditorView
    {
    }
}
