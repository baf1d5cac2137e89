namespace LANNOLOR.Amelia.CSEditors.Constants
{
    /// <summary>
    /// Workspace Names.
    /// </summary>
    public class WorkspaceNames : Interface.Constants.WorkspaceNames
    {

    }
}
