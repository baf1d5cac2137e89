namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    /// <summary>
    /// Interface for <see cref="UserOutputEditorView"/>
    /// </summary>
    public interface IUserOutputEditorView
    {
    }
}
