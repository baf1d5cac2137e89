namespace LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor
{
    /// <summary>
    /// Interface for <see cref="StatusCodeEditorView"/>
    /// </summary>
    public interface IStatusCodeEditorView
    {
        /// <summary>
        /// Sets the status code type.
        /// </summary>
        /// <param name="type">value in <see cref="StatusCodeEnum"/></param>
        void SetStatusCodeTypeNoFilter(int type);
    }
}
