namespace LANNOLOR.Amelia.CSEditors.EditorViews.WaterQualityPropertiesEditor
{
    /// <summary>
    /// Interface for <see cref="WaterQualityPropertiesEditorView"/>
    /// </summary>
    public interface IWaterQualityPropertiesEditorView
    {
    }
}
