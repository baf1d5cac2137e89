namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    /// <summary>
    /// Constants of the cross-section editor.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// File filter of the chart's image export.
        /// </summary>
        public const string GDR_FILE_FILTER = "Bitmap files (*.bmp)|*.bmp|All files (*.*)|*.*";
    }
}
