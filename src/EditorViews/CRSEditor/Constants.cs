namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    /// <summary>
    /// Constants of the cross section editor.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// Filter of the dialog that saves a chart as an image.
        /// </summary>
        public const string GDR_FILE_FILTER = "PNG image (*.png)|*.png";
    }
}
