namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPSpecialDayEditor
{
    /// <summary>
    /// Interface for <see cref="DPSpecialDayEditorView"/>
    /// </summary>
    public interface IDPSpecialDayEditorView
    {
    }
}
