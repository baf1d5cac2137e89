namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Interface for <see cref="OnGradeCaptureEditorView"/>
    /// </summary>
    public interface IOnGradeCaptureEditorView
    {
    }
}
