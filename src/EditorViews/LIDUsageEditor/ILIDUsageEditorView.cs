namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDUsageEditor
{
    /// <summary>
    /// Interface for <see cref="LIDUsageEditorView"/>
    /// </summary>
    public interface ILIDUsageEditorView
    {
    }
}
