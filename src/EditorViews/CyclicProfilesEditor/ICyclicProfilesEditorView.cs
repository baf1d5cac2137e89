namespace LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor
{
    /// <summary>
    /// Interface for <see cref="CyclicProfilesEditorView"/>
    /// </summary>
    public interface ICyclicProfilesEditorView
    {
    }
}
