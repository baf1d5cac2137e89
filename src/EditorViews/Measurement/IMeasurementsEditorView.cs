namespace LANNOLOR.Amelia.CSEditors.EditorViews.Measurement
{
    /// <summary>
    /// Interface for <see cref="MeasurementsEditorView"/>
    /// </summary>
    public interface IMeasurementsEditorView
    {
    }
}
