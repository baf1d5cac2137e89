using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.CSEditors.Interface.Services
{
    /// <summary>
    /// Root service giving access to the CS editors of the module: the host opens an editor by
    /// its name (<see cref="CSEditorViewNames"/>) or finds the editor names of a table.
    /// </summary>
    public interface ICsEditorAccessor
    {
        /// <summary>
        /// The work item in which the editors are created.
        /// </summary>
        WorkItem WorkItem { get; set; }

        /// <summary>
        /// Returns the view with the specified name, creating it if it does not exist yet.
        /// </summary>
        /// <param name="viewName">One of <see cref="CSEditorViewNames"/>.</param>
        /// <returns>The view, or null if no editor has that name.</returns>
        object GetViewFromName(string viewName);

        /// <summary>
        /// Creates the view with the specified name and returns it.
        /// </summary>
        /// <param name="viewName">One of <see cref="CSEditorViewNames"/>.</param>
        /// <returns>The new view, or null if no editor has that name.</returns>
        object CreateViewFromName(string viewName);

        /// <summary>
        /// Gets the name(s) of the editor view(s) that edit the specified table.
        /// </summary>
        /// <param name="tableName">Name of the database table.</param>
        /// <returns>Names of the editor views, or null.</returns>
        string[] GetViewNameFromTable(string tableName);
    }
}
