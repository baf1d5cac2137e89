/*
 * Topography editor view contract: extends IBackNodeEditor with saving and clearing.
 */
using LANNOLOR.Amelia.Infrastructure.Interface;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    public interface ITopographyEditorView : IBackNodeEditor 
    {
        void SaveTopography();

        void ClearUIData();
    }
}
