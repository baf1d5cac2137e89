using LANNOLOR.Amelia.DbEditorCommon.UserControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentConnectionsEditor
{
    /// <summary>
    /// Interface for <see cref="CatchmentConnectionsEditorView"/>
    /// </summary>
    public interface ICatchmentConnectionsEditorView
    {
        /// <summary>
        /// Adds to the data source a new connection from a catchment having the specified muid.
        /// </summary>
        /// <param name="catchmentMuid">The catchment muid.</param>
        void AddConnectionFromCatchment(string catchmentMuid);
    }
}
