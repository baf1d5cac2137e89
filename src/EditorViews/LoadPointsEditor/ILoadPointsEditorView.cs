namespace LANNOLOR.Amelia.CSEditors.EditorViews.LoadPointsEditor
{
    /// <summary>
    /// Interface for <see cref="LoadPointsEditorView"/>
    /// </summary>
    public interface ILoadPointsEditorView
    {
    }
}
