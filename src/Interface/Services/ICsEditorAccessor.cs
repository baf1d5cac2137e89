using LANNOLOR.Amelia.DbEditorCommon.Interface;
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.CSEditors.Interface.Services
{
    /// <summary>
    /// Root service giving access to the CS editors of the module: the host opens an editor by
    /// its name (<see cref="CSEditorViewNames"/>) with <see cref="IEditorAccessor.GetViewFromName"/>
    /// or finds the editor names of a table with <see cref="IEditorAccessor.GetViewNameFromTable"/>;
    /// the editor framework routes table changes to the editors through the same two members.
    /// </summary>
    public interface ICsEditorAccessor : IEditorAccessor
    {
        /// <summary>
        /// The work item in which the editors are created.
        /// </summary>
        WorkItem WorkItem { get; set; }

        /// <summary>
        /// Creates the view with the specified name and returns it.
        /// </summary>
        /// <param name="viewName">One of <see cref="CSEditorViewNames"/>.</param>
        /// <returns>The new view, or null if no editor has that name.</returns>
        object CreateViewFromName(string viewName);
    }
}
